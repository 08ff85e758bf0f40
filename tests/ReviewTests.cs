/*
 * Checks the review page. StartReview fills the header fields and clicks Start, which loads the
 * checklist into the grid; Save enters lines of code and a bug count and clicks SaveReview. One
 * test answers every question, saves and clears. The other feeds missing or wrong input in turn
 * and expects one message per refusal and no row in the reviews table.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraEditors;
using Xunit;

namespace Agnitio.Tests
{
    public class ReviewTests
    {
        static string Db { get { return Path.Combine(Form1.progPath, "Agnitio", "checklist.s3db"); } }

        static Form1 StartReview(string reviewer)
        {
            // Only a profile is seeded, so Payroll can be chosen in the application combo.
            var form = TestHost.Start(db => TestHost.Exec(db, "INSERT INTO profiles (ApplicationName) VALUES ('Payroll')"));
            TestHost.Find<TextEdit>(form, "Reviewer").Text = reviewer;
            TestHost.Find<TextEdit>(form, "Developer").Text = "Bob";
            TestHost.Find<ComboBoxEdit>(form, "AppProf").SelectedItem = "Payroll";
            TestHost.Find<TextEdit>(form, "Version").Text = "1.2";
            TestHost.Find<DateEdit>(form, "Date").Text = "01/02/2024";
            TestHost.Find<SimpleButton>(form, "Start").PerformClick();
            return form;
        }

        static void Save(Form1 form, string loc, string bugs)
        {
            TestHost.Find<TextEdit>(form, "LOCBox").Text = loc;
            TestHost.Find<TextEdit>(form, "BugBox").Text = bugs;
            TestHost.Find<SimpleButton>(form, "SaveReview").PerformClick();
        }

        [Fact]
        public void A_review_is_started_answered_saved_and_cleared()
        {
            var form = StartReview("Alice");
            try
            {
                var grid = TestHost.Find<KryptonDataGridView>(form, "kryptonDataGridView1");
                Assert.Equal(10, grid.Rows.Count);
                Assert.Equal("2", grid.Rows[1].Cells["QNo"].Value);
                Assert.Equal("Input Validation", grid.Rows[1].Cells["Principle"].Value);
                // true.Equals is false for both null and false, so this checks the YES cell starts
                // unticked whatever its empty value is.
                Assert.False(true.Equals(grid.Rows[0].Cells["YES"].Value));
                for (int i = 0; i < 10; i++)
                    grid.Rows[i].Cells[i == 9 ? "NA" : i % 2 == 0 ? "YES" : "NO"].Value = true;
                TestHost.Find<MemoEdit>(form, "Notes").Text = "Looks fine";
                Save(form, "2000", "3");

                // Defect density is bugs per thousand lines to two decimals: 3 / 2000 x 1000 =
                // 1.50, and the same text is stored.
                Assert.Equal("1.50", TestHost.Find<TextEdit>(form, "DefectBox").Text);
                Assert.Equal(new[] { "Review saved to the reviews table" }, XtraMessageBox.Shown);
                // The columns are joined with | in SQL, so one string compares the header and
                // questions 1, 2 and 10 at once.
                Assert.Equal("Payroll|1.2|Alice|Bob|01/02/2024|2000|3|1.50|Looks fine|1|True|False|False|2|False|True|False|10|False|False|True",
                    TestHost.Scalar(Db, "SELECT Application||'|'||Version||'|'||Reviewer||'|'||Developer||'|'||Date||'|'||LinesOfCode||'|'||NumberOfBugs||'|'||DefectDensity||'|'||Notes"
                        + "||'|'||QNo1||'|'||YES1||'|'||NO1||'|'||NA1||'|'||QNo2||'|'||YES2||'|'||NO2||'|'||NA2||'|'||QNo10||'|'||YES10||'|'||NO10||'|'||NA10 FROM reviews"));

                TestHost.Find<SimpleButton>(form, "Clear").PerformClick();
                Assert.Equal(0, grid.Rows.Count);
                foreach (string name in new[] { "Reviewer", "Developer", "Version", "LOCBox", "BugBox", "DefectBox", "Notes" })
                    Assert.Equal("", TestHost.Find<TextEdit>(form, name).Text);
                Assert.Equal("", TestHost.Find<ComboBoxEdit>(form, "AppProf").Text);
                Assert.Equal("", TestHost.Find<DateEdit>(form, "Date").Text);
                // Clear empties the combo's text but keeps its items, so Payroll can still be
                // chosen.
                TestHost.Find<ComboBoxEdit>(form, "AppProf").SelectedItem = "Payroll";
                Assert.Equal("Payroll", TestHost.Find<ComboBoxEdit>(form, "AppProf").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Start_and_save_refuse_what_is_missing_or_wrong()
        {
            // An empty reviewer makes Start refuse, so no rows load.
            var form = StartReview("");
            try
            {
                var grid = TestHost.Find<KryptonDataGridView>(form, "kryptonDataGridView1");
                Assert.Equal(0, grid.Rows.Count);
                // Saving before a review has started is refused with its own message.
                Save(form, "100", "1");
                TestHost.Find<TextEdit>(form, "Reviewer").Text = "Alice";
                TestHost.Find<SimpleButton>(form, "Start").PerformClick();
                foreach (DataGridViewRow row in grid.Rows) row.Cells["YES"].Value = true;
                // Question 4 now has both YES and N/A, and after the next two lines it has no
                // answer at all; each case is refused.
                grid.Rows[3].Cells["NA"].Value = true;
                Save(form, "100", "1");
                grid.Rows[3].Cells["YES"].Value = false;
                grid.Rows[3].Cells["NA"].Value = false;
                Save(form, "100", "1");
                // With exactly one answer per question, only the numbers can fail: zero lines of
                // code, a fractional bug count and a negative one.
                grid.Rows[3].Cells["NO"].Value = true;
                Save(form, "0", "1");
                Save(form, "100", "1.5");
                Save(form, "100", "-1");

                Assert.Equal(new[] {
                    "Please complete the reviewer, developer, application, version and date fields",
                    "Please start the review before saving",
                    "Please tick exactly one answer (YES, NO or N/A) for every question",
                    "Please tick exactly one answer (YES, NO or N/A) for every question",
                    "Lines of code and number of bugs must be whole numbers, and lines of code above 0",
                    "Lines of code and number of bugs must be whole numbers, and lines of code above 0",
                    "Lines of code and number of bugs must be whole numbers, and lines of code above 0" }, XtraMessageBox.Shown);
                // None of the refused attempts wrote a review row.
                Assert.Equal(0L, TestHost.Scalar(Db, "SELECT COUNT(*) FROM reviews"));
            }
            finally { form.Close(); }
        }
    }
}
