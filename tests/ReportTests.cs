/*
 * Exercises the report page: viewing a saved review, saving it as a PDF in Form1.rPath, and
 * verifying a report file against the hashes kept in the database, along with the message shown
 * when a step is refused. StartWithReview seeds one profile and one review through TestHost.Start.
 * View then reaches page 7 as a user does, and ClickPdf has a report to save only after View has
 * run. Verify switches to the verification tab, enters a path and clicks VerifyButton.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraEditors;
using Xunit;

namespace Agnitio.Tests
{
    public class ReportTests
    {
        // A profile and one saved review: questions 1-10, YES for odd ones, NO for even ones.
        static Form1 StartWithReview()
        {
            return TestHost.Start(db =>
            {
                TestHost.Exec(db, "INSERT INTO profiles (ApplicationName) VALUES ('Payroll')");
                // Question i is YES when odd and NO when even, and NA is always False. So row 1,
                // question 2, later reads YES false and NO true.
                string cols = "", vals = "";
                for (int i = 1; i <= 10; i++)
                {
                    cols += ", QNo" + i + ", YES" + i + ", NO" + i + ", NA" + i;
                    vals += ", '" + i + "', '" + (i % 2 == 1) + "', '" + (i % 2 == 0) + "', 'False'";
                }
                TestHost.Exec(db, "INSERT INTO reviews (Application, Version, Reviewer, Developer, Date, LinesOfCode, NumberOfBugs, DefectDensity, Notes" + cols +
                    ") VALUES ('Payroll', '1.0', 'Ann', 'Bob', '01/02/2024', 1000, 3, '3', 'Login needs work'" + vals + ")");
            });
        }

        // Page 7 as a user reaches it: choose the application, enter the version combo, pick 1.0, View Report.
        static void View(Form1 form)
        {
            TestHost.Find<XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = TestHost.Find<XtraTabPage>(form, "xtraTabPage4");
            TestHost.Find<ComboBoxEdit>(form, "rAppProf").SelectedItem = "Payroll";
            var version = TestHost.Find<ComboBoxEdit>(form, "rVersion");
            // The combo is entered first, as a user does, and its list must then hold only 1.0,
            // the single saved version of Payroll.
            version.Focus();
            Assert.Equal(new object[] { "1.0" }, version.Properties.Items.Cast<object>());
            version.SelectedItem = "1.0";
            TestHost.Find<SimpleButton>(form, "viewReport").PerformClick();
        }

        static void ClickPdf(Form1 form)
        {
            // The PDF control is a PictureBox, which has no PerformClick, so its protected OnClick
            // is invoked by reflection.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(TestHost.Find<PictureBox>(form, "pdfReport"), new object[] { EventArgs.Empty });
        }

        static void Verify(Form1 form, string path)
        {
            TestHost.Find<XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = TestHost.Find<XtraTabPage>(form, "xtraTabPage4");
            TestHost.Find<XtraTabControl>(form, "xtraTabControl2").SelectedTabPage = TestHost.Find<XtraTabPage>(form, "xtraTabPage10");
            TestHost.Find<TextEdit>(form, "reportPath").Text = path;
            TestHost.Find<SimpleButton>(form, "VerifyButton").PerformClick();
        }

        /// <summary>
        /// The PDF is named application_version.pdf inside Form1.rPath.
        /// </summary>
        static string Pdf { get { return Path.Combine(Form1.rPath, "Payroll_1.0.pdf"); } }

        [Fact]
        public void View_shows_the_header_notes_and_checklist_answers()
        {
            var form = StartWithReview();
            try
            {
                View(form);
                Assert.Equal("Ann", TestHost.Find<TextEdit>(form, "rReviewer").Text);
                Assert.Equal("Bob", TestHost.Find<TextEdit>(form, "rDeveloper").Text);
                Assert.Equal("1000", TestHost.Find<TextEdit>(form, "rLOCBox").Text);
                Assert.Equal("Login needs work", TestHost.Find<MemoEdit>(form, "rNotes").Text);
                var grid = TestHost.Find<KryptonDataGridView>(form, "kryptonDataGridView3");
                Assert.Equal(10, grid.Rows.Count);
                // Ten rows match the ten seeded questions, and the report grid has six columns.
                Assert.Equal(6, grid.Columns.Count);
                Assert.Equal("2", grid.Rows[1].Cells["rQNoColumn"].FormattedValue);
                // FormattedValue is compared so the check boxes are judged by what they show.
                Assert.Equal(false, grid.Rows[1].Cells["rYesColumn"].FormattedValue);
                Assert.Equal(true, grid.Rows[1].Cells["rNoColumn"].FormattedValue);
                Assert.Empty(XtraMessageBox.Shown);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Pdf_is_written_to_the_report_folder_and_verifies()
        {
            var form = StartWithReview();
            try
            {
                View(form);
                ClickPdf(form);
                Assert.Equal(new[] { "PDF report saved to " + Pdf }, XtraMessageBox.Shown);
                // %PDF is the signature every PDF file starts with.
                Assert.Equal("%PDF", File.ReadAllText(Pdf).Substring(0, 4));
                Verify(form, Pdf);
                Assert.Equal("Payroll", TestHost.Find<TextEdit>(form, "vrAppProf").Text);
                Assert.Equal("1.0", TestHost.Find<TextEdit>(form, "vrVersion").Text);
                Assert.Equal("01/02/2024", TestHost.Find<TextEdit>(form, "vrDate").Text);
                Assert.Equal("Ann", TestHost.Find<TextEdit>(form, "vrReviewer").Text);
                // Verifying a matching report adds no message, leaving only the save message.
                Assert.Single(XtraMessageBox.Shown);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_changed_report_is_not_found()
        {
            var form = StartWithReview();
            try
            {
                View(form);
                ClickPdf(form);
                byte[] bytes = File.ReadAllBytes(Pdf);
                // Flipping the low bit of one middle byte changes the file's hash, so it can no
                // longer match a stored one.
                bytes[bytes.Length / 2] ^= 1;
                string tampered = Path.Combine(Form1.rPath, "tampered.pdf");
                File.WriteAllBytes(tampered, bytes);
                Verify(form, tampered);
                Assert.Equal("Report hash doesn't match any of the report hashes in the database", XtraMessageBox.Shown.Last());
                // After a failed verify the result fields stay empty.
                Assert.Equal("", TestHost.Find<TextEdit>(form, "vrAppProf").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void A_review_no_longer_in_the_database_or_a_missing_database_gives_a_message()
        {
            var form = StartWithReview();
            try
            {
                View(form);
                // With the version changed, the viewed review no longer exists. Viewing again must
                // report this and clear the shown fields.
                TestHost.Exec(Form1.dPath, "UPDATE reviews SET Version = '1.1'");
                TestHost.Find<SimpleButton>(form, "viewReport").PerformClick();
                Assert.Equal(new[] { "Unable to load review from the database" }, XtraMessageBox.Shown);
                Assert.Equal("", TestHost.Find<TextEdit>(form, "rReviewer").Text);

                string missing = Path.Combine(Form1.progPath, "Agnitio", "moved.s3db");
                Form1.dPath = missing;
                Verify(form, Path.Combine(Form1.rPath, "blank.html"));
                Assert.Equal("Could not connect to the report verification database", XtraMessageBox.Shown.Last());
                // The attempt to connect must not create the missing database as a file.
                Assert.False(File.Exists(missing));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Without_a_viewed_report_or_a_valid_path_nothing_is_done()
        {
            var form = StartWithReview();
            try
            {
                // Without View first, the PDF click is refused and no file is written.
                ClickPdf(form);
                Verify(form, "");
                // A relative path with a forward slash fails the character rule of the Report Path
                // field.
                Verify(form, "Reports/Payroll_1.0.pdf");
                Assert.Equal(new[] { "Please view a report first", "Please select a report to verify", "Invalid characters in Report Path field" }, XtraMessageBox.Shown);
                Assert.False(File.Exists(Pdf));
            }
            finally { form.Close(); }
        }
    }
}
