/*
 * Lets the user view and change two paths: a SQLite database file and a report folder. On load the
 * two text boxes are filled from the static Form1.dPath and Form1.rPath. The Browse buttons fill
 * them from a file or folder dialog after a regex check, and typing is filtered key by key. Save
 * writes both boxes into the path table of configuration.s3db under the program folder. Only when
 * that update reports exactly one row does it copy the boxes back into Form1's statics and clear
 * them.
 */
using System;
using System.IO;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;

namespace Agnitio
{
	public class configuration : System.Windows.Forms.Form
	{
        //Systems components
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

        private System.ComponentModel.IContainer components = null;

        //Config form components
        private DevExpress.XtraEditors.SimpleButton rpConfBrowse;
        private DevExpress.XtraEditors.TextEdit rPathText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton dbConfBrowse;
        private DevExpress.XtraEditors.TextEdit dPathText;
        private DevExpress.XtraEditors.SimpleButton cCloseButton;
        private DevExpress.XtraEditors.SimpleButton cSaveButton;

        Form1 mainCode = new Form1();

        /// <summary>
        /// Read once when the form is constructed, so a later change to Form1.progPath is not seen
        /// by the file dialog or the save.
        /// </summary>
        string progPathText = Form1.progPath;

		public configuration()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Windows Form Designer generated code



        /// <summary>
        /// Lays out a fixed 505 by 118 window: the database row at y 3, the report row at y 29, and
        /// Save and Close at y 55. It also wires the Load, KeyPress and Click handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(configuration));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.rpConfBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.rPathText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dbConfBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.dPathText = new DevExpress.XtraEditors.TextEdit();
            this.cCloseButton = new DevExpress.XtraEditors.SimpleButton();
            this.cSaveButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.rPathText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dPathText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "The Asphalt World";
            // 
            // contextMenuStrip1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.contextMenuStrip1, DevExpress.Utils.DefaultBoolean.True);
            this.contextMenuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // rpConfBrowse
            // 
            this.rpConfBrowse.ContextMenuStrip = this.contextMenuStrip1;
            this.rpConfBrowse.Location = new System.Drawing.Point(408, 29);
            this.rpConfBrowse.Name = "rpConfBrowse";
            this.rpConfBrowse.Size = new System.Drawing.Size(75, 20);
            this.rpConfBrowse.TabIndex = 303;
            this.rpConfBrowse.Text = "Browse";
            this.rpConfBrowse.Click += new System.EventHandler(this.rpConfBrowse_Click);
            // 
            // rPathText
            // 
            this.rPathText.Location = new System.Drawing.Point(73, 29);
            this.rPathText.Name = "rPathText";
            this.rPathText.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rPathText.Properties.MaxLength = 255;
            this.rPathText.Size = new System.Drawing.Size(329, 20);
            this.rPathText.TabIndex = 302;
            this.rPathText.ToolTip = "The path to the report folder";
            this.rPathText.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.rPathText.ToolTipTitle = "Report path";
            this.rPathText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rPathText_KeyPress);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(-97, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 301;
            this.labelControl1.Text = "Reviewer name";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 304;
            this.labelControl2.Text = "Report path";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 13);
            this.labelControl3.TabIndex = 307;
            this.labelControl3.Text = "Database";
            // 
            // dbConfBrowse
            // 
            this.dbConfBrowse.ContextMenuStrip = this.contextMenuStrip1;
            this.dbConfBrowse.Location = new System.Drawing.Point(408, 3);
            this.dbConfBrowse.Name = "dbConfBrowse";
            this.dbConfBrowse.Size = new System.Drawing.Size(75, 20);
            this.dbConfBrowse.TabIndex = 306;
            this.dbConfBrowse.Text = "Browse";
            this.dbConfBrowse.Click += new System.EventHandler(this.dbConfBrowse_Click);
            // 
            // dPathText
            // 
            this.dPathText.Location = new System.Drawing.Point(73, 3);
            this.dPathText.Name = "dPathText";
            this.dPathText.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.dPathText.Properties.MaxLength = 255;
            this.dPathText.Size = new System.Drawing.Size(329, 20);
            this.dPathText.TabIndex = 305;
            this.dPathText.ToolTip = "The path to the database file";
            this.dPathText.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.dPathText.ToolTipTitle = "Database Path";
            this.dPathText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dPathText_KeyPress);
            // 
            // cCloseButton
            // 
            this.cCloseButton.ContextMenuStrip = this.contextMenuStrip1;
            this.cCloseButton.Location = new System.Drawing.Point(408, 55);
            this.cCloseButton.Name = "cCloseButton";
            this.cCloseButton.Size = new System.Drawing.Size(75, 20);
            this.cCloseButton.TabIndex = 308;
            this.cCloseButton.Text = "Close";
            this.cCloseButton.Click += new System.EventHandler(this.cCloseButton_Click);
            // 
            // cSaveButton
            // 
            this.cSaveButton.ContextMenuStrip = this.contextMenuStrip1;
            this.cSaveButton.Location = new System.Drawing.Point(327, 55);
            this.cSaveButton.Name = "cSaveButton";
            this.cSaveButton.Size = new System.Drawing.Size(75, 20);
            this.cSaveButton.TabIndex = 309;
            this.cSaveButton.Text = "Save";
            this.cSaveButton.Click += new System.EventHandler(this.cSaveButton_Click);
            // 
            // configuration
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.True);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 91);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.cSaveButton);
            this.Controls.Add(this.cCloseButton);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dbConfBrowse);
            this.Controls.Add(this.dPathText);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rpConfBrowse);
            this.Controls.Add(this.rPathText);
            this.Controls.Add(this.labelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(505, 118);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(505, 118);
            this.Name = "configuration";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Agnitio path configuration";
            this.Load += new System.EventHandler(this.configuration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rPathText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dPathText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        /// <summary>
        /// Base disposal releases the child controls; the container is released first only when
        /// called through Dispose rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public void configuration_Load(object sender, EventArgs e)
        {
            // Both statics must be non-empty; if either is blank, neither box is filled and the
            // warning shows, but the form stays open with empty boxes.
            if (Form1.dPath != "" && Form1.rPath != "")
            {
                dPathText.Text = Form1.dPath;
                rPathText.Text = Form1.rPath;
            }
            else
            {
                XtraMessageBox.Show("Database and report path must not be blank");
            }
        }
        /// <summary>
        /// The pattern matches one character outside * ? &lt; &gt; " |, so only those six keys are
        /// swallowed; letters, Backspace and Enter pass.
        /// </summary>
        private void dPathText_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Invalid characters for database path
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[^*?<>""|]$"))
                e.Handled = true;
        }

        private void rPathText_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Invalid characters for report path
            if (!Regex.IsMatch(e.KeyChar.ToString(), @"^[^*?<>""|]$"))
                e.Handled = true;
        }

        private void loadDBPath()
        {
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = "Please select a database file";
                    dialog.Filter = "SQLite Files|*.s3db";
                    // With progPath C:\App the dialog opens in C:\App\Agnitio; with an empty
                    // progPath it becomes \Agnitio.
                    dialog.InitialDirectory = progPathText + "\\Agnitio";
                    dialog.AddExtension = true;
                    dialog.CheckFileExists = true;
                    dialog.CheckPathExists = true;

                    // The file must start with a drive letter and colon, or with a backslash, and no
                    // segment may hold / : * ? < > " |. For example, C:\Data\list.s3db passes. A path
                    // rooted at / with / between its parts passes too when no part holds : * ? < > " |,
                    // for example /home/user/list.s3db. On rejection the text box keeps its old value.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        //There are invalid characters in the path of the database file
                        if (!Regex.IsMatch(dialog.FileName, @"^(/[^/:*?<>""|]+)+$|^(([a-zA-Z" +
                                "àáâãäåăćĉċčçèéêëēĕėěğĝġĥìíîïĩĭĵĺñ" +
                                "ńňòóôõöōŏőŕřśŝšşùúûüũūŭűŵŷýÿźżžÀÁÂÃÄÅĂ" +
                                "ßĆĈĊČÇÈÉÊËĒĔĖĚĞĜĠĤÌÍÎÏĨĬĹĴ" +
                                "ÑŃŇÒÓÔÕÖŌŎŐŔŘŚŜŠŞÙÚÛÜŨŪŬŰŴŶÝŸŹŻŽ]" +
                                "\\:)|(\\\\))(\\\\{1}|((\\\\{1})[^\\\\]([^/:*?<>\"|]*))+)$"))
                        {
                            XtraMessageBox.Show("Invalid characters in database path field");
                            return;
                        }

                        dPathText.Text = dialog.FileName;
                    }
                }
            }
            catch
            {
                // Any exception while building or showing the dialog lands here, and the database
                // box keeps its value.
                XtraMessageBox.Show("Unable to open file dialog box");
            }
        }

        private void loadRPPath()
        {
            // Unlike loadDBPath this has no try block, and the same dialog instance is reused, so
            // it reopens at the last selected folder.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                //There are invalid characters in the path of the report folder
                if (!Regex.IsMatch(folderBrowserDialog1.SelectedPath, @"^(/[^/:*?<>""|]+)+$|^(([a-zA-Z" +
                        "àáâãäåăćĉċčçèéêëēĕėěğĝġĥìíîïĩĭĵĺñ" +
                        "ńňòóôõöōŏőŕřśŝšşùúûüũūŭűŵŷýÿźżžÀÁÂÃÄÅĂ" +
                        "ßĆĈĊČÇÈÉÊËĒĔĖĚĞĜĠĤÌÍÎÏĨĬĹĴ" +
                        "ÑŃŇÒÓÔÕÖŌŎŐŔŘŚŜŠŞÙÚÛÜŨŪŬŰŴŶÝŸŹŻŽ]" +
                        "\\:)|(\\\\))(\\\\{1}|((\\\\{1})[^\\\\]([^/:*?<>\"|]*))+)$"))
                {
                    XtraMessageBox.Show("Invalid characters in report path field");
                    return;
                }

                rPathText.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void savePaths()
        {
            // If either box is empty, nothing is opened or written and the else branch warns.
            if (dPathText.Text != "" && rPathText.Text != "")
            {
                //New connection and connection string
                SQLiteConnection conn = new SQLiteConnection("Data Source="+progPathText+"\\Agnitio\\configuration.s3db;Version=3;New=False;Compress=True;FailIfMissing=True");
                //Create new command
                SQLiteCommand cmd = conn.CreateCommand();

                //SQL string
                cmd.CommandText = "UPDATE path SET databasepath = @databasepath, reportpath = @reportpath ";
                // With no WHERE clause the UPDATE touches every row of path; the values go in as
                // parameters, so quotes or backslashes in a path need no escaping.
                cmd.Parameters.AddWithValue("@databasepath", dPathText.Text);
                cmd.Parameters.AddWithValue("@reportpath", rPathText.Text);

                try
                {
                    conn.Open();
                }
                catch
                {
                    XtraMessageBox.Show("Could not connect to the checklist database");
                    return;
                }
                int ret = 0;
                try
                {
                    ret = cmd.ExecuteNonQuery();

                }
                catch
                {
                    XtraMessageBox.Show("Unable to update configuration data");
                    // The connection is open at this point, so it is closed before leaving.
                    conn.Close();
                    return;
                }

                conn.Close();
                // Success is assumed only when exactly one row changed. With zero rows (an empty
                // table) or two or more, no message shows and the statics and boxes stay as they
                // were.
                if (ret == 1)
                {
                    XtraMessageBox.Show("Configuration data updated, if you updated the database path please restart Agnitio");

                    // Statics change only after the write succeeded, so the next load of this form
                    // shows the saved paths.
                    Form1.dPath = dPathText.Text;
                    Form1.rPath = rPathText.Text;
                    dPathText.Text = "";
                    rPathText.Text = "";
                }

            }
            else
            {
                XtraMessageBox.Show("Database and report path must not be blank");
            }
        }
        /// <summary>
        /// Each button handler forwards to one method; Close does not save, so edits not yet saved
        /// are dropped.
        /// </summary>
        private void dbConfBrowse_Click(object sender, System.EventArgs e)
        {
            loadDBPath();
        }
        private void rpConfBrowse_Click(object sender, System.EventArgs e)
        {
            loadRPPath();
        }
        private void cSaveButton_Click(object sender, System.EventArgs e)
        {
            savePaths();
        }
        private void cCloseButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
