/*
 * Walks an application profile through its pages: it is created on page 2, shown read-only on page
 * 3, then changed, renamed and deleted there. Each step is checked against the profiles table in
 * checklist.s3db, the four application combos and the messages shown. Click selects the button's
 * tab page before clicking it. Press sends one key through the protected OnKeyPress, and the
 * Handled flag tells whether the control refused that key; MetricsTests uses Press too.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Agnitio.Tests
{
    public class ProfileTests
    {
        static string Db { get { return Path.Combine(Form1.progPath, "Agnitio", "checklist.s3db"); } }

        // A button clicks only on the page shown, so its page is chosen first, as a user does.
        static void Click(Form1 form, string name)
        {
            // The button must sit directly on a TabPage inside a TabControl; the casts below throw
            // for any other parent.
            var button = TestHost.Find<SimpleButton>(form, name);
            ((TabControl)button.Parent.Parent).SelectedTab = (TabPage)button.Parent;
            button.PerformClick();
        }

        static bool Listed(Form1 form, string app)
        {
            // A saved profile must appear in every one of the four application combos; one combo
            // without it gives false.
            foreach (string c in new[] { "AppProf", "vAppProf", "rAppProf", "amAppProf" })
                if (!TestHost.Find<ComboBoxEdit>(form, c).Properties.Items.Contains(app)) return false;
            return true;
        }

        [Fact]
        public void A_profile_is_created_viewed_modified_and_deleted()
        {
            var form = TestHost.Start();
            try
            {
                // Page 2: create.
                TestHost.Find<TextEdit>(form, "ApplicationName").Text = "Payroll";
                TestHost.Find<ComboBoxEdit>(form, "FacingCombo").Text = "External";
                TestHost.Find<CheckEdit>(form, "PIIcheck").Checked = true;
                TestHost.Find<CheckEdit>(form, "CSharpcheck").Checked = true;
                TestHost.Find<MemoEdit>(form, "NotesBox").Text = "first";
                Click(form, "SaveAppProf");
                // One query checks every saved field. Booleans are stored as the text True or
                // False, and the scalar is "True" only when a row meets all the conditions.
                Assert.Equal("True", TestHost.Scalar(Db, "SELECT PII FROM profiles WHERE ApplicationName = 'Payroll' AND Facing = 'External' AND CSharp = 'True' AND Java = 'False' AND Notes = 'first'"));
                Assert.True(Listed(form, "Payroll"));
                Click(form, "ClearAppProf");
                Assert.Equal("", TestHost.Find<TextEdit>(form, "ApplicationName").Text);
                Assert.False(TestHost.Find<CheckEdit>(form, "PIIcheck").Checked);

                // Page 3: choose and see it, read-only.
                TestHost.Find<ComboBoxEdit>(form, "vAppProf").SelectedItem = "Payroll";
                var vName = TestHost.Find<TextEdit>(form, "vApplicationName");
                Assert.Equal("Payroll", vName.Text);
                Assert.Equal("External", TestHost.Find<ComboBoxEdit>(form, "vFacingCombo").Text);
                Assert.True(TestHost.Find<CheckEdit>(form, "vPIIcheck").Checked);
                Assert.False(TestHost.Find<CheckEdit>(form, "vJavacheck").Checked);
                // Page 3 shows the profile read-only until Modify is clicked.
                Assert.True(vName.Properties.ReadOnly);

                // Modify, rename and save.
                Click(form, "Modify");
                Assert.False(vName.Properties.ReadOnly);
                // After Modify the facing list also offers Internal.
                Assert.Contains("Internal", TestHost.Find<ComboBoxEdit>(form, "vFacingCombo").Properties.Items.Cast<object>());
                vName.Text = "Payroll2";
                TestHost.Find<CheckEdit>(form, "vJavacheck").Checked = true;
                Click(form, "Save");
                Assert.True(vName.Properties.ReadOnly);
                Assert.Equal("True", TestHost.Scalar(Db, "SELECT Java FROM profiles WHERE ApplicationName = 'Payroll2' AND Notes = 'first'"));
                // A count of 1 shows the rename updated the row in place rather than adding one,
                // and the next line checks the old name is gone from the combos.
                Assert.Equal(1L, TestHost.Scalar(Db, "SELECT count(*) FROM profiles"));
                Assert.True(Listed(form, "Payroll2"));
                Assert.False(TestHost.Find<ComboBoxEdit>(form, "AppProf").Properties.Items.Contains("Payroll"));

                // Delete.
                Click(form, "Delete");
                Assert.Equal(0L, TestHost.Scalar(Db, "SELECT count(*) FROM profiles"));
                Assert.Empty(TestHost.Find<ComboBoxEdit>(form, "AppProf").Properties.Items);
                Assert.Equal("", vName.Text);
                // Clear and Modify add no message; only create, update and delete do, in that
                // order.
                Assert.Equal(new[] { "Profile saved to the profiles table", "Profile updated in the profiles table", "Profile deleted from the profiles table" }, XtraMessageBox.Shown);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Saving_without_a_name_is_refused()
        {
            var form = TestHost.Start();
            try
            {
                // A name of spaces counts as blank. Another field is filled so the refusal can
                // only come from the name.
                TestHost.Find<TextEdit>(form, "ApplicationName").Text = "  ";
                TestHost.Find<TextEdit>(form, "HostedLoc").Text = "DMZ";
                Click(form, "SaveAppProf");
                Assert.Equal(new[] { "Please enter an application name" }, XtraMessageBox.Shown);
                Assert.Equal(0L, TestHost.Scalar(Db, "SELECT count(*) FROM profiles"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Free_text_takes_the_question_rule_and_fixed_lists_take_no_typing()
        {
            var form = TestHost.Start();
            try
            {
                var name = TestHost.Find<TextEdit>(form, "ApplicationName");
                var facing = TestHost.Find<ComboBoxEdit>(form, "FacingCombo");
                Assert.False(Press(name, 'a') || Press(name, '\b'));
                Assert.True(Press(name, '\u0001'));
                Assert.True(Press(facing, 'a'));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Handled is read back after the call; true means the control's own key handler refused
        /// the key.
        /// </summary>
        internal static bool Press(Control c, char key)
        {
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(c, new object[] { e });
            return e.Handled;
        }
    }
}
