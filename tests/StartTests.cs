/*
 * Checks that a new Form1 takes its database and report paths from the copied configuration. It
 * also checks that a profile seeded before start appears in all four profile combo boxes.
 */
using System.IO;
using DevExpress.XtraEditors;
using Xunit;

namespace Agnitio.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_reads_the_paths_and_lists_the_profiles()
        {
            // The seed runs before the form is built, so the row exists when the lists are filled.
            var form = TestHost.Start(db => TestHost.Exec(db, "INSERT INTO profiles (ApplicationName) VALUES ('Payroll')"));
            try
            {
                Assert.Equal(Path.Combine(Form1.progPath, "Agnitio", "checklist.s3db"), Form1.dPath);
                Assert.Equal(Path.Combine(Form1.progPath, "Reports"), Form1.rPath);
                // The combo name is the failure message, so a miss names the list.
                foreach (string list in new[] { "AppProf", "vAppProf", "rAppProf", "amAppProf" })
                    Assert.True(TestHost.Find<ComboBoxEdit>(form, list).Properties.Items.Contains("Payroll"), list);
                Assert.Empty(XtraMessageBox.Shown);
            }
            finally { form.Close(); }
        }
    }
}
