/*
 * Runs the code-scan page. The browse button lists a folder's files in codeTree, and languageCombo
 * fills with the languages of the keywords table whenever it is entered. ScanButton_Click loads
 * the selected file into CodeTextBox, shows its name and line count, and turns every whole-word
 * match of that language's keywords into a link. Clicking a link shows the keyword's information
 * and its linked checklist questions, looked up for the language saved in scanLanguage at scan
 * time. Each database step opens its own connection to dPath and closes it in finally.
 */
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        // The language of the last scan; its keywords are the links in CodeTextBox.
        private string scanLanguage;

        // Browse button: choose the folder of the code to scan.
        private void SAbrowseButton_Click(object sender, System.EventArgs e)
        {
            // The try also covers loadCodeTree, so a folder whose files can't be listed ends in
            // the message below.
            try
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                dialog.Description = "Please select the folder of the code to scan";
                if (dialog.ShowDialog() == DialogResult.OK)
                    loadCodeTree(dialog.SelectedPath);
            }
            catch
            {
                XtraMessageBox.Show("Unable to load the files of the selected folder");
            }
        }

        /// <summary>
        /// Shows the folder in FilePath and lists its files in codeTree; each node's Name is the file's path.
        /// </summary>
        private void loadCodeTree(string folder)
        {
            FilePath.Text = folder;
            codeTree.Nodes.Clear();
            // Only files directly in the folder are listed, not those in subfolders. The node key
            // is the full path, which ScanButton_Click reads back through SelectedNode.Name, while
            // the node text is the bare file name.
            foreach (string file in Directory.GetFiles(folder).OrderBy(f => f))
                codeTree.Nodes.Add(file, Path.GetFileName(file));
        }

        /// <summary>
        /// Loads the languages that have keywords once the combo is entered.
        /// </summary>
        private void languageCombo_Enter(object sender, System.EventArgs e)
        {
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                // The list is cleared only after Open succeeds and is refilled on every entry, so
                // a failed connection keeps the previous list and repeated entries never duplicate
                // it.
                languageCombo.Properties.Items.Clear();
                SQLiteCommand command = new SQLiteCommand("SELECT DISTINCT Language FROM keywords ORDER BY Language", sconnection);
                SQLiteDataReader reader = command.ExecuteReader();
                while (reader.Read())
                    languageCombo.Properties.Items.Add(reader.GetValue(0).ToString());
                reader.Close();
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve languages from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        // Scan button: shows the chosen file with each of the language's keywords as a link.
        private void ScanButton_Click(object sender, System.EventArgs e)
        {
            if (codeTree.SelectedNode == null)
            {
                XtraMessageBox.Show("No file selected");
                return;
            }
            if (languageCombo.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("No language selected");
                return;
            }
            try
            {
                CodeTextBox.Text = File.ReadAllText(codeTree.SelectedNode.Name);
                NameBox.Text = codeTree.SelectedNode.Text;
                // The line count is the length of ReadAllLines' result: the text "a\nb\n" gives 2,
                // since a final line break starts no extra line.
                SALOCBox.Text = File.ReadAllLines(codeTree.SelectedNode.Name).Length.ToString();
                findingsTextBox.Text = "";
                kryptonDataGridView2.DataSource = null;
                // scanLanguage is set only after the file has been read, and link clicks look up
                // this value, not the combo. Changing the combo after a scan therefore does not
                // change which keyword entries a link finds.
                scanLanguage = languageCombo.Text;
            }
            catch
            {
                XtraMessageBox.Show("Unable to read the selected file");
                return;
            }

            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                SQLiteCommand command = new SQLiteCommand("SELECT Keyword FROM keywords WHERE Language = @language", sconnection);
                command.Parameters.AddWithValue("@language", scanLanguage);
                SQLiteDataReader reader = command.ExecuteReader();
                // Matches are found in this one copy of the text, and Select then applies their
                // offsets to CodeTextBox.
                string code = CodeTextBox.Text;
                // Each keyword is escaped, so characters such as . or ( in it match literally, and
                // matching is case-sensitive. With \b on both sides, "exec" is linked in "exec("
                // but not inside "execute". A keyword that starts or ends with a non-word
                // character, such as "<%", matches only where a word character lies on the far
                // side.
                while (reader.Read())
                {
                    // Whole words only, as written in the keyword list.
                    foreach (Match m in Regex.Matches(code, @"\b" + Regex.Escape(reader.GetValue(0).ToString()) + @"\b"))
                    {
                        CodeTextBox.Select(m.Index, m.Length);
                        CodeTextBox.SetSelectionLink(true);
                    }
                }
                reader.Close();
                CodeTextBox.Select(0, 0);
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve keywords from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        // A keyword link: shows its text and its linked checklist questions.
        private void CodeTextBox_LinkClicked_1(object sender, LinkClickedEventArgs e)
        {
            SQLiteConnection sconnection = new SQLiteConnection("Data Source=" + dPath + ";Version=3;New=False;Compress=True;FailIfMissing=True");
            try
            {
                sconnection.Open();
                SQLiteCommand command = new SQLiteCommand("SELECT Information FROM keywords WHERE Language = @language AND Keyword = @keyword", sconnection);
                command.Parameters.AddWithValue("@language", scanLanguage);
                command.Parameters.AddWithValue("@keyword", e.LinkText);
                // Convert.ToString turns a missing row (null) or a NULL Information value into an
                // empty string, so findingsTextBox is blanked instead of the call failing.
                findingsTextBox.Text = System.Convert.ToString(command.ExecuteScalar());

                // The questions shown are those whose QNo keywordQuestions links to this language
                // and keyword; if none are linked, the grid shows an empty table.
                SQLiteCommand qcommand = new SQLiteCommand("SELECT question FROM questions WHERE QNo IN (SELECT QNo FROM keywordQuestions WHERE Language = @language AND Keyword = @keyword) ORDER BY QNo", sconnection);
                qcommand.Parameters.AddWithValue("@language", scanLanguage);
                qcommand.Parameters.AddWithValue("@keyword", e.LinkText);
                SQLiteDataAdapter SDA = new SQLiteDataAdapter(qcommand);
                DataSet DS = new DataSet();
                SDA.Fill(DS, "Data");
                kryptonDataGridView2.DataSource = DS.Tables[0];
            }
            catch
            {
                XtraMessageBox.Show("Unable to retrieve the keyword's details from the database");
            }
            finally
            {
                sconnection.Close();
            }
        }

        // Every control of this page is read-only or chosen from a list: typing is blocked.
        private void FilePath_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only a typed space passes ^[ ]$; any other key is marked handled and dropped.
            // NameBox, SALOCBox, findingsTextBox and kryptonDataGridView2 behave the same way.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }
        private void NameBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }
        private void SALOCBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }
        private void codeTree_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ^ . $ needs three characters, so a single key character never matches and every key
            // is dropped, as also happens in CodeTextBox and languageCombo.
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }
        // CodeTextBox is not ReadOnly, so no key at all gets through: a space would shift the links.
        private void CodeTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }
        private void findingsTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }
        private void kryptonDataGridView2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[ ]$"))
                e.Handled = true;
        }
        private void languageCombo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^ . $"))
                e.Handled = true;
        }
    }
}
