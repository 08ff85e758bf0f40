/*
 * Drives the code-scan page of Form1 through its own controls. Browse shows the tab page, writes a
 * one-file C# folder under the temp directory and hands it to the private loadCodeTree by
 * reflection. Each test then picks the tree node and language and clicks the scan button. The
 * first test checks the file name, line count and code, and that a click on SqlCommand fills the
 * findings box and question grid from the copied checklist database. The second test checks the
 * two messages shown when the file or the language is missing. Each test closes the form and
 * deletes its folder in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RichTextBoxLinks;
using Xunit;

namespace Agnitio.Tests
{
    public class ScanTests
    {
        // Page 9 shown, and Browse's part after the folder dialog on a folder of one C# file.
        static string Browse(Form1 form)
        {
            TestHost.Find<XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = TestHost.Find<XtraTabPage>(form, "xtraTabPage9");
            string folder = Path.Combine(Path.GetTempPath(), "agnitio-scan-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The text has five lines: class Login, the opening brace, two statements and the
            // closing brace. That is why SALOCBox is expected to read "5".
            File.WriteAllText(Path.Combine(folder, "Login.cs"), "class Login\n{\n    var c = new SqlCommand(q);\n    var h = MD5.Create();\n}\n");
            // loadCodeTree is not public, so it is reached by reflection. If the name does not
            // match, GetMethod returns null and Invoke throws NullReferenceException.
            typeof(Form1).GetMethod("loadCodeTree", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { folder });
            return folder;
        }

        [Fact]
        public void Scan_makes_keywords_links_and_a_click_shows_their_text_and_questions()
        {
            var form = TestHost.Start();
            string folder = Browse(form);
            try
            {
                var tree = TestHost.Find<TreeView>(form, "codeTree");
                tree.SelectedNode = tree.Nodes[0];
                var language = TestHost.Find<ComboBoxEdit>(form, "languageCombo");
                language.Focus();
                // The combo must list exactly these three languages, in this order.
                Assert.Equal(new[] { "C#", "Java", "PHP" }, language.Properties.Items.Cast<string>());
                language.SelectedItem = "C#";
                TestHost.Find<SimpleButton>(form, "ScanButton").PerformClick();

                Assert.Equal("Login.cs", TestHost.Find<TextBox>(form, "NameBox").Text);
                Assert.Equal("5", TestHost.Find<TextBox>(form, "SALOCBox").Text);
                var code = TestHost.Find<RichTextBoxEx>(form, "CodeTextBox");
                Assert.StartsWith("class Login", code.Text);

                // A left click on SqlCommand, as the mouse gives it.
                var p = code.GetPositionFromCharIndex(code.Text.IndexOf("SqlCommand") + 3);
                // OnMouseUp is protected on Control, so reflection raises it as a real left button
                // release would. The point is the top-left of the fourth character of SqlCommand,
                // moved by 1 and 3 pixels so it falls inside the word.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(code, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X + 1, p.Y + 3, 0) });

                // Expected texts are read from the test's own copy of the database rather than
                // written as literals, so the test follows that data.
                string db = Path.Combine(Form1.progPath, "Agnitio", "checklist.s3db");
                Assert.Equal(TestHost.Scalar(db, "SELECT Information FROM keywords WHERE Keyword = 'SqlCommand'"),
                    TestHost.Find<RichTextBox>(form, "findingsTextBox").Text);
                var rows = TestHost.Find<DataGridView>(form, "kryptonDataGridView2").Rows.Cast<DataGridViewRow>();
                // SQLite hands back integers as long, so 1L and 2L are bound as QNo. The grid rows
                // must hold questions 1 and 2, in that order and with no others.
                Assert.Equal(new[] { 1L, 2L }.Select(n => TestHost.Scalar(db, "SELECT question FROM questions WHERE QNo = @n", "@n", n)),
                    rows.Select(r => r.Cells["kryptonDataGridViewTextBoxColumn5"].Value));
                Assert.Empty(XtraMessageBox.Shown);
            }
            finally { form.Close(); Directory.Delete(folder, true); }
        }

        [Fact]
        public void Scan_wants_a_file_and_a_language()
        {
            var form = TestHost.Start();
            string folder = Browse(form);
            try
            {
                var scan = TestHost.Find<SimpleButton>(form, "ScanButton");
                // No node is selected yet, so this click gives "No file selected". The next click
                // has a node but no language.
                scan.PerformClick();
                var tree = TestHost.Find<TreeView>(form, "codeTree");
                tree.SelectedNode = tree.Nodes[0];
                scan.PerformClick();
                Assert.Equal(new[] { "No file selected", "No language selected" }, XtraMessageBox.Shown);
                // Neither click may load the file into the code box.
                Assert.Equal("", TestHost.Find<RichTextBoxEx>(form, "CodeTextBox").Text);
            }
            finally { form.Close(); Directory.Delete(folder, true); }
        }
    }
}
