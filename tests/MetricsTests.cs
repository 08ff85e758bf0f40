/*
 * Checks the metrics page, which loads the saved reviews of one application and fills numbered
 * text boxes with lines of code, versions, bug counts, answer counts and averages. StartOnMetrics
 * seeds the database through the callback given to TestHost.Start and then opens the metrics tab,
 * so each test begins on that page. Texts reads a numbered run of boxes and reports hidden ones as
 * "(hidden)", so one array checks both contents and visibility.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Agnitio.Tests
{
    public class MetricsTests
    {
        // A saved review of app: its version, lines of code, bugs and how many of the ten questions got YES, NO and NA
        static void Review(string db, string app, string version, int loc, int bugs, int yes, int no)
        {
            // Question q is YES when q <= yes, NO when yes < q <= yes + no, and NA otherwise,
            // stored as the bool text True or False. With yes 4 and no 5, questions 1-4 are YES,
            // 5-9 NO and 10 NA, shown later as Y:4 N:5 NA:1.
            string cols = "", vals = "";
            for (int q = 1; q <= 10; q++)
            {
                cols += ", YES" + q + ", NO" + q + ", NA" + q;
                vals += ", '" + (q <= yes) + "', '" + (q > yes && q <= yes + no) + "', '" + (q > yes + no) + "'";
            }
            // The profile row is added only if the name is not there yet, so several reviews of
            // one application share one profile.
            TestHost.Exec(db, "INSERT INTO profiles (ApplicationName) SELECT @a WHERE NOT EXISTS (SELECT 1 FROM profiles WHERE ApplicationName = @a)", "@a", app);
            TestHost.Exec(db, "INSERT INTO reviews (Application, Version, LinesOfCode, NumberOfBugs" + cols + ") VALUES (@a, @v, @l, @b" + vals + ")",
                "@a", app, "@v", version, "@l", loc, "@b", bugs);
        }

        static Form1 StartOnMetrics()
        {
            var form = TestHost.Start(db =>
            {
                // Payroll's reviews go in as 1.0, 3.0 and 2.0, so the panel order 1.0, 2.0, 3.0 in
                // the load test does not come from insertion order.
                Review(db, "Payroll", "1.0", 1000, 12, 4, 5);
                Review(db, "Payroll", "3.0", 1500, 3, 9, 0);
                Review(db, "Payroll", "2.0", 1200, 7, 6, 3);
                Review(db, "Shop", "1.0", 800, 2, 5, 5);
            });
            TestHost.Find<XtraTabControl>(form, "xtraTabControl1").SelectedTab = TestHost.Find<XtraTabPage>(form, "xtraTabPage4");
            TestHost.Find<XtraTabControl>(form, "xtraTabControl2").SelectedTab = TestHost.Find<XtraTabPage>(form, "xtraTabPage8");
            return form;
        }

        static string[] Texts(Form form, string prefix, params int[] numbers)
        {
            return numbers.Select(n => TestHost.Find<TextEdit>(form, prefix + n)).Select(t => t.Visible ? t.Text : "(hidden)").ToArray();
        }

        [Fact]
        public void Load_fills_the_panels_from_three_reviews_oldest_first()
        {
            var form = StartOnMetrics();
            try
            {
                TestHost.Find<ComboBoxEdit>(form, "amAppProf").Text = "Payroll";
                TestHost.Find<SimpleButton>(form, "loadMetrics").PerformClick();

                Assert.Empty(XtraMessageBox.Shown);
                Assert.Equal(new[] { "1000", "1200", "1500", "(hidden)" }, Texts(form, "appVNoText", 1, 2, 3, 4));
                Assert.Equal(new[] { "v1.0", "v2.0", "v3.0", "(hidden)" }, Texts(form, "appBText", 1, 2, 3, 4));
                Assert.Equal(new[] { "12", "7", "3", "(hidden)" }, Texts(form, "appBNoText", 1, 2, 3, 4));
                Assert.Equal(new[] { "Y:4 N:5 NA:1", "Y:6 N:3 NA:1", "Y:9 N:0 NA:1", "(hidden)" }, Texts(form, "appCNoText", 1, 2, 3, 4));
                // averages: YES (4+6+9)/3, NO (5+3+0)/3, NA 1
                Assert.Equal(new[] { "YES", "NO", "NA", "6.33", "2.67", "1" }, Texts(form, "pieLeg", 1, 2, 3, 4, 5, 6));
                // The comparison boxes show each answer count over its average. Boxes 1-4 hold the
                // oldest review, 9-12 the newest, and 13 must be hidden; 5-8 are not checked.
                Assert.Equal(new[] { "v1.0", "4/6.33", "5/2.67", "1/1", "v3.0", "9/6.33", "0/2.67", "1/1", "(hidden)" },
                    Texts(form, "appDNoText", 1, 2, 3, 4, 9, 10, 11, 12, 13));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Load_asks_for_an_application_and_for_two_reviews_and_hides_the_panels()
        {
            var form = StartOnMetrics();
            try
            {
                var app = TestHost.Find<ComboBoxEdit>(form, "amAppProf");
                var load = TestHost.Find<SimpleButton>(form, "loadMetrics");
                // Neither the letter nor backspace is marked handled, so the application combo
                // accepts typing.
                Assert.False(ProfileTests.Press(app, 'S') || ProfileTests.Press(app, '\b'));
                load.PerformClick();
                Assert.Equal(new[] { "Please select an application first" }, XtraMessageBox.Shown);

                // Payroll is loaded first so the panels are shown. Shop has a single review, and
                // clearing the list just before its load keeps only Shop's message for the
                // compare.
                app.Text = "Payroll";
                load.PerformClick();
                app.Text = "Shop";
                XtraMessageBox.Shown.Clear();
                load.PerformClick();

                Assert.Equal(new[] { "At least two reviews need to be completed for this application" }, XtraMessageBox.Shown);
                // Boxes 1 and 2 of every group must be hidden after the refused load, not left
                // showing Payroll's figures.
                foreach (string prefix in new[] { "appVNoText", "appBNoText", "appCNoText", "appDNoText", "pieLeg" })
                    Assert.All(Texts(form, prefix, 1, 2), t => Assert.Equal("(hidden)", t));
            }
            finally { form.Close(); }
        }
    }
}
