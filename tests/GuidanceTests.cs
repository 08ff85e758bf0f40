/*
 * Drives the configuration form, the checklist editor and the guidance pages of the main form as a
 * user would: it sets control text and clicks buttons found by name through TestHost, then checks
 * the SQLite tables with single-value queries and reads the messages collected in
 * XtraMessageBox.Shown. Each test first starts the main form through TestHost.Start. Every form a
 * test opened is closed in finally, so a failed assert leaves no window open for the next test.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Agnitio.Tests
{
    public class GuidanceTests
    {
        /// <summary>
        /// Save must write both paths to the path table of configuration.s3db and also copy them
        /// into the static Form1.dPath and Form1.rPath, which other forms read.
        /// </summary>
        [Fact]
        public void Configuration_save_writes_the_path_row_and_the_shared_paths()
        {
            var form = TestHost.Start();
            var conf = new configuration();
            try
            {
                conf.Show();
                string db = Path.Combine(Form1.progPath, "Agnitio", "other.s3db"), rp = Path.Combine(Form1.progPath, "Out");
                TestHost.Find<TextEdit>(conf, "dPathText").Text = db;
                TestHost.Find<TextEdit>(conf, "rPathText").Text = rp;
                TestHost.Find<SimpleButton>(conf, "cSaveButton").PerformClick();
                string cfg = Path.Combine(Form1.progPath, "Agnitio", "configuration.s3db");
                Assert.Equal(db, TestHost.Scalar(cfg, "SELECT databasepath FROM path"));
                Assert.Equal(rp, TestHost.Scalar(cfg, "SELECT reportpath FROM path"));
                Assert.Equal(db, Form1.dPath);
                Assert.Equal(rp, Form1.rPath);
                // Save empties the boxes, so a second Save has no paths.
                TestHost.Find<SimpleButton>(conf, "cSaveButton").PerformClick();
                // Only the newest message is compared, because the first Save may already have
                // added one to the list.
                Assert.Equal("Database and report path must not be blank", XtraMessageBox.Shown[XtraMessageBox.Shown.Count - 1]);
            }
            finally { conf.Close(); form.Close(); }
        }

        [Fact]
        public void Checklist_editor_save_writes_questions_and_questionInfo()
        {
            var form = TestHost.Start();
            var editor = new checklistEditor();
            try
            {
                editor.Show();
                var grid = TestHost.Find<DataGridView>(editor, "kryptonDataGridView2");
                // Row 0 of the editor grid is question 1, which is why the queries below read QNo
                // = 1.
                grid.Rows[0].Cells["question"].Value = "Is every input checked on the server?";
                TestHost.Find<SimpleButton>(editor, "SaveChecklist").PerformClick();
                Assert.Equal("Is every input checked on the server?", TestHost.Scalar(Form1.dPath, "SELECT question FROM questions WHERE QNo = 1"));
                // The same text must reach questionInfo as well as questions, so one Save keeps
                // both tables in step.
                Assert.Equal("Is every input checked on the server?", TestHost.Scalar(Form1.dPath, "SELECT question FROM questionInfo WHERE QNo = 1"));
                Assert.Equal("Questions table updated", XtraMessageBox.Shown[XtraMessageBox.Shown.Count - 1]);

                // A question with a character outside the rule is not written.
                grid.Rows[1].Cells["question"].Value = "Are queries `joined`?";
                TestHost.Find<SimpleButton>(editor, "SaveChecklist").PerformClick();
                // The backtick breaks the question rule, so question 2 keeps whatever it held
                // before. The test checks only that the new text is absent.
                Assert.NotEqual("Are queries `joined`?", TestHost.Scalar(Form1.dPath, "SELECT question FROM questions WHERE QNo = 2"));
                Assert.Equal("Invalid characters in one or more checklist question fields", XtraMessageBox.Shown[XtraMessageBox.Shown.Count - 1]);
            }
            finally { editor.Close(); form.Close(); }
        }

        [Fact]
        public void Pages_5_and_6_show_the_chosen_principle_and_guidance()
        {
            var form = TestHost.Start();
            try
            {
                var principles = TestHost.Find<ComboBoxEdit>(form, "principleCombo");
                // Eight principles are offered. Choosing one fills the description, what it
                // protects against and a code sample on page 5.
                Assert.Equal(8, principles.Properties.Items.Count);
                principles.SelectedItem = "Authentication";
                Assert.StartsWith("Making sure that users are who they say", TestHost.Find<MemoEdit>(form, "principleDescription").Text);
                Assert.StartsWith("Account take-over", TestHost.Find<MemoEdit>(form, "protectsTextBox").Text);
                Assert.StartsWith("byte[] hash = new Rfc2898DeriveBytes", TestHost.Find<MemoEdit>(form, "codeSample").Text);

                var questions = TestHost.Find<ComboBoxEdit>(form, "questionsCombo");
                Assert.Equal(10, questions.Properties.Items.Count);
                // Ten questions are listed; index 1 picks the second, and its explanation and
                // picture fill page 6.
                questions.SelectedIndex = 1;
                Assert.StartsWith("Search for SQL built by joining strings", TestHost.Find<MemoEdit>(form, "questionExp").Text);
                Assert.NotNull(TestHost.Find<PictureBox>(form, "pictureBox1").Image);
                // An empty message list shows that none of the loads behind these selections
                // reported an error.
                Assert.Empty(XtraMessageBox.Shown);
            }
            finally { form.Close(); }
        }
    }
}
