/*
 * Runs the profile and review screens of a checklist tool whose data lives in SQLite files.
 * Loading the form reads the database and report paths from a configuration database into dPath
 * and rPath. Each query in this file then opens its own short-lived connection from dPath. The
 * profile part deletes a profile by application name and refills the four profile combos. The
 * review part fills the version combo for the chosen application and, on viewReport, builds
 * reportTable from one reviews row plus the questions table and binds it to the grid. The text in
 * rAppProf and rVersion is the selection that every review query binds as its parameters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using RichTextBoxLinks;
using System.Data.SQLite;
using GoogleChartSharp;
using System.Text.RegularExpressions;

using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        #region Modify

        // Modify button.
        private void Modify_Click(object sender, System.EventArgs e)
        {

            // A blank or whitespace-only profile selection stops here with a message, and nothing
            // is loaded or unlocked.
            if (vAppProf.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("No profile selected");
            }
            else if (vAppProf.Text.Trim().Length != 0)
            {
                fillCombo();
                GetProfName();

                //Now we need to unlock the form contols.
                ReadOnlyFalse();

            }
        }
        #endregion
        
        #region Delete

        // Delete button
        private void Delete_Click(object sender, System.EventArgs e)
        {
            //Get the app name of the selected profile.
            GetProfName();

            // The delete is keyed on vApplicationName.Text as it stands after GetProfName, not on
            // the vAppProf combo text.
            string sapp = vApplicationName.Text;

            // This outer try catches failures that the inner blocks do not handle. The inner
            // blocks let the method carry on to the row check below.
            try
            {
                //Create new Sqlite connection string.
                SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
                //Create command line.
                SQLiteCommand command = sconnection.CreateCommand();
                // The name is bound as a parameter, so it is passed as a value with no quoting,
                // and every row with that ApplicationName matches.
                command.CommandText = "DELETE FROM profiles WHERE ApplicationName = @ApplicationName";
                command.Parameters.AddWithValue("@ApplicationName", sapp);

                // FailIfMissing=True makes Open throw when the file at dPath does not exist,
                // instead of creating an empty database. A failed open only shows a message here;
                // the execute below then throws and is caught, so rowsaffected stays 0.
                try
                {
                    //Open the connection.
                    sconnection.Open();
                }
                catch
                {
                    XtraMessageBox.Show("Could not connect to the checklist database");
                }
                // Starting at 0 means a failed execute reads as nothing deleted.
                int rowsaffected = 0;

                //Exceute the command
                try
                {
                    rowsaffected = command.ExecuteNonQuery();
                }
                catch
                {
                    XtraMessageBox.Show("Unable to delete data from the profiles table");
                }
                //Close the connection.
                sconnection.Close();

                // Only exactly one deleted row clears and locks the form. Zero rows (no match, or
                // a failure above) or several rows sharing the name leave the fields as they are.
                // In every case loadProfileNames below still refreshes the combos.
                if (rowsaffected == 1)
                {
                    XtraMessageBox.Show("Profile deleted from the profiles table");

                    //Reset textboxes
                    vAppProf.Text = "";
                    vApplicationName.Text = "";
                    vApplicationDescription.Text = "";
                    vDesignedByCombo.Text = "";
                    vDevelopedBy.Text = "";
                    vHostedLoc.Text = "";
                    vFacingCombo.Text = "";
                    vPIIcheck.Checked = false;
                    vCCcheck.Checked = false;
                    vBankingCheck.Checked = false;
                    vHealthcheck.Checked = false;
                    vHRcheck.Checked = false;
                    vCompanycheck.Checked = false;
                    vBusImpCombo.Text = "";
                    vDataImpCombo.Text = "";
                    vDataSenCombo.Text = "";
                    vASPcheck.Checked = false;
                    vASPNETcheck.Checked = false;
                    vCSharpcheck.Checked = false;
                    vJavacheck.Checked = false;
                    vJScheck.Checked = false;
                    vPerlcheck.Checked = false;
                    vPHPcheck.Checked = false;
                    vPythoncheck.Checked = false;
                    vRubycheck.Checked = false;
                    vVBNETcheck.Checked = false;
                    vXMLcheck.Checked = false;
                    vOthercheck.Checked = false;
                    vOtherbox.Text = "";
                    vFramework.Text = "";
                    vDatabase.Text = "";
                    vNotesBox.Text = "";

                    //Lock textboxes.
                    ReadOnlyTrue();
                }



                //Now out with the old and back with the new.
                loadProfileNames();
                //End 
            }

            catch
            {
                // Catches exceptions that the inner try blocks do not handle, for example from
                // building the connection from dPath.
                XtraMessageBox.Show("Unable to delete selected profile");
            }
        }
        #endregion
        
        #region Load

        /// <summary>
        /// Reads the database and report paths from configuration.s3db, then lists the profiles,
        /// the principles and the questions.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // FailIfMissing=True makes Open throw if configuration.s3db is absent, which lands in
            // the catch below. dPath and rPath then keep whatever values they already held.
            SQLiteConnection conn = new SQLiteConnection("Data Source=" + progPath + "\\Agnitio\\configuration.s3db;Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                conn.Open();
                SQLiteDataReader reader = new SQLiteCommand("SELECT databasepath, reportpath FROM path", conn).ExecuteReader();
                // Only the first row of the path table is used. With no rows, both paths are left
                // unchanged.
                if (reader.Read())
                {
                    dPath = reader.GetValue(0).ToString();
                    rPath = reader.GetValue(1).ToString();
                }
                reader.Close();
            }
            catch
            {
                XtraMessageBox.Show("Unable to read the database and report paths from the configuration database");
            }
            finally
            {
                // Closing in finally releases the configuration file whether or not the read
                // succeeded.
                conn.Close();
            }
            // Runs after the finally whether or not the paths were read, so the profile list and
            // guidance always attempt to load.
            loadProfileNames();
            loadGuidance();
        }

        /// <summary>
        /// Refills the four profile combos with the application names in the profiles table.
        /// </summary>
        private void loadProfileNames()
        {
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                SQLiteDataReader relreader = null;
                // The combos are cleared only after Open succeeds, so on a connection failure they
                // keep their old items. On success each call starts from empty, which keeps names
                // from doubling when Delete_Click calls this again.
                AppProf.Properties.Items.Clear();
                vAppProf.Properties.Items.Clear();
                rAppProf.Properties.Items.Clear();
                amAppProf.Properties.Items.Clear();
                SQLiteCommand reviewcommand = new SQLiteCommand("SELECT ApplicationName FROM profiles", sconnection);
                relreader = reviewcommand.ExecuteReader();

                while (relreader.Read())
                {
                    // The query selects one column, so FieldCount is 1 and each row adds one name
                    // to each of the four combos; for example, three profiles give three items in
                    // each. Duplicate names in the table show up as duplicate items.
                    for (int index = 0; index < relreader.FieldCount; index++)
                    {
                        AppProf.Properties.Items.Add(relreader.GetValue(index).ToString());
                        vAppProf.Properties.Items.Add(relreader.GetValue(index).ToString());
                        rAppProf.Properties.Items.Add(relreader.GetValue(index).ToString());
                        amAppProf.Properties.Items.Add(relreader.GetValue(index).ToString());
                    }

                }
                // The reader is closed before the finally closes the connection.
                relreader.Close();
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve Application Names from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        #endregion

        #region Save

        // Save Changes Button
        private void Save_Click(object sender, System.EventArgs e)
        {
            // The fields are locked again once UpdateProfile returns.
            UpdateProfile();

            //Lock textboxes.
            ReadOnlyTrue();
        }

        #endregion

        #region Application Version Form Methods

        /// <summary>
        /// Loads the Application Version combobox.
        /// </summary>
        private void loadAppVersions()
        {

            SQLiteConnection sconnection =
              new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");

            try
            {
                //Open the database connection.
                sconnection.Open();
                SQLiteDataReader relreader = null;
                // Cleared first so switching applications does not mix in the previous
                // application's versions. Each reviews row for the application adds one item, so a
                // version reviewed twice appears twice.
                rVersion.Properties.Items.Clear();
                //Get the versions of the selected application from the reviews table.
                SQLiteCommand reviewcommand = new SQLiteCommand("SELECT Version FROM reviews WHERE Application= @Application", sconnection);
                // The filter uses rAppProf.Text at call time. An application with no reviews
                // leaves the combo empty, and a failed open leaves it cleared.
                reviewcommand.Parameters.AddWithValue("@Application", rAppProf.Text);
                relreader = reviewcommand.ExecuteReader();

                while (relreader.Read())
                {
                    for (int index = 0; index < relreader.FieldCount; index++)
                    {
                        rVersion.Properties.Items.Add(relreader.GetValue(index).ToString());
                    }
                }
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve Application Versions from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        /// <summary>
        /// Loading the Application Versions combobox once clicked open.
        /// </summary>
        private void rVersion_Enter(object sender, System.EventArgs e)
        {
            // Reloaded on every entry so the list follows the current rAppProf text.
            loadAppVersions();
        }

        /// <summary>
        /// Actions to perform when the Application Profile combo is entered (clicked).
        /// </summary>
        private void rAppProf_Enter(object sender, System.EventArgs e)
        {
            //Clear application version textbox.
            rVersion.Text = "";
        }

        /// <summary>
        /// Actions to perform before leaving the Application Profile combo.
        /// </summary>
        private void rAppProf_Leave(object sender, System.EventArgs e)
        {
            // Pairs with the clear in rAppProf_Enter: the old version text is wiped when the
            // profile combo gains focus. The list for the new profile is then ready before
            // rVersion is opened.
            loadAppVersions();
        }

        #region Input Validation

        //Text Input Validation
        private void rReviewer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any keystroke whose character is not exactly one space is marked handled, so the box
            // does not receive it.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }
        /// <summary>
        /// Same single-space rule as rReviewer_KeyPress.
        /// </summary>
        private void rDeveloper_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }

        /// <summary>
        /// Keeps a keystroke only when its one-character string matches the pattern in
        /// checklistEditor.QuestionRule. Anything else is marked handled and dropped.
        /// </summary>
        private void rAppProf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }

        /// <summary>
        /// Same single-space rule as rReviewer_KeyPress.
        /// </summary>
        private void rVersion_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }

        /// <summary>
        /// Same single-space rule as rReviewer_KeyPress.
        /// </summary>
        private void rDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }

        /// <summary>
        /// Same single-space rule as rReviewer_KeyPress.
        /// </summary>
        private void rNotes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }

        #endregion

        #endregion

        #region viewReport Click

        /// <summary>
        /// Adds the selected application and version as parameters to a reviews query.
        /// </summary>
        private void AddReviewParameters(SQLiteCommand command)
        {
            // Both values are read from the combos each time a command is built, so every reviews
            // query in one viewReport_Click call filters on the same application and version pair.
            command.Parameters.AddWithValue("@Application", rAppProf.Text);
            command.Parameters.AddWithValue("@Version", rVersion.Text);
        }
        
        /// <summary>
        /// Clear the datatable and read the requested checklist results into a datatable.
        /// </summary>
        //loadreport is reportTable.
        public void viewReport_Click(object sender, System.EventArgs e)
        {
            // Clear removes rows but keeps columns, so on later clicks the checks below find every
            // column already present and add none.
            reportTable.Clear();

            //Define schema
            DataColumn dtQNo = new DataColumn("QNo");
            // All six columns are strings, and each value read below is turned into text with
            // ToString before it is stored.
            dtQNo.DataType = System.Type.GetType("System.String");
            DataColumn dtPrinciple = new DataColumn("Principle");
            dtPrinciple.DataType = System.Type.GetType("System.String");
            DataColumn dtQuestion = new DataColumn("question");
            dtQuestion.DataType = System.Type.GetType("System.String");
            DataColumn dtYes = new DataColumn("YES");
            dtYes.DataType = System.Type.GetType("System.String");
            DataColumn dtNo = new DataColumn("NO");
            dtNo.DataType = System.Type.GetType("System.String");
            DataColumn dtNa = new DataColumn("NA");
            dtNa.DataType = System.Type.GetType("System.String");

            //Attempt to add schema
            try
            {
                //QNo
                if (reportTable.Columns["QNo"] == null)
                {
                    reportTable.Columns.Add(dtQNo);
                }
                //Principle
                if (reportTable.Columns["Principle"] == null)
                {
                    reportTable.Columns.Add(dtPrinciple);
                }
                //Question
                if (reportTable.Columns["question"] == null)
                {
                    reportTable.Columns.Add(dtQuestion);
                }
                //YES
                if (reportTable.Columns["YES"] == null)
                {
                    reportTable.Columns.Add(dtYes);
                }
                //NO
                if (reportTable.Columns["NO"] == null)
                {
                    reportTable.Columns.Add(dtNo);
                }
                //NA
                if (reportTable.Columns["NA"] == null)
                {
                    reportTable.Columns.Add(dtNa);
                }
            }
            catch
            {
                // A schema failure ends the click before any database work.
                XtraMessageBox.Show("Unable to create report data table");
                return;
            }
            //End

            //Before we attempt to open the SQLite database we need to see if they have selected an application and version number
            if (rVersion.Text.Trim().Length == 0 || rAppProf.Text.Trim().Length == 0)
            {
                // The rows were already cleared above, so if the grid is bound to reportTable it
                // now shows no rows.
                XtraMessageBox.Show("No application or version number selected");
            }

            else if (rVersion.Text.Trim().Length != 0 && rAppProf.Text.Trim().Length != 0)
            {





                #region WHO ARE THE REVIEWERS AND DEVELOPERS
                /*
                 * Create connection
                 * This connection will be used to extract the name of the reviewers and developers involved in the review.
                 * There is no point in allowing the user to enter the name of the reviewer and developer because it could be wrong.
                 */
                SQLiteConnection report = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
                #region IMMIGATE THIS
                // Seven of these commands share the @Application/@Version pair, and each reads one
                // column of the matching reviews row. The question count alone decides how many
                // report rows are built.
                String NumberQuestions = "SELECT COUNT(*) FROM questions";
                SQLiteCommand getnumberofquestions = new SQLiteCommand(NumberQuestions, report);

                String ReviewerName = "SELECT Reviewer FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getreviewername = new SQLiteCommand(ReviewerName, report);
                AddReviewParameters(getreviewername);

                String DevName = "SELECT Developer FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getdevname = new SQLiteCommand(DevName, report);
                AddReviewParameters(getdevname);

                String ReviewDate = "SELECT Date FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getreviewdate = new SQLiteCommand(ReviewDate, report);
                AddReviewParameters(getreviewdate);

                String LOCs = "SELECT LinesOfCode FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getLOCs = new SQLiteCommand(LOCs, report);
                AddReviewParameters(getLOCs);

                String numberofbugs = "SELECT NumberOfBugs FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getnumberofbugs = new SQLiteCommand(numberofbugs, report);
                AddReviewParameters(getnumberofbugs);

                String defectdensity = "SELECT DefectDensity FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getdensity = new SQLiteCommand(defectdensity, report);
                AddReviewParameters(getdensity);

                String reviewnotes = "SELECT Notes FROM reviews WHERE Application = @Application AND Version = @Version";
                SQLiteCommand getnotes = new SQLiteCommand(reviewnotes, report);
                AddReviewParameters(getnotes);
                #endregion

                try
                {
                    // The commands were created before Open because they need an open connection
                    // only when executed.
                    report.Open();
                }
                catch
                {
                    XtraMessageBox.Show("Unable to open connection to the database");
                    return;
                }
                // This try has only a finally, so an exception from the header queries below
                // leaves the handler after report.Close() runs.
                try
                {
                    //Now we need to extract all of the names and so forth and assign them to the labels we have already created.
                    //First we need to ccount how many quesitons there are by pulling out the questions table
                    // A COUNT(*) result is never null, so this conversion always gets a number, and
                    // zero questions gives an empty report.
                    int numberofquestions = Convert.ToInt32(getnumberofquestions.ExecuteScalar().ToString());

                    // ExecuteScalar returns the first column of the first row returned, so with
                    // several reviews for the same pair only one supplies the header.
                    // Convert.ToString turns a missing row (null) or a NULL column into an empty
                    // string.
                    rReviewer.Text = Convert.ToString(getreviewername.ExecuteScalar());

                    rDeveloper.Text = Convert.ToString(getdevname.ExecuteScalar());

                    rDate.Text = Convert.ToString(getreviewdate.ExecuteScalar());

                    rLOCBox.Text = Convert.ToString(getLOCs.ExecuteScalar());

                    rBugBox.Text = Convert.ToString(getnumberofbugs.ExecuteScalar());

                    rDefectBox.Text = Convert.ToString(getdensity.ExecuteScalar());

                    rNotes.Text = Convert.ToString(getnotes.ExecuteScalar());

                    //Now all of the principle data has to be loaded into hte new report datatable.
                    //Set up the datatable.

                    try
                    {
                        // The loop relies on questions being numbered 1 to the count. Iteration i
                        // reads questions row QNo = i and columns QNo{i}, YES{i}, NO{i} and NA{i}
                        // of the reviews row. With 3 questions, i = 2 runs SELECT QNo2 FROM
                        // reviews WHERE ... and SELECT Principle FROM questions WHERE QNo = 2.
                        for (int i = 1; i <= numberofquestions; i++)
                        {
                            DataRow dr = reportTable.NewRow();

                            //The datagridview is in a datatable so we need to populate it... 
                            //Get values from the datagrid cells and populate the datatable.
                            string qnoname = "QNo" + i;
                            // These column names are built from the int i, so only fixed prefixes
                            // and digits enter the SQL text. The application and version stay
                            // bound parameters.
                            string yesname = "YES" + i;
                            string noname = "NO" + i;
                            string naname = "NA" + i;

                            //Get the QNo
                            string getqno = "SELECT " + qnoname + " FROM reviews WHERE Application = @Application AND Version = @Version ";
                            SQLiteCommand gettingqno = new SQLiteCommand(getqno, report);
                            AddReviewParameters(gettingqno);
                        
                            //Get Principle
                            string sselectprinciple = "SELECT Principle FROM questions WHERE QNo = " + i;
                            // QNo is matched to i directly, so a number missing from the questions
                            // table makes this scalar null.
                            SQLiteCommand sgetprinciple = new SQLiteCommand(sselectprinciple, report);
                        
                            //Get question
                            string getquestion = "SELECT question FROM questions WHERE QNo = " + i;
                            SQLiteCommand gettingquestion = new SQLiteCommand(getquestion, report);
                        
                            // Get YES
                            string getyes = "SELECT " + yesname + " FROM reviews WHERE Application = @Application AND Version = @Version ";
                            SQLiteCommand gettingyes = new SQLiteCommand(getyes, report);
                            AddReviewParameters(gettingyes);
                        
                            //Get NO
                            string getno = "SELECT " + noname + " FROM reviews WHERE Application = @Application AND Version = @Version ";
                            SQLiteCommand gettingno = new SQLiteCommand(getno, report);
                            AddReviewParameters(gettingno);
                        
                            //Get NA
                            string getna = "SELECT " + naname + " FROM reviews WHERE Application = @Application AND Version = @Version ";
                            SQLiteCommand gettingna = new SQLiteCommand(getna, report);
                            AddReviewParameters(gettingna);

                            //Populate the datatable in memory. This will be used to update the datagrid.
                            //QNo
                            dr["QNo"] = gettingqno.ExecuteScalar().ToString();
                            //Principle
                            dr["Principle"] = sgetprinciple.ExecuteScalar().ToString();
                            //question
                            dr["question"] = gettingquestion.ExecuteScalar().ToString();
                            //YES
                            dr["YES"] = gettingyes.ExecuteScalar().ToString();
                            //NO
                            dr["NO"] = gettingno.ExecuteScalar().ToString();
                            //NA
                            dr["NA"] = gettingna.ExecuteScalar().ToString();

                            // A row is added only after all six values are read. If any scalar
                            // above is null, its ToString throws and the catch below reports it.
                            // Rows added for earlier questions stay in reportTable, but DataSource
                            // is not assigned in that call.
                            reportTable.Rows.Add(dr);
                        }

                        //Load data from the datatable into the datagrid
                        kryptonDataGridView3.DataSource = reportTable;
                    }
                    catch
                    {
                        XtraMessageBox.Show("Unable to load review from the database");
                    }
                }
                finally
                {
                    //Close the database connection
                    report.Close();
                }
                #endregion
            }
        }
        #endregion
    }
}
