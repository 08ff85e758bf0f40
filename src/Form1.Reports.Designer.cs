namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn rQNoColumn;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn rPrincipleColumn;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn rQuestionColumn;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn rYesColumn;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn rNoColumn;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn rNaColumn;
        private DevExpress.XtraEditors.SimpleButton BrowseButton;
        private DevExpress.XtraEditors.SimpleButton VerifyButton;
        private DevExpress.XtraEditors.LabelControl vrAppProfLabel;
        private DevExpress.XtraEditors.LabelControl vrVersionLabel;
        private DevExpress.XtraEditors.LabelControl vrDateLabel;
        private DevExpress.XtraEditors.LabelControl vrReviewerLabel;

        /// <summary>
        /// Places the controls of pages 7 and 10, view and verify a report.
        /// </summary>
        private void InitializeComponentReports()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.rQNoColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.rPrincipleColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.rQuestionColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.rYesColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn();
            this.rNoColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn();
            this.rNaColumn = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewCheckBoxColumn();
            this.BrowseButton = new DevExpress.XtraEditors.SimpleButton();
            this.VerifyButton = new DevExpress.XtraEditors.SimpleButton();
            this.vrAppProfLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.vrReviewerLabel = new DevExpress.XtraEditors.LabelControl();
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.groupControl10);
            this.xtraTabPage7.Controls.Add(this.groupControl9);
            this.xtraTabPage7.Controls.Add(this.groupControl8);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.labelControl51);
            this.groupControl8.Controls.Add(this.rReviewer);
            this.groupControl8.Controls.Add(this.labelControl50);
            this.groupControl8.Controls.Add(this.rDeveloper);
            this.groupControl8.Controls.Add(this.labelControl49);
            this.groupControl8.Controls.Add(this.rAppProf);
            this.groupControl8.Controls.Add(this.rVersion);
            this.groupControl8.Controls.Add(this.labelControl47);
            this.groupControl8.Controls.Add(this.rDate);
            this.groupControl8.Controls.Add(this.labelControl54);
            this.groupControl8.Controls.Add(this.rBugBox);
            this.groupControl8.Controls.Add(this.rResult);
            this.groupControl8.Controls.Add(this.labelControl53);
            this.groupControl8.Controls.Add(this.rLOCBox);
            this.groupControl8.Controls.Add(this.labelControl55);
            this.groupControl8.Controls.Add(this.rDefectBox);
            this.groupControl8.Controls.Add(this.viewReport);
            this.groupControl8.Controls.Add(this.pdfReport);
            this.groupControl8.Controls.Add(this.labelControl57);
            this.groupControl8.Controls.Add(this.AgnitioPicBox2);
            this.groupControl8.Location = new System.Drawing.Point(0, 0);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(754, 146);
            this.groupControl8.TabIndex = 0;
            this.groupControl8.Text = "Select an application and version, then click View Report";
            this.rVersion.Enter += new System.EventHandler(this.rVersion_Enter);
            // 
            // rResult
            // 
            this.rResult.Location = new System.Drawing.Point(366, 95);
            this.rResult.Name = "rResult";
            this.rResult.Properties.ReadOnly = true;
            this.rResult.Size = new System.Drawing.Size(75, 20);
            this.rResult.TabIndex = 420;
            // 
            // pdfReport
            // 
            this.pdfReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pdfReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pdfReport.Image = ((System.Drawing.Image)(resources.GetObject("AgnitioPicBox1.Image")));
            this.pdfReport.Location = new System.Drawing.Point(450, 95);
            this.pdfReport.Name = "pdfReport";
            this.pdfReport.Size = new System.Drawing.Size(43, 43);
            this.pdfReport.TabIndex = 460;
            this.pdfReport.TabStop = false;
            this.defaultToolTipController1.SetToolTip(this.pdfReport, "Click to write the viewed report as a PDF into the report folder");
            this.pdfReport.Click += new System.EventHandler(this.pdfReport_Click);
            // 
            // AgnitioPicBox2
            // 
            this.AgnitioPicBox2.BackColor = System.Drawing.Color.Transparent;
            this.AgnitioPicBox2.Image = ((System.Drawing.Image)(resources.GetObject("AgnitioPicBox1.Image")));
            this.AgnitioPicBox2.Location = new System.Drawing.Point(601, 21);
            this.AgnitioPicBox2.Name = "AgnitioPicBox2";
            this.AgnitioPicBox2.Size = new System.Drawing.Size(112, 112);
            this.AgnitioPicBox2.TabIndex = 470;
            this.AgnitioPicBox2.TabStop = false;
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.kryptonDataGridView3);
            this.groupControl9.Location = new System.Drawing.Point(0, 146);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(754, 381);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Checklist";
            // 
            // kryptonDataGridView3
            // 
            this.kryptonDataGridView3.AllowUserToAddRows = false;
            this.kryptonDataGridView3.AllowUserToDeleteRows = false;
            this.kryptonDataGridView3.AutoGenerateColumns = false;
            this.kryptonDataGridView3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.kryptonDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rQNoColumn,
            this.rPrincipleColumn,
            this.rQuestionColumn,
            this.rYesColumn,
            this.rNoColumn,
            this.rNaColumn});
            this.kryptonDataGridView3.Location = new System.Drawing.Point(2, 21);
            this.kryptonDataGridView3.Name = "kryptonDataGridView3";
            this.kryptonDataGridView3.ReadOnly = true;
            this.kryptonDataGridView3.RowHeadersVisible = false;
            this.kryptonDataGridView3.Size = new System.Drawing.Size(750, 358);
            this.kryptonDataGridView3.StateCommon.DataCell.Content.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonDataGridView3.TabIndex = 0;
            // 
            // rQNoColumn, rPrincipleColumn, rQuestionColumn, rYesColumn, rNoColumn, rNaColumn
            // 
            this.rQNoColumn.DataPropertyName = "QNo";
            this.rQNoColumn.HeaderText = "No";
            this.rQNoColumn.Name = "rQNoColumn";
            this.rQNoColumn.Width = 35;
            this.rPrincipleColumn.DataPropertyName = "Principle";
            this.rPrincipleColumn.HeaderText = "Principle";
            this.rPrincipleColumn.Name = "rPrincipleColumn";
            this.rPrincipleColumn.Width = 130;
            this.rQuestionColumn.DataPropertyName = "question";
            this.rQuestionColumn.HeaderText = "Question";
            this.rQuestionColumn.Name = "rQuestionColumn";
            this.rQuestionColumn.Width = 440;
            this.rYesColumn.DataPropertyName = "YES";
            this.rYesColumn.FalseValue = "False";
            this.rYesColumn.HeaderText = "Yes";
            this.rYesColumn.Name = "rYesColumn";
            this.rYesColumn.TrueValue = "True";
            this.rYesColumn.Width = 45;
            this.rNoColumn.DataPropertyName = "NO";
            this.rNoColumn.FalseValue = "False";
            this.rNoColumn.HeaderText = "No";
            this.rNoColumn.Name = "rNoColumn";
            this.rNoColumn.TrueValue = "True";
            this.rNoColumn.Width = 45;
            this.rNaColumn.DataPropertyName = "NA";
            this.rNaColumn.FalseValue = "False";
            this.rNaColumn.HeaderText = "N/A";
            this.rNaColumn.Name = "rNaColumn";
            this.rNaColumn.TrueValue = "True";
            this.rNaColumn.Width = 45;
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.rNotes);
            this.groupControl10.Location = new System.Drawing.Point(0, 527);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(754, 100);
            this.groupControl10.TabIndex = 2;
            this.groupControl10.Text = "Notes";
            // 
            // rNotes
            // 
            this.rNotes.Location = new System.Drawing.Point(2, 21);
            this.rNotes.Name = "rNotes";
            this.rNotes.Properties.ReadOnly = true;
            this.rNotes.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.rNotes.Size = new System.Drawing.Size(750, 77);
            this.rNotes.TabIndex = 0;
            this.rNotes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rNotes_KeyPress);
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.reportPath);
            this.groupControl11.Controls.Add(this.BrowseButton);
            this.groupControl11.Controls.Add(this.VerifyButton);
            this.groupControl11.Controls.Add(this.VerifyDetailsBox);
            this.groupControl11.Controls.Add(this.AgnitioPicBox3);
            this.groupControl11.Location = new System.Drawing.Point(0, 0);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(754, 146);
            this.groupControl11.TabIndex = 0;
            this.groupControl11.Text = "Select a PDF report and click Verify";
            // 
            // reportPath
            // 
            this.reportPath.Location = new System.Drawing.Point(11, 26);
            this.reportPath.Name = "reportPath";
            this.reportPath.Properties.ReadOnly = true;
            this.reportPath.Size = new System.Drawing.Size(400, 20);
            this.reportPath.TabIndex = 0;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(417, 26);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(75, 20);
            this.BrowseButton.TabIndex = 1;
            this.BrowseButton.Text = "Browse";
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // VerifyButton
            // 
            this.VerifyButton.Location = new System.Drawing.Point(498, 26);
            this.VerifyButton.Name = "VerifyButton";
            this.VerifyButton.Size = new System.Drawing.Size(75, 20);
            this.VerifyButton.TabIndex = 2;
            this.VerifyButton.Text = "Verify";
            this.VerifyButton.Click += new System.EventHandler(this.VerifyButton_Click);
            // 
            // VerifyDetailsBox
            // 
            this.VerifyDetailsBox.EditValue = "Verify hashes the chosen PDF report (SHA-1) and looks the hash up among the reports this program has written. When it is found, the application, version, review date and reviewer of that report are shown below; a report whose content has been changed is not found.";
            this.VerifyDetailsBox.Location = new System.Drawing.Point(11, 52);
            this.VerifyDetailsBox.Name = "VerifyDetailsBox";
            this.VerifyDetailsBox.Properties.ReadOnly = true;
            this.VerifyDetailsBox.Size = new System.Drawing.Size(562, 86);
            this.VerifyDetailsBox.TabIndex = 3;
            // 
            // AgnitioPicBox3
            // 
            this.AgnitioPicBox3.BackColor = System.Drawing.Color.Transparent;
            this.AgnitioPicBox3.Image = ((System.Drawing.Image)(resources.GetObject("AgnitioPicBox1.Image")));
            this.AgnitioPicBox3.Location = new System.Drawing.Point(601, 21);
            this.AgnitioPicBox3.Name = "AgnitioPicBox3";
            this.AgnitioPicBox3.Size = new System.Drawing.Size(112, 112);
            this.AgnitioPicBox3.TabIndex = 4;
            this.AgnitioPicBox3.TabStop = false;
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.vrAppProfLabel);
            this.groupControl12.Controls.Add(this.vrAppProf);
            this.groupControl12.Controls.Add(this.vrVersionLabel);
            this.groupControl12.Controls.Add(this.vrVersion);
            this.groupControl12.Controls.Add(this.vrDateLabel);
            this.groupControl12.Controls.Add(this.vrDate);
            this.groupControl12.Controls.Add(this.vrReviewerLabel);
            this.groupControl12.Controls.Add(this.vrReviewer);
            this.groupControl12.Location = new System.Drawing.Point(0, 146);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(754, 124);
            this.groupControl12.TabIndex = 1;
            this.groupControl12.Text = "Report details";
            // 
            // vrAppProfLabel, vrAppProf, vrVersionLabel, vrVersion, vrDateLabel, vrDate, vrReviewerLabel, vrReviewer
            // 
            this.vrAppProfLabel.Location = new System.Drawing.Point(11, 29);
            this.vrAppProfLabel.Name = "vrAppProfLabel";
            this.vrAppProfLabel.Text = "Application";
            this.vrAppProf.Location = new System.Drawing.Point(110, 26);
            this.vrAppProf.Name = "vrAppProf";
            this.vrAppProf.Properties.ReadOnly = true;
            this.vrAppProf.Size = new System.Drawing.Size(387, 20);
            this.vrAppProf.TabIndex = 0;
            this.vrVersionLabel.Location = new System.Drawing.Point(11, 52);
            this.vrVersionLabel.Name = "vrVersionLabel";
            this.vrVersionLabel.Text = "Version";
            this.vrVersion.Location = new System.Drawing.Point(110, 49);
            this.vrVersion.Name = "vrVersion";
            this.vrVersion.Properties.ReadOnly = true;
            this.vrVersion.Size = new System.Drawing.Size(94, 20);
            this.vrVersion.TabIndex = 1;
            this.vrDateLabel.Location = new System.Drawing.Point(11, 75);
            this.vrDateLabel.Name = "vrDateLabel";
            this.vrDateLabel.Text = "Review date";
            this.vrDate.Location = new System.Drawing.Point(110, 72);
            this.vrDate.Name = "vrDate";
            this.vrDate.Properties.ReadOnly = true;
            this.vrDate.Size = new System.Drawing.Size(94, 20);
            this.vrDate.TabIndex = 2;
            this.vrReviewerLabel.Location = new System.Drawing.Point(11, 98);
            this.vrReviewerLabel.Name = "vrReviewerLabel";
            this.vrReviewerLabel.Text = "Reviewer name";
            this.vrReviewer.Location = new System.Drawing.Point(110, 95);
            this.vrReviewer.Name = "vrReviewer";
            this.vrReviewer.Properties.ReadOnly = true;
            this.vrReviewer.Size = new System.Drawing.Size(387, 20);
            this.vrReviewer.TabIndex = 3;
        }
    }
}
