/*
 * Shows checklist questions from an SQLite database in a grid and writes edited question text
 * back. On load the form copies the database and report paths from Form1's static fields and, if
 * both are set, fills the grid from the questions table. The Save button runs saveChecklist, which
 * walks every grid row, checks it, and updates the question text in both the questions and
 * questionInfo tables, matched by QNo. Loading and each row's save open and close their own
 * connection, so none is held between calls.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraEditors;
using System.Data.SQLite;
using System.Data;

namespace Agnitio
{
    public partial class checklistEditor : System.Windows.Forms.Form
    {

        /// <summary>
        /// The characters a checklist question may hold: letters, digits, whitespace and the
        /// listed punctuation. Form1's free-text fields accept the same characters.
        /// </summary>
        internal const string QuestionRule = @"^[a-zA-Z0-9àáâãäåăćĉċčçèéêëēĕėěğĝġĥìíîïĩĭĵĺñńňòóôõöōŏőŕřśŝšşùúûüũūŭűŵŷýÿźżžÀÁÂÃÄÅĂßĆĈĊČÇÈÉÊËĒĔĖĚĞĜĠĤÌÍÎÏĨĬĹĴÑŃŇÒÓÔÕÖŌŎŐŔŘŚŜŠŞÙÚÛÜŨŪŬŰŴŶÝŸŹŻŽ\-_.,'*?¡¿%{}()\[\]\\\/$:;+&@|~#""!&=<>^\b\s]*$";

        /// <summary>
        /// Set on load from Form1; loadChecklist reads dPath, while rPath is only stored.
        /// </summary>
        private string dPath = "";
        private string rPath = "";

        public checklistEditor()
        {
            InitializeComponent();
        }

        public void checklistEditor_Load(object sender, EventArgs e)
        {
            // Both paths must be non-empty; otherwise the grid is left empty and loadChecklist is
            // never called.
            if (Form1.dPath != "" && Form1.rPath!="")
            {
                dPath = Form1.dPath;
                rPath = Form1.rPath;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Database and report path must not be blank");
                return;
            }
            loadChecklist();
        }

        /// <summary>
        /// Rebuilds the grid from the questions table on each call, replacing whatever was shown or
        /// edited before.
        /// </summary>
        public void loadChecklist()
        {
            //#####CLEAR GRID BEFORE LOADING
            kryptonDataGridView2.Rows.Clear();

            // Number and principle are locked so only the question text can be edited, which
            // matches the one column saveChecklist writes back.
            kryptonDataGridView2.Columns[0].ReadOnly = true;
            kryptonDataGridView2.Columns[1].ReadOnly = true;

            // Set the column header alignment to be different.
            kryptonDataGridView2.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            kryptonDataGridView2.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            kryptonDataGridView2.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            kryptonDataGridView2.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            SQLiteConnection m_dbConnection;
            // New=False means the file is expected to exist already. FailIfMissing makes Open fail
            // when it does not, as when saving, instead of creating an empty file.
            m_dbConnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            string query = "SELECT question, Principle, QNo FROM questions";

            try
            {
                // With FailIfMissing a missing database file makes Open throw, so the message is
                // shown and the grid stays empty.
                m_dbConnection.Open();
            }
            catch
            {
                XtraMessageBox.Show("Unable to load questions from the database");
                return;
            }
            
            try
            {
                SQLiteDataAdapter ad = new SQLiteDataAdapter(query, m_dbConnection);
                DataSet ds = new DataSet();
                ad.Fill(ds);
                kryptonDataGridView2.DataSource = ds.Tables[0];
                // Grid columns are matched to table columns by DataPropertyName, so these indexes
                // fix the on-screen order as Number, Principle, Questions whatever order the
                // SELECT returns.
                kryptonDataGridView2.Columns["QNo"].DisplayIndex = 0;
                kryptonDataGridView2.Columns["Principle"].DisplayIndex = 1;
                kryptonDataGridView2.Columns["question"].DisplayIndex = 2;
            }
            catch
            {
                XtraMessageBox.Show("Unable to populate the checklist grid");
                m_dbConnection.Close();
                return;
            }
            m_dbConnection.Close();
        }

        /// <summary>
        /// Writes each grid row's question text back under its QNo and reports one summary message
        /// at the end.
        /// </summary>
        public void saveChecklist()
        {
            // Reads Form1's path directly rather than the dPath field copied on load.
            string dpath = Form1.dPath;

            // Both counts are overwritten for each written row, so after the loop they hold only
            // the last written row's results.
            int result = 0;
            int result2 = 0;
            int question_char_error = 0;
            int rows_not_updated = 0;

            foreach (DataGridViewRow row in kryptonDataGridView2.Rows)
            {
                DataGridViewCell c1 = row.Cells["QNo"];
                DataGridViewCell c2 = row.Cells["Principle"];
                DataGridViewCell c3 = row.Cells["question"];

                // Convert.ToString turns null and DBNull into "", so empty cells count as blank.
                // The method returns at the first blank row, and rows before it have already been
                // written.
                if ((Convert.ToString(c1.Value) == "") || (Convert.ToString(c2.Value) == "") || (Convert.ToString(c3.Value) == ""))
                {
                    XtraMessageBox.Show("One or more questions have been left blank");
                    return;
                }

                // Only the question text is checked against the rule; a failing row is counted and
                // skipped, and the loop goes on to the next row.
                if (!System.Text.RegularExpressions.Regex.IsMatch(c3.Value.ToString(), QuestionRule))
                {
                    question_char_error = question_char_error + 1;
                }
                else
                {
                    SQLiteConnection m_dbConnection;
                    SQLiteCommand updateCommand;
                    SQLiteCommand updateCommand2;

                    //#####UPDATE EDITED QUESTIONS TABLE
                    m_dbConnection = new SQLiteConnection("Data Source=" + dpath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
                    updateCommand = m_dbConnection.CreateCommand();
                    updateCommand2 = m_dbConnection.CreateCommand();

                    //#####UPDATE QUESTIONS TABLE
                    updateCommand.CommandText =
                        "UPDATE questions SET question = @question WHERE QNo = @questionNum";

                    //#####UPDATE QUESTIONINFO TABLE
                    updateCommand2.CommandText =
                        "UPDATE questionInfo SET question = @question WHERE QNo = @questionNum";

                    SQLiteParameter p1 = new SQLiteParameter();
                    p1.ParameterName = "@question";
                    p1.DbType = System.Data.DbType.String;
                    p1.Size = 5000;
                    p1.Direction = System.Data.ParameterDirection.Input;
                    p1.Value = c3.Value.ToString();

                    SQLiteParameter p2 = new SQLiteParameter();
                    p2.ParameterName = "@questionNum";
                    p2.DbType = System.Data.DbType.String;
                    p2.Size = 10;
                    p2.Direction = System.Data.ParameterDirection.Input;
                    p2.Value = c1.Value.ToString();

                    // The same two parameters go into both commands, so both tables receive the
                    // same text for the same QNo.
                    updateCommand.Parameters.Add(p1);
                    updateCommand2.Parameters.Add(p1);

                    updateCommand.Parameters.Add(p2);
                    updateCommand2.Parameters.Add(p2);

                    try
                    {
                        // Each valid row opens its own connection and closes it after both
                        // updates.
                        m_dbConnection.Open();
                    }
                    catch
                    {
                        XtraMessageBox.Show("Could not connect to the checklist database");
                        return;
                    }

                    try
                    {
                        result = updateCommand.ExecuteNonQuery();
                        result2 = updateCommand2.ExecuteNonQuery();
                        // A row counts as not updated if either table lacks that QNo; for example,
                        // a QNo present in questions but absent from questionInfo gives result 1
                        // and result2 0.
                        if (result < 1 || result2 < 1)
                        {
                            rows_not_updated = rows_not_updated + 1;
                        }
                    }
                    catch
                    {
                        XtraMessageBox.Show("Unable to update data in the questions table");
                        m_dbConnection.Close();
                        return;
                    }
                    m_dbConnection.Close();
                }
            }
            // The character error takes priority in the message. Otherwise success needs every row
            // written to have updated both tables, so a QNo that matches nothing is reported.
            if (question_char_error > 0)
            {
                XtraMessageBox.Show("Invalid characters in one or more checklist question fields");
            }
            else if (rows_not_updated > 0)
            {
                XtraMessageBox.Show("Unable to update data in the questions table");
            }
            else if (result >= 1 && result2 >= 1)
            {
                // Reached only when no row failed the rule or missed a table. With an empty grid
                // both counts stay 0, so no message appears at all.
                DevExpress.XtraEditors.XtraMessageBox.Show("Questions table updated");
            }
        }

        /// <summary>
        /// Runs the whole save on the button click.
        /// </summary>
        private void SaveChecklist_Click(object sender, EventArgs e)
        {
            saveChecklist();
        }
    }
}
