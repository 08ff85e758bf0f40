/*
 * Runs the review page. Start_Click checks the five header fields and loads every row of the
 * questions table into kryptonDataGridView1 with its answer boxes unticked. SaveReview_Click
 * checks that each row has exactly one tick and that the two counts are whole numbers, shows bugs
 * per thousand lines in DefectBox, and inserts one row into reviews holding the header, figures,
 * notes and every answer. Each database step opens its own connection to dPath, closes it in
 * finally, and turns any failure into a message box. Clear_Click empties the fields and the grid,
 * so saving needs Start to run again.
 */
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Checks the review details and fills the checklist grid with every question, unanswered.
        /// </summary>
        private void Start_Click(object sender, System.EventArgs e)
        {
            // Whitespace-only entries count as empty, and nothing is cleared or loaded until all
            // five fields pass.
            if (Reviewer.Text.Trim().Length == 0 || Developer.Text.Trim().Length == 0 || AppProf.Text.Trim().Length == 0
                || Version.Text.Trim().Length == 0 || Date.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Please complete the reviewer, developer, application, version and date fields");
                return;
            }

            // Clearing first means that pressing Start again resets every answer instead of adding
            // a second copy of the questions.
            kryptonDataGridView1.Rows.Clear();
            // FailIfMissing=True makes Open throw when the database file is absent, which lands in
            // the catch below, instead of creating an empty database.
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                SQLiteDataReader reader = new SQLiteCommand("SELECT QNo, Principle, question FROM questions ORDER BY QNo", sconnection).ExecuteReader();
                while (reader.Read())
                {
                    // The three trailing false values fill the answer checkbox columns, so each
                    // question starts with no answer ticked.
                    kryptonDataGridView1.Rows.Add(reader.GetValue(0).ToString(), reader.GetValue(1).ToString(), reader.GetValue(2).ToString(), false, false, false);
                }
                reader.Close();
            }
            catch
            {
                XtraMessageBox.Show("Unable to load questions from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        /// <summary>
        /// Checks the answers and figures, works out the defect density and stores the review.
        /// </summary>
        private void SaveReview_Click(object sender, System.EventArgs e)
        {
            // Commits a checkbox the user just clicked but has not yet left, so the count below
            // sees its tick.
            kryptonDataGridView1.EndEdit();
            if (kryptonDataGridView1.Rows.Count == 0)
            {
                XtraMessageBox.Show("Please start the review before saving");
                return;
            }
            foreach (DataGridViewRow row in kryptonDataGridView1.Rows)
            {
                // true.Equals treats null and false cells alike as unticked. A row with both YES
                // and NA ticked counts 2 and stops the save, and so does a row with none ticked.
                int ticks = 0;
                foreach (string answer in new[] { "YES", "NO", "NA" })
                    if (true.Equals(row.Cells[answer].Value)) ticks++;
                if (ticks != 1)
                {
                    XtraMessageBox.Show("Please tick exactly one answer (YES, NO or N/A) for every question");
                    return;
                }
            }
            int loc, bugs;
            // NumberStyles.None accepts digits only, so "-3", " 12" and "1,000" fail, as does any
            // number above int.MaxValue. Bugs may be 0, but lines of code may not.
            if (!int.TryParse(LOCBox.Text, System.Globalization.NumberStyles.None, null, out loc)
                || !int.TryParse(BugBox.Text, System.Globalization.NumberStyles.None, null, out bugs) || loc == 0)
            {
                XtraMessageBox.Show("Lines of code and number of bugs must be whole numbers, and lines of code above 0");
                return;
            }
            // Bugs per thousand lines: 3 bugs in 1500 lines gives 3000.0 / 1500 = 2, shown as
            // "2.00". The 1000.0 makes this a double division, and the invariant culture keeps a
            // dot as the decimal mark.
            DefectBox.Text = (bugs * 1000.0 / loc).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);

            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            SQLiteCommand command = sconnection.CreateCommand();
            string columns = "Application, Version, Reviewer, Developer, Date, LinesOfCode, NumberOfBugs, DefectDensity, Notes";
            string values = "@Application, @Version, @Reviewer, @Developer, @Date, @LinesOfCode, @NumberOfBugs, @DefectDensity, @Notes";
            command.Parameters.AddWithValue("@Application", AppProf.Text);
            command.Parameters.AddWithValue("@Version", Version.Text);
            command.Parameters.AddWithValue("@Reviewer", Reviewer.Text);
            command.Parameters.AddWithValue("@Developer", Developer.Text);
            command.Parameters.AddWithValue("@Date", Date.Text);
            command.Parameters.AddWithValue("@LinesOfCode", loc);
            command.Parameters.AddWithValue("@NumberOfBugs", bugs);
            command.Parameters.AddWithValue("@DefectDensity", DefectBox.Text);
            command.Parameters.AddWithValue("@Notes", Notes.Text);
            // Each grid row i, counted from 1, adds four columns and four parameters, so three
            // rows add QNo1 through NA3. The insert succeeds only if reviews has those columns for
            // every row. The stored QNo is the row's position, not its QNo cell, and answers are
            // stored as the text "True" or "False".
            for (int i = 1; i <= kryptonDataGridView1.Rows.Count; i++)
            {
                DataGridViewRow row = kryptonDataGridView1.Rows[i - 1];
                columns += ", QNo" + i + ", YES" + i + ", NO" + i + ", NA" + i;
                values += ", @QNo" + i + ", @YES" + i + ", @NO" + i + ", @NA" + i;
                command.Parameters.AddWithValue("@QNo" + i, i.ToString());
                command.Parameters.AddWithValue("@YES" + i, true.Equals(row.Cells["YES"].Value).ToString());
                command.Parameters.AddWithValue("@NO" + i, true.Equals(row.Cells["NO"].Value).ToString());
                command.Parameters.AddWithValue("@NA" + i, true.Equals(row.Cells["NA"].Value).ToString());
            }
            command.CommandText = "INSERT INTO reviews (" + columns + ") VALUES (" + values + ")";
            try
            {
                sconnection.Open();
                command.ExecuteNonQuery();
                XtraMessageBox.Show("Review saved to the reviews table");
            }
            catch
            {
                XtraMessageBox.Show("Unable to save the review to the reviews table");
            }
            finally
            {
                sconnection.Close();
            }
        }

        private void Clear_Click(object sender, System.EventArgs e)
        {
            Reviewer.Text = "";
            Developer.Text = "";
            AppProf.Text = "";
            Version.Text = "";
            Date.Text = "";
            kryptonDataGridView1.Rows.Clear();
            LOCBox.Text = "";
            BugBox.Text = "";
            DefectBox.Text = "";
            Notes.Text = "";
        }

        //Text Input Validation
        private void Reviewer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }
        private void Developer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }
        private void AppProf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }
        private void Version_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), checklistEditor.QuestionRule))
                e.Handled = true;
        }
    }
}
