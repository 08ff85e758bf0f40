using System;
using System.Data.SQLite;
using DevExpress.XtraEditors;

namespace Agnitio
{
    public partial class Form1
    {
        private void configurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (configuration conf = new configuration())
                conf.ShowDialog(this);
        }

        private void checklistEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (checklistEditor editor = new checklistEditor())
                editor.ShowDialog(this);
            // Questions changed in the editor are listed on page 6 once it is closed.
            loadGuidance();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (About about = new About())
                about.ShowDialog(this);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Refills principleCombo with the principle names and questionsCombo with the questions.
        /// </summary>
        private void loadGuidance()
        {
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                principleCombo.Properties.Items.Clear();
                questionsCombo.Properties.Items.Clear();
                SQLiteDataReader reader = new SQLiteCommand("SELECT Principle FROM principles", sconnection).ExecuteReader();
                while (reader.Read())
                    principleCombo.Properties.Items.Add(reader.GetValue(0).ToString());
                reader.Close();
                reader = new SQLiteCommand("SELECT question FROM questionInfo ORDER BY QNo", sconnection).ExecuteReader();
                while (reader.Read())
                    questionsCombo.Properties.Items.Add(reader.GetValue(0).ToString());
                reader.Close();
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve the principles and questions from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        private void principleCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                SQLiteCommand command = new SQLiteCommand("SELECT Description, Protects, CodeSample FROM principles WHERE Principle = @Principle", sconnection);
                command.Parameters.AddWithValue("@Principle", principleCombo.Text);
                SQLiteDataReader reader = command.ExecuteReader();
                if (reader.Read())
                {
                    principleDescription.Text = reader.GetValue(0).ToString();
                    protectsTextBox.Text = reader.GetValue(1).ToString();
                    codeSample.Text = reader.GetValue(2).ToString();
                }
                reader.Close();
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve the principle from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        private void questionsCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                SQLiteCommand command = new SQLiteCommand("SELECT information FROM questionInfo WHERE question = @question", sconnection);
                command.Parameters.AddWithValue("@question", questionsCombo.Text);
                questionExp.Text = Convert.ToString(command.ExecuteScalar());
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve the guidance from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }
    }
}
