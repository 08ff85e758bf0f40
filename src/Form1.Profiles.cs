/*
 * Handles the application-profile pages of the form: page 2 collects a new profile and inserts it
 * as one row of the SQLite profiles table in the file at dPath, while page 3 loads a chosen row
 * into a parallel set of v-prefixed controls, can lock or unlock them, and writes edits back with
 * an UPDATE keyed on the chosen name. Each database call opens its own connection with
 * FailIfMissing set, so a missing file surfaces as the caught error message rather than as a new
 * empty database. Check boxes travel through the table as the strings "True" and "False", which is
 * why loading compares against "True". The application name is the only key used to find a row,
 * and the KeyPress handlers at the end filter what each field accepts.
 */
using System.Data.SQLite;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes page 2 as one row of the profiles table and lists the new name in the four profile combos.
        /// </summary>
        private void SaveAppProf_Click(object sender, System.EventArgs e)
        {
            // Trim makes a name of only spaces count as empty; no other field is required. No
            // lookup is made for an existing row with this name, so whether a repeated name is
            // refused depends only on the table's own constraints.
            if (ApplicationName.Text.Trim().Length == 0)
            {
                // Nothing is written when the name is blank, and loadProfileNames is not called on
                // this path.
                XtraMessageBox.Show("Please enter an application name");
            }
            else
            {
                // A fresh connection per click; FailIfMissing makes Open throw when the file at
                // dPath is absent, and that throw lands in the catch below.
                SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
                SQLiteCommand command = sconnection.CreateCommand();
                // The i-th column takes the i-th VALUES entry (31 of each), so a column added to
                // one list must go in the same position in the other. Values arrive through named
                // parameters, so quotes or other SQL characters typed into a field are stored as
                // plain text.
                command.CommandText = "INSERT INTO profiles (ApplicationName, ApplicationDescription, DesignedBy, DevelopedBy, HostedLocation, Facing, " +
                    "PII, CreditCard, Banking, Healthcare, HR, Company, BusinessImpact, DataImpact, " +
                    "DataSensitivity, ASP, ASPNET, CSharp, Java, JavaScript, Perl, PHP, Python, Ruby, VBNET, " +
                    "XML, Other, OtherLanguage, Framework, DatabaseName, Notes) " +
                    "VALUES (@ApplicationName, @ApplicationDescription, @DesignedBy, @DevelopedBy, @HostedLocation, " +
                    "@Facing, @PII, @CreditCard, @Banking, @Healthcare, @HR, @Company, @BusinessImpact, " +
                    "@DataImpact, @DataSensitivity, @ASP, @ASPNET, @CSharp, @Java, @JavaScript, @Perl, @PHP, " +
                    "@Python, @Ruby, @VBNET, @XML, @Other, @OtherLanguage, @Framework, @DatabaseName, @Notes)";
                command.Parameters.AddWithValue("@ApplicationName", ApplicationName.Text);
                command.Parameters.AddWithValue("@ApplicationDescription", ApplicationDescription.Text);
                command.Parameters.AddWithValue("@DesignedBy", DesignedByCombo.Text);
                command.Parameters.AddWithValue("@DevelopedBy", DevelopedBy.Text);
                command.Parameters.AddWithValue("@HostedLocation", HostedLoc.Text);
                command.Parameters.AddWithValue("@Facing", FacingCombo.Text);
                // Checked.ToString() stores the text "True" or "False"; GetProfName turns it back
                // into a tick by comparing with "True", so both sides must keep that spelling.
                command.Parameters.AddWithValue("@PII", PIIcheck.Checked.ToString());
                command.Parameters.AddWithValue("@CreditCard", CCcheck.Checked.ToString());
                command.Parameters.AddWithValue("@Banking", BankingCheck.Checked.ToString());
                command.Parameters.AddWithValue("@Healthcare", Healthcheck.Checked.ToString());
                command.Parameters.AddWithValue("@HR", HRcheck.Checked.ToString());
                command.Parameters.AddWithValue("@Company", Companycheck.Checked.ToString());
                command.Parameters.AddWithValue("@BusinessImpact", BusImpCombo.Text);
                command.Parameters.AddWithValue("@DataImpact", DataImpCombo.Text);
                command.Parameters.AddWithValue("@DataSensitivity", DataSenCombo.Text);
                command.Parameters.AddWithValue("@ASP", ASPcheck.Checked.ToString());
                command.Parameters.AddWithValue("@ASPNET", ASPNETcheck.Checked.ToString());
                command.Parameters.AddWithValue("@CSharp", CSharpcheck.Checked.ToString());
                command.Parameters.AddWithValue("@Java", Javacheck.Checked.ToString());
                command.Parameters.AddWithValue("@JavaScript", JScheck.Checked.ToString());
                command.Parameters.AddWithValue("@Perl", Perlcheck.Checked.ToString());
                command.Parameters.AddWithValue("@PHP", PHPcheck.Checked.ToString());
                command.Parameters.AddWithValue("@Python", Pythoncheck.Checked.ToString());
                command.Parameters.AddWithValue("@Ruby", Rubycheck.Checked.ToString());
                command.Parameters.AddWithValue("@VBNET", VBNETcheck.Checked.ToString());
                command.Parameters.AddWithValue("@XML", XMLcheck.Checked.ToString());
                command.Parameters.AddWithValue("@Other", Othercheck.Checked.ToString());
                // The Otherbox text is saved whether or not Othercheck is ticked.
                command.Parameters.AddWithValue("@OtherLanguage", Otherbox.Text);
                command.Parameters.AddWithValue("@Framework", Framework.Text);
                command.Parameters.AddWithValue("@DatabaseName", Database.Text);
                command.Parameters.AddWithValue("@Notes", NotesBox.Text);
                try
                {
                    // Open sits inside try so a missing file reports the failure message instead
                    // of throwing out of the click handler.
                    sconnection.Open();
                    command.ExecuteNonQuery();
                    XtraMessageBox.Show("Profile saved to the profiles table");
                }
                catch
                {
                    XtraMessageBox.Show("Unable to save the profile to the profiles table");
                }
                finally
                {
                    // Close runs after success and failure alike, so no connection stays open
                    // after the click.
                    sconnection.Close();
                }
                // Runs whether the insert succeeded or failed.
                loadProfileNames();
            }
        }

        // Clear button of page 2.
        private void ClearAppProf_Click(object sender, System.EventArgs e)
        {
            // Only page 2 is reset; page 3 and the table are untouched. Setting a combo's Text to
            // empty keeps its item list, so the choices remain available.
            ApplicationName.Text = "";
            ApplicationDescription.Text = "";
            DesignedByCombo.Text = "";
            DevelopedBy.Text = "";
            HostedLoc.Text = "";
            FacingCombo.Text = "";
            PIIcheck.Checked = false;
            CCcheck.Checked = false;
            BankingCheck.Checked = false;
            Healthcheck.Checked = false;
            HRcheck.Checked = false;
            Companycheck.Checked = false;
            BusImpCombo.Text = "";
            DataImpCombo.Text = "";
            DataSenCombo.Text = "";
            ASPcheck.Checked = false;
            ASPNETcheck.Checked = false;
            CSharpcheck.Checked = false;
            Javacheck.Checked = false;
            JScheck.Checked = false;
            Perlcheck.Checked = false;
            PHPcheck.Checked = false;
            Pythoncheck.Checked = false;
            Rubycheck.Checked = false;
            VBNETcheck.Checked = false;
            XMLcheck.Checked = false;
            Othercheck.Checked = false;
            Otherbox.Text = "";
            Framework.Text = "";
            Database.Text = "";
            NotesBox.Text = "";
        }

        // Choosing a profile on page 3 shows it.
        private void vAppProf_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each selection reloads page 3 from the database, so page-3 edits not yet written by
            // UpdateProfile are replaced by the stored row.
            GetProfName();
        }

        /// <summary>
        /// Fills the fields of page 3 from the profiles row named in vAppProf.
        /// </summary>
        private void GetProfName()
        {
            // Same connection settings as the insert; a missing file makes Open throw into the
            // catch below.
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                // The name is matched exactly through a parameter. If two rows share a name, only
                // the first row the reader returns is shown.
                SQLiteCommand command = new SQLiteCommand("SELECT * FROM profiles WHERE ApplicationName = @ApplicationName", sconnection);
                command.Parameters.AddWithValue("@ApplicationName", vAppProf.Text);
                SQLiteDataReader reader = command.ExecuteReader();
                // When no row matches, Read returns false and every page-3 field keeps its
                // previous contents, so an unknown or empty name leaves the last profile on
                // screen.
                if (reader.Read())
                {
                    // A NULL column comes back as DBNull, whose ToString gives an empty string, so
                    // it shows as empty text.
                    vApplicationName.Text = reader["ApplicationName"].ToString();
                    vApplicationDescription.Text = reader["ApplicationDescription"].ToString();
                    vDesignedByCombo.Text = reader["DesignedBy"].ToString();
                    vDevelopedBy.Text = reader["DevelopedBy"].ToString();
                    vHostedLoc.Text = reader["HostedLocation"].ToString();
                    vFacingCombo.Text = reader["Facing"].ToString();
                    // The comparison is exact and case-sensitive: only "True" ticks the box, while
                    // "False", "true", NULL or any other text leaves it unticked.
                    vPIIcheck.Checked = reader["PII"].ToString() == "True";
                    vCCcheck.Checked = reader["CreditCard"].ToString() == "True";
                    vBankingCheck.Checked = reader["Banking"].ToString() == "True";
                    vHealthcheck.Checked = reader["Healthcare"].ToString() == "True";
                    vHRcheck.Checked = reader["HR"].ToString() == "True";
                    vCompanycheck.Checked = reader["Company"].ToString() == "True";
                    vBusImpCombo.Text = reader["BusinessImpact"].ToString();
                    vDataImpCombo.Text = reader["DataImpact"].ToString();
                    vDataSenCombo.Text = reader["DataSensitivity"].ToString();
                    vASPcheck.Checked = reader["ASP"].ToString() == "True";
                    vASPNETcheck.Checked = reader["ASPNET"].ToString() == "True";
                    vCSharpcheck.Checked = reader["CSharp"].ToString() == "True";
                    vJavacheck.Checked = reader["Java"].ToString() == "True";
                    vJScheck.Checked = reader["JavaScript"].ToString() == "True";
                    vPerlcheck.Checked = reader["Perl"].ToString() == "True";
                    vPHPcheck.Checked = reader["PHP"].ToString() == "True";
                    vPythoncheck.Checked = reader["Python"].ToString() == "True";
                    vRubycheck.Checked = reader["Ruby"].ToString() == "True";
                    vVBNETcheck.Checked = reader["VBNET"].ToString() == "True";
                    vXMLcheck.Checked = reader["XML"].ToString() == "True";
                    vOthercheck.Checked = reader["Other"].ToString() == "True";
                    vOtherbox.Text = reader["OtherLanguage"].ToString();
                    vFramework.Text = reader["Framework"].ToString();
                    vDatabase.Text = reader["DatabaseName"].ToString();
                    vNotesBox.Text = reader["Notes"].ToString();
                }
                // Releases the reader before finally closes the connection.
                reader.Close();
            }
            catch
            {
                // Any failure, such as a missing file or a column name the reader cannot find,
                // ends here with one message; fields filled before the failure keep their new
                // values.
                XtraMessageBox.Show("Unable to retrieve the profile from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        // The combos of page 3 get the lists of their page-2 twins.
        private void fillCombo()
        {
            // Each list is cleared before copying, so calling fillCombo again does not double the
            // items. The copy reflects the page-2 lists at the time of the call, so later changes
            // there need another call.
            vDesignedByCombo.Properties.Items.Clear();
            // Cast<object>().ToArray() turns the item collection into the object array that
            // AddRange accepts.
            vDesignedByCombo.Properties.Items.AddRange(DesignedByCombo.Properties.Items.Cast<object>().ToArray());
            vDevelopedBy.Properties.Items.Clear();
            vDevelopedBy.Properties.Items.AddRange(DevelopedBy.Properties.Items.Cast<object>().ToArray());
            vFacingCombo.Properties.Items.Clear();
            vFacingCombo.Properties.Items.AddRange(FacingCombo.Properties.Items.Cast<object>().ToArray());
            vBusImpCombo.Properties.Items.Clear();
            vBusImpCombo.Properties.Items.AddRange(BusImpCombo.Properties.Items.Cast<object>().ToArray());
            vDataImpCombo.Properties.Items.Clear();
            vDataImpCombo.Properties.Items.AddRange(DataImpCombo.Properties.Items.Cast<object>().ToArray());
            vDataSenCombo.Properties.Items.Clear();
            vDataSenCombo.Properties.Items.AddRange(DataSenCombo.Properties.Items.Cast<object>().ToArray());
        }

        // Unlock the fields of page 3.
        private void ReadOnlyFalse()
        {
            // Both wrappers pass a fixed flag to setProfileReadOnly, so the list of fields is kept
            // in one place.
            setProfileReadOnly(false);
        }

        // Lock the fields of page 3.
        private void ReadOnlyTrue()
        {
            setProfileReadOnly(true);
        }

        // Locks or unlocks every field of page 3 but the profile list.
        private void setProfileReadOnly(bool locked)
        {
            // vAppProf is left out so a profile can still be chosen while the fields are locked. A
            // control added to page 3 must be added here too, or it stays editable when locked.
            vApplicationName.Properties.ReadOnly = locked;
            vApplicationDescription.Properties.ReadOnly = locked;
            vDesignedByCombo.Properties.ReadOnly = locked;
            vDevelopedBy.Properties.ReadOnly = locked;
            vHostedLoc.Properties.ReadOnly = locked;
            vFacingCombo.Properties.ReadOnly = locked;
            // ReadOnly stops only the user's edits; GetProfName still sets these controls from
            // code, so locked fields change when another profile is chosen.
            vPIIcheck.Properties.ReadOnly = locked;
            vCCcheck.Properties.ReadOnly = locked;
            vBankingCheck.Properties.ReadOnly = locked;
            vHealthcheck.Properties.ReadOnly = locked;
            vHRcheck.Properties.ReadOnly = locked;
            vCompanycheck.Properties.ReadOnly = locked;
            vBusImpCombo.Properties.ReadOnly = locked;
            vDataImpCombo.Properties.ReadOnly = locked;
            vDataSenCombo.Properties.ReadOnly = locked;
            vASPcheck.Properties.ReadOnly = locked;
            vASPNETcheck.Properties.ReadOnly = locked;
            vCSharpcheck.Properties.ReadOnly = locked;
            vJavacheck.Properties.ReadOnly = locked;
            vJScheck.Properties.ReadOnly = locked;
            vPerlcheck.Properties.ReadOnly = locked;
            vPHPcheck.Properties.ReadOnly = locked;
            vPythoncheck.Properties.ReadOnly = locked;
            vRubycheck.Properties.ReadOnly = locked;
            vVBNETcheck.Properties.ReadOnly = locked;
            vXMLcheck.Properties.ReadOnly = locked;
            vOthercheck.Properties.ReadOnly = locked;
            vOtherbox.Properties.ReadOnly = locked;
            vFramework.Properties.ReadOnly = locked;
            vDatabase.Properties.ReadOnly = locked;
            vNotesBox.Properties.ReadOnly = locked;
        }

        /// <summary>
        /// Writes the fields of page 3 back to the profiles row named in vAppProf.
        /// </summary>
        private void UpdateProfile()
        {
            // The old name is captured before the update so the WHERE clause finds the row even
            // after vApplicationName has been changed. Example: "Portal" renamed to "Portal2"
            // gives @OldName = "Portal", the row is found, and its ApplicationName becomes
            // "Portal2".
            string sapp = vAppProf.Text;
            // Stays 0 when Open or ExecuteNonQuery throws, so a failure shows both the error
            // message and the no-profile message below.
            int rowsaffected = 0;
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            SQLiteCommand command = sconnection.CreateCommand();
            // Every column is overwritten, not just the changed ones, so page 3 should hold a
            // fully loaded row before this runs; a field left empty writes an empty string over
            // the stored value.
            command.CommandText = "UPDATE profiles SET ApplicationName = @ApplicationName, ApplicationDescription = @ApplicationDescription, " +
                "DesignedBy = @DesignedBy, DevelopedBy = @DevelopedBy, HostedLocation = @HostedLocation, " +
                "Facing = @Facing, PII = @PII, CreditCard = @CreditCard, Banking = @Banking, Healthcare = " +
                "@Healthcare, HR = @HR, Company = @Company, BusinessImpact = @BusinessImpact, DataImpact = " +
                "@DataImpact, DataSensitivity = @DataSensitivity, ASP = @ASP, ASPNET = @ASPNET, CSharp = " +
                "@CSharp, Java = @Java, JavaScript = @JavaScript, Perl = @Perl, PHP = @PHP, Python = " +
                "@Python, Ruby = @Ruby, VBNET = @VBNET, XML = @XML, Other = @Other, OtherLanguage = " +
                "@OtherLanguage, Framework = @Framework, DatabaseName = @DatabaseName, Notes = @Notes " +
                "WHERE ApplicationName = @OldName";
            // Parameters bind by name, so adding @OldName first does not shift the others.
            command.Parameters.AddWithValue("@OldName", sapp);
            command.Parameters.AddWithValue("@ApplicationName", vApplicationName.Text);
            command.Parameters.AddWithValue("@ApplicationDescription", vApplicationDescription.Text);
            command.Parameters.AddWithValue("@DesignedBy", vDesignedByCombo.Text);
            command.Parameters.AddWithValue("@DevelopedBy", vDevelopedBy.Text);
            command.Parameters.AddWithValue("@HostedLocation", vHostedLoc.Text);
            command.Parameters.AddWithValue("@Facing", vFacingCombo.Text);
            command.Parameters.AddWithValue("@PII", vPIIcheck.Checked.ToString());
            command.Parameters.AddWithValue("@CreditCard", vCCcheck.Checked.ToString());
            command.Parameters.AddWithValue("@Banking", vBankingCheck.Checked.ToString());
            command.Parameters.AddWithValue("@Healthcare", vHealthcheck.Checked.ToString());
            command.Parameters.AddWithValue("@HR", vHRcheck.Checked.ToString());
            command.Parameters.AddWithValue("@Company", vCompanycheck.Checked.ToString());
            command.Parameters.AddWithValue("@BusinessImpact", vBusImpCombo.Text);
            command.Parameters.AddWithValue("@DataImpact", vDataImpCombo.Text);
            command.Parameters.AddWithValue("@DataSensitivity", vDataSenCombo.Text);
            command.Parameters.AddWithValue("@ASP", vASPcheck.Checked.ToString());
            command.Parameters.AddWithValue("@ASPNET", vASPNETcheck.Checked.ToString());
            command.Parameters.AddWithValue("@CSharp", vCSharpcheck.Checked.ToString());
            command.Parameters.AddWithValue("@Java", vJavacheck.Checked.ToString());
            command.Parameters.AddWithValue("@JavaScript", vJScheck.Checked.ToString());
            command.Parameters.AddWithValue("@Perl", vPerlcheck.Checked.ToString());
            command.Parameters.AddWithValue("@PHP", vPHPcheck.Checked.ToString());
            command.Parameters.AddWithValue("@Python", vPythoncheck.Checked.ToString());
            command.Parameters.AddWithValue("@Ruby", vRubycheck.Checked.ToString());
            command.Parameters.AddWithValue("@VBNET", vVBNETcheck.Checked.ToString());
            command.Parameters.AddWithValue("@XML", vXMLcheck.Checked.ToString());
            command.Parameters.AddWithValue("@Other", vOthercheck.Checked.ToString());
            command.Parameters.AddWithValue("@OtherLanguage", vOtherbox.Text);
            command.Parameters.AddWithValue("@Framework", vFramework.Text);
            command.Parameters.AddWithValue("@DatabaseName", vDatabase.Text);
            command.Parameters.AddWithValue("@Notes", vNotesBox.Text);
            try
            {
                sconnection.Open();
                // ExecuteNonQuery returns the number of rows changed; when several rows share the
                // old name, all of them are rewritten and the count exceeds 1.
                rowsaffected = command.ExecuteNonQuery();
            }
            catch
            {
                XtraMessageBox.Show("Unable to update the profiles table");
            }
            finally
            {
                sconnection.Close();
            }
            // Zero means no row carried the name in vAppProf, for example when nothing is chosen,
            // or that the command failed before running.
            if (rowsaffected == 0)
            {
                XtraMessageBox.Show("No profile selected");
            }
            else
            {
                XtraMessageBox.Show("Profile updated in the profiles table");
                // A new name is listed at once and stays the chosen profile.
                if (vApplicationName.Text != sapp)
                {
                    loadProfileNames();
                    // The list is reloaded first so it contains the new name, and vAppProf is then
                    // set to it. Without this step, the next UpdateProfile would take the old
                    // name, which no longer exists in the table, as @OldName and match zero rows.
                    vAppProf.Text = vApplicationName.Text;
                }
            }
        }

        #region Input Validation

        /// <summary>
        /// Each filter tests the single typed character against a pattern and sets Handled to drop
        /// the key when it does not match. This one and the other QuestionRule fields share the
        /// pattern in checklistEditor.QuestionRule, so changing that rule changes what all of them
        /// accept.
        /// </summary>
        private void ApplicationName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void ApplicationDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void DesignedByCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A one-character string can never match this pattern, which needs a space, a
            // character and a space, so every key that reaches KeyPress is dropped and the combo's
            // value changes only by choosing an item.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }

        private void DevelopedBy_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same three-character pattern as DesignedByCombo, so typed keys are refused here too.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }

        private void HostedLoc_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The hosting location uses the shared QuestionRule, so free text passes wherever that
            // rule allows it.
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void FacingCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same pattern as the other combos; Facing can only be chosen from its list.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }

        private void BusImpCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same pattern, so business impact comes only from the list items.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }

        private void DataImpCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same pattern, so data impact comes only from the list items.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }

        private void DataSenCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same pattern, so data sensitivity comes only from the list items.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }

        private void Otherbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The other-language box follows QuestionRule whether or not Othercheck is ticked.
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void Framework_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Framework text follows the shared QuestionRule.
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void Database_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Database name text follows the shared QuestionRule.
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void NotesBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Page-2 notes follow the shared QuestionRule.
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        private void vNotesBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The page-3 notes box gets the same rule as its page-2 twin NotesBox, so text edited
            // there is held to the same limit before UpdateProfile writes it.
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        #endregion
    }
}
