namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        void InitializeComponentScanAndViewReport()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.appVText3.TabIndex = 353;
            this.appVText3.ToolTipTitle = "Date";
            this.appVText3.Visible = false;
            // 
            // appVText2
            // 
            this.appVText2.Location = new System.Drawing.Point(80, 159);
            this.appVText2.Name = "appVText2";
            this.appVText2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appVText2.Properties.Appearance.Options.UseFont = true;
            this.appVText2.Properties.Appearance.Options.UseTextOptions = true;
            this.appVText2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appVText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVText2.Properties.MaxLength = 15;
            this.appVText2.Properties.ReadOnly = true;
            this.appVText2.Size = new System.Drawing.Size(73, 20);
            this.appVText2.TabIndex = 352;
            this.appVText2.ToolTipTitle = "Date";
            this.appVText2.Visible = false;
            // 
            // appVText1
            // 
            this.appVText1.Location = new System.Drawing.Point(8, 159);
            this.appVText1.Name = "appVText1";
            this.appVText1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appVText1.Properties.Appearance.Options.UseFont = true;
            this.appVText1.Properties.Appearance.Options.UseTextOptions = true;
            this.appVText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appVText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVText1.Properties.MaxLength = 15;
            this.appVText1.Properties.ReadOnly = true;
            this.appVText1.Size = new System.Drawing.Size(73, 20);
            this.appVText1.TabIndex = 351;
            this.appVText1.ToolTipTitle = "Date";
            this.appVText1.Visible = false;
            // 
            // webBrowser1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.webBrowser1, DevExpress.Utils.DefaultBoolean.Default);
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.ContextMenuStrip = this.contextMenuStrip1;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(3, 24);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(366, 131);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(366, 131);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            // 
            // groupControl21
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl21, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl21.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl21.Controls.Add(this.codeTree);
            this.groupControl21.Controls.Add(this.ScanButton);
            this.groupControl21.Controls.Add(this.SAbrowseButton);
            this.groupControl21.Controls.Add(this.FilePath);
            this.groupControl21.Location = new System.Drawing.Point(0, 0);
            this.groupControl21.Name = "groupControl21";
            this.groupControl21.Size = new System.Drawing.Size(180, 546);
            this.groupControl21.TabIndex = 23;
            this.groupControl21.Text = "Files to scan";
            // 
            // codeTree
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.codeTree, DevExpress.Utils.DefaultBoolean.Default);
            this.codeTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.codeTree.ContextMenuStrip = this.contextMenuStrip1;
            this.codeTree.Location = new System.Drawing.Point(2, 45);
            this.codeTree.Name = "codeTree";
            this.codeTree.Size = new System.Drawing.Size(176, 468);
            this.codeTree.TabIndex = 2;
            this.defaultToolTipController1.SetTitle(this.codeTree, "Code tree");
            this.defaultToolTipController1.SetToolTip(this.codeTree, "Code loaded from the path above for analysis");
            this.defaultToolTipController1.SetToolTipIconType(this.codeTree, DevExpress.Utils.ToolTipIconType.Hand);
            this.codeTree.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.codeTree_KeyPress);
            // 
            // ScanButton
            // 
            this.ScanButton.ContextMenuStrip = this.contextMenuStrip1;
            this.ScanButton.Location = new System.Drawing.Point(103, 523);
            this.ScanButton.Name = "ScanButton";
            this.ScanButton.Size = new System.Drawing.Size(75, 20);
            this.ScanButton.TabIndex = 302;
            this.ScanButton.Text = "Scan";
            this.ScanButton.Click += new System.EventHandler(this.ScanButton_Click);
            // 
            // SAbrowseButton
            // 
            this.SAbrowseButton.ContextMenuStrip = this.contextMenuStrip1;
            this.SAbrowseButton.Location = new System.Drawing.Point(2, 523);
            this.SAbrowseButton.Name = "SAbrowseButton";
            this.SAbrowseButton.Size = new System.Drawing.Size(75, 20);
            this.SAbrowseButton.TabIndex = 301;
            this.SAbrowseButton.Text = "Browse";
            this.SAbrowseButton.Click += new System.EventHandler(this.SAbrowseButton_Click);
            // 
            // FilePath
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.FilePath, DevExpress.Utils.DefaultBoolean.Default);
            this.FilePath.ContextMenuStrip = this.contextMenuStrip1;
            this.FilePath.Location = new System.Drawing.Point(2, 23);
            this.FilePath.MaxLength = 259;
            this.FilePath.Name = "FilePath";
            this.FilePath.ReadOnly = true;
            this.FilePath.Size = new System.Drawing.Size(176, 20);
            this.FilePath.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.FilePath.TabIndex = 3;
            this.defaultToolTipController1.SetTitle(this.FilePath, "File path");
            this.defaultToolTipController1.SetToolTip(this.FilePath, "Path of the code being analysed");
            this.defaultToolTipController1.SetToolTipIconType(this.FilePath, DevExpress.Utils.ToolTipIconType.Hand);
            this.FilePath.WordWrap = false;
            this.FilePath.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilePath_KeyPress);
            // 
            // groupControl22
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl22, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl22.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl22.Controls.Add(this.languageCombo);
            this.groupControl22.Controls.Add(this.label3);
            this.groupControl22.Controls.Add(this.label2);
            this.groupControl22.Controls.Add(this.label1);
            this.groupControl22.Controls.Add(this.NameBox);
            this.groupControl22.Controls.Add(this.SALOCBox);
            this.groupControl22.Location = new System.Drawing.Point(0, 545);
            this.groupControl22.Name = "groupControl22";
            this.groupControl22.Size = new System.Drawing.Size(180, 107);
            this.groupControl22.TabIndex = 24;
            this.groupControl22.Text = "Information";
            // 
            // languageCombo
            // 
            this.languageCombo.Location = new System.Drawing.Point(79, 28);
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.languageCombo.Properties.Appearance.Options.UseBackColor = true;
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.languageCombo.Properties.MaxLength = 100;
            this.languageCombo.Size = new System.Drawing.Size(99, 20);
            this.languageCombo.TabIndex = 308;
            this.languageCombo.ToolTip = "Languages which have keywords associated with them";
            this.languageCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.languageCombo.ToolTipTitle = "Language";
            this.languageCombo.Enter += new System.EventHandler(this.languageCombo_Enter);
            this.languageCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.languageCombo_KeyPress);
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, DevExpress.Utils.DefaultBoolean.Default);
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(0, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "File name";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, DevExpress.Utils.DefaultBoolean.Default);
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(0, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "LOC";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, DevExpress.Utils.DefaultBoolean.Default);
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(0, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Language";
            // 
            // NameBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.NameBox, DevExpress.Utils.DefaultBoolean.Default);
            this.NameBox.ContextMenuStrip = this.contextMenuStrip1;
            this.NameBox.Location = new System.Drawing.Point(79, 80);
            this.NameBox.MaxLength = 259;
            this.NameBox.Name = "NameBox";
            this.NameBox.ReadOnly = true;
            this.NameBox.Size = new System.Drawing.Size(99, 20);
            this.NameBox.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.NameBox.TabIndex = 6;
            this.defaultToolTipController1.SetTitle(this.NameBox, "File name");
            this.defaultToolTipController1.SetToolTip(this.NameBox, "Name of the file being analysed");
            this.defaultToolTipController1.SetToolTipIconType(this.NameBox, DevExpress.Utils.ToolTipIconType.Hand);
            this.NameBox.WordWrap = false;
            this.NameBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NameBox_KeyPress);
            // 
            // SALOCBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.SALOCBox, DevExpress.Utils.DefaultBoolean.Default);
            this.SALOCBox.ContextMenuStrip = this.contextMenuStrip1;
            this.SALOCBox.Location = new System.Drawing.Point(79, 54);
            this.SALOCBox.MaxLength = 100;
            this.SALOCBox.Name = "SALOCBox";
            this.SALOCBox.ReadOnly = true;
            this.SALOCBox.Size = new System.Drawing.Size(99, 20);
            this.SALOCBox.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.SALOCBox.TabIndex = 5;
            this.defaultToolTipController1.SetTitle(this.SALOCBox, "Lines of code");
            this.defaultToolTipController1.SetToolTip(this.SALOCBox, "Lines of code being analysed");
            this.defaultToolTipController1.SetToolTipIconType(this.SALOCBox, DevExpress.Utils.ToolTipIconType.Hand);
            this.SALOCBox.WordWrap = false;
            this.SALOCBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SALOCBox_KeyPress);
            // 
            // groupControl23
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl23, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl23.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl23.Controls.Add(this.findingsTextBox);
            this.groupControl23.Controls.Add(this.kryptonDataGridView2);
            this.groupControl23.Location = new System.Drawing.Point(179, 414);
            this.groupControl23.Name = "groupControl23";
            this.groupControl23.Size = new System.Drawing.Size(579, 238);
            this.groupControl23.TabIndex = 25;
            this.groupControl23.Text = "Findings and linked checklist items";
            // 
            // findingsTextBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.findingsTextBox, DevExpress.Utils.DefaultBoolean.Default);
            this.findingsTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.findingsTextBox.BackColor = System.Drawing.Color.White;
            this.findingsTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.findingsTextBox.ContextMenuStrip = this.contextMenuStrip1;
            this.findingsTextBox.Location = new System.Drawing.Point(1, 22);
            this.findingsTextBox.MaxLength = 5000;
            this.findingsTextBox.Name = "findingsTextBox";
            this.findingsTextBox.ReadOnly = true;
            this.findingsTextBox.Size = new System.Drawing.Size(576, 71);
            this.findingsTextBox.TabIndex = 2;
            this.findingsTextBox.Text = "";
            this.defaultToolTipController1.SetTitle(this.findingsTextBox, "Keyword information");
            this.defaultToolTipController1.SetToolTip(this.findingsTextBox, "Information about the selected keyword will be shown here");
            this.defaultToolTipController1.SetToolTipIconType(this.findingsTextBox, DevExpress.Utils.ToolTipIconType.Hand);
            this.findingsTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.findingsTextBox_KeyPress);
            // 
            // kryptonDataGridView2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.kryptonDataGridView2, DevExpress.Utils.DefaultBoolean.Default);
            this.kryptonDataGridView2.AllowUserToAddRows = false;
            this.kryptonDataGridView2.AllowUserToDeleteRows = false;
            this.kryptonDataGridView2.AllowUserToResizeColumns = false;
            this.kryptonDataGridView2.AllowUserToResizeRows = false;
            this.kryptonDataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.kryptonDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kryptonDataGridViewTextBoxColumn5});
            this.kryptonDataGridView2.ContextMenuStrip = this.contextMenuStrip1;
            this.kryptonDataGridView2.Location = new System.Drawing.Point(1, 94);
            this.kryptonDataGridView2.Name = "kryptonDataGridView2";
            this.kryptonDataGridView2.ReadOnly = true;
            this.kryptonDataGridView2.RowHeadersVisible = false;
            this.kryptonDataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.kryptonDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.kryptonDataGridView2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.kryptonDataGridView2.Size = new System.Drawing.Size(578, 143);
            this.kryptonDataGridView2.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.kryptonDataGridView2.StateCommon.DataCell.Content.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonDataGridView2.StateCommon.HeaderColumn.Content.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.kryptonDataGridView2.StateCommon.HeaderRow.Content.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.kryptonDataGridView2.StateCommon.HeaderRow.Content.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonDataGridView2.StateNormal.DataCell.Content.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonDataGridView2.TabIndex = 5;
            this.kryptonDataGridView2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.kryptonDataGridView2_KeyPress);
            // 
            // kryptonDataGridViewTextBoxColumn5
            // 
            this.kryptonDataGridViewTextBoxColumn5.DataPropertyName = "question";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.kryptonDataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle2;
            this.kryptonDataGridViewTextBoxColumn5.Frozen = true;
            this.kryptonDataGridViewTextBoxColumn5.HeaderText = "Questions";
            this.kryptonDataGridViewTextBoxColumn5.MaxInputLength = 5000;
            this.kryptonDataGridViewTextBoxColumn5.MinimumWidth = 559;
            this.kryptonDataGridViewTextBoxColumn5.Name = "kryptonDataGridViewTextBoxColumn5";
            this.kryptonDataGridViewTextBoxColumn5.ReadOnly = true;
            this.kryptonDataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.kryptonDataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kryptonDataGridViewTextBoxColumn5.Width = 559;
            // 
            // groupControl24
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl24, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl24.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl24.Controls.Add(this.CodeTextBox);
            this.groupControl24.Location = new System.Drawing.Point(179, 0);
            this.groupControl24.Name = "groupControl24";
            this.groupControl24.Size = new System.Drawing.Size(579, 413);
            this.groupControl24.TabIndex = 26;
            this.groupControl24.Text = "Your code will be shown below";
            // 
            // CodeTextBox
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.CodeTextBox, DevExpress.Utils.DefaultBoolean.Default);
            this.CodeTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.CodeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CodeTextBox.ContextMenuStrip = this.contextMenuStrip1;
            this.CodeTextBox.Location = new System.Drawing.Point(3, 23);
            this.CodeTextBox.MaxLength = 10000;
            this.CodeTextBox.Name = "CodeTextBox";
            this.CodeTextBox.Size = new System.Drawing.Size(574, 390);
            this.CodeTextBox.TabIndex = 1;
            this.CodeTextBox.Text = "";
            this.defaultToolTipController1.SetTitle(this.CodeTextBox, "Code analysis");
            this.defaultToolTipController1.SetToolTip(this.CodeTextBox, "Code being analysed will be shown here");
            this.defaultToolTipController1.SetToolTipIconType(this.CodeTextBox, DevExpress.Utils.ToolTipIconType.Hand);
            this.CodeTextBox.WordWrap = false;
            this.CodeTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.CodeTextBox_LinkClicked_1);
            this.CodeTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeTextBox_KeyPress);
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl57.Appearance.Options.UseFont = true;
            this.labelControl57.Location = new System.Drawing.Point(617, 127);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(67, 13);
            this.labelControl57.TabIndex = 452;
            this.labelControl57.Text = "Agnitio v2.0";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(220, 121);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(32, 13);
            this.labelControl55.TabIndex = 20;
            this.labelControl55.Text = "Defect";
            // 
            // rDefectBox
            // 
            this.rDefectBox.Location = new System.Drawing.Point(260, 118);
            this.rDefectBox.Name = "rDefectBox";
            this.rDefectBox.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rDefectBox.Properties.MaxLength = 15;
            this.rDefectBox.Properties.ReadOnly = true;
            this.rDefectBox.Size = new System.Drawing.Size(94, 20);
            this.rDefectBox.TabIndex = 400;
            this.rDefectBox.ToolTip = "The defect density for the application that was reviewed";
            this.rDefectBox.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rDefectBox.ToolTipTitle = "Defect Density";
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(220, 98);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(23, 13);
            this.labelControl54.TabIndex = 18;
            this.labelControl54.Text = "Bugs";
            // 
            // rBugBox
            // 
            this.rBugBox.Location = new System.Drawing.Point(260, 95);
            this.rBugBox.Name = "rBugBox";
            this.rBugBox.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rBugBox.Properties.MaxLength = 10;
            this.rBugBox.Properties.ReadOnly = true;
            this.rBugBox.Size = new System.Drawing.Size(94, 20);
            this.rBugBox.TabIndex = 350;
            this.rBugBox.ToolTip = "The amount of bugs found during this review";
            this.rBugBox.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rBugBox.ToolTipTitle = "Bugs";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(11, 121);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(20, 13);
            this.labelControl53.TabIndex = 16;
            this.labelControl53.Text = "LOC";
            // 
            // rLOCBox
            // 
            this.rLOCBox.Location = new System.Drawing.Point(110, 118);
            this.rLOCBox.Name = "rLOCBox";
            this.rLOCBox.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rLOCBox.Properties.MaxLength = 10;
            this.rLOCBox.Properties.ReadOnly = true;
            this.rLOCBox.Size = new System.Drawing.Size(94, 20);
            this.rLOCBox.TabIndex = 300;
            this.rLOCBox.ToolTip = "The amount of code reviewed for this version of the application";
            this.rLOCBox.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rLOCBox.ToolTipTitle = "Lines of Code";
            // 
            // rDate
            // 
            this.rDate.Location = new System.Drawing.Point(110, 95);
            this.rDate.Name = "rDate";
            this.rDate.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rDate.Properties.MaxLength = 15;
            this.rDate.Properties.ReadOnly = true;
            this.rDate.Size = new System.Drawing.Size(94, 20);
            this.rDate.TabIndex = 250;
            this.rDate.ToolTip = "The date this application was reviewed on";
            this.rDate.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rDate.ToolTipTitle = "Date";
            this.rDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rDate_KeyPress);
            // 
            // rVersion
            // 
            this.rVersion.Location = new System.Drawing.Point(500, 72);
            this.rVersion.Name = "rVersion";
            this.rVersion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rVersion.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rVersion.Properties.DropDownRows = 5;
            this.rVersion.Properties.MaxLength = 10;
            this.rVersion.Size = new System.Drawing.Size(60, 20);
            this.rVersion.TabIndex = 200;
            this.rVersion.ToolTip = "This will list all of the versions of the application that have been reviewed";
            this.rVersion.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.rVersion.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rVersion.ToolTipTitle = "Version Number";
            this.rVersion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rVersion_KeyPress);
            // 
            // viewReport
            // 
            this.viewReport.ContextMenuStrip = this.contextMenuStrip1;
            this.viewReport.Location = new System.Drawing.Point(366, 118);
            this.viewReport.Name = "viewReport";
            this.viewReport.Size = new System.Drawing.Size(75, 20);
            this.viewReport.TabIndex = 450;
            this.viewReport.Text = "View Report";
            this.viewReport.Click += new System.EventHandler(this.viewReport_Click);
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(11, 98);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(23, 13);
            this.labelControl47.TabIndex = 9;
            this.labelControl47.Text = "Date";
            // 
            // rAppProf
            // 
            this.rAppProf.Location = new System.Drawing.Point(110, 72);
            this.rAppProf.Name = "rAppProf";
            this.rAppProf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rAppProf.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rAppProf.Properties.MaxLength = 50;
            this.rAppProf.Size = new System.Drawing.Size(387, 20);
            this.rAppProf.TabIndex = 150;
            this.rAppProf.ToolTip = "This will list all of the profiles in the database";
            this.rAppProf.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rAppProf.ToolTipTitle = "Application Profiles";
            this.rAppProf.Enter += new System.EventHandler(this.rAppProf_Enter);
            this.rAppProf.Leave += new System.EventHandler(this.rAppProf_Leave);
            this.rAppProf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rAppProf_KeyPress);
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(11, 75);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(83, 13);
            this.labelControl49.TabIndex = 4;
            this.labelControl49.Text = "Select application";
            // 
            // rDeveloper
            // 
            this.rDeveloper.Location = new System.Drawing.Point(110, 49);
            this.rDeveloper.Name = "rDeveloper";
            this.rDeveloper.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rDeveloper.Properties.MaxLength = 50;
            this.rDeveloper.Properties.ReadOnly = true;
            this.rDeveloper.Size = new System.Drawing.Size(387, 20);
            this.rDeveloper.TabIndex = 100;
            this.rDeveloper.ToolTip = "The name of the lead developer for the application that was reviewed";
            this.rDeveloper.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rDeveloper.ToolTipTitle = "Developer Name";
            this.rDeveloper.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rDeveloper_KeyPress);
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(11, 52);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(78, 13);
            this.labelControl50.TabIndex = 2;
            this.labelControl50.Text = "Developer name";
            // 
            // rReviewer
            // 
            this.rReviewer.Location = new System.Drawing.Point(110, 26);
            this.rReviewer.Name = "rReviewer";
            this.rReviewer.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.rReviewer.Properties.MaxLength = 50;
            this.rReviewer.Properties.ReadOnly = true;
            this.rReviewer.Size = new System.Drawing.Size(387, 20);
            this.rReviewer.TabIndex = 50;
            this.rReviewer.ToolTip = "The name of the person who completed the security code review";
            this.rReviewer.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.rReviewer.ToolTipTitle = "Reviewer Name";
            this.rReviewer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rReviewer_KeyPress);
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(11, 29);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(74, 13);
            this.labelControl51.TabIndex = 0;
            this.labelControl51.Text = "Reviewer name";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.ContextMenuStrip = this.contextMenuStrip1;
            this.xtraTabPage10.Controls.Add(this.groupControl12);
            this.xtraTabPage10.Controls.Add(this.groupControl11);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(754, 627);
            this.xtraTabPage10.Text = "Verify report";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.groupControl15);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(754, 627);
            this.xtraTabPage8.Text = "Application metrics";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.groupControl13);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage5.Text = "The Principles";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.groupControl14);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage6.Text = "Checklist guidance";
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.groupControl23);
            this.xtraTabPage9.Controls.Add(this.groupControl24);
            this.xtraTabPage9.Controls.Add(this.groupControl22);
            this.xtraTabPage9.Controls.Add(this.groupControl21);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage9.Text = "Static analysis";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "The Asphalt World";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(11, 400);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.memoEdit1.Properties.MaxLength = 200;
            this.memoEdit1.Size = new System.Drawing.Size(737, 249);
            this.memoEdit1.TabIndex = 157;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(11, 117);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.memoEdit2.Properties.MaxLength = 200;
            this.memoEdit2.Size = new System.Drawing.Size(737, 261);
            this.memoEdit2.TabIndex = 156;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(110, 26);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.comboBoxEdit1.Properties.MaxLength = 50;
            this.comboBoxEdit1.Size = new System.Drawing.Size(387, 20);
            this.comboBoxEdit1.TabIndex = 155;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(11, 382);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(61, 13);
            this.labelControl65.TabIndex = 153;
            this.labelControl65.Text = "Code sample";
            // 
            // memoEdit3
            // 
            this.memoEdit3.Location = new System.Drawing.Point(110, 52);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.memoEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.memoEdit3.Properties.MaxLength = 200;
            this.memoEdit3.Size = new System.Drawing.Size(387, 59);
            this.memoEdit3.TabIndex = 151;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(11, 52);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(78, 13);
            this.labelControl66.TabIndex = 99;
            this.labelControl66.Text = "Protects against";
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(11, 29);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(68, 13);
            this.labelControl67.TabIndex = 49;
            this.labelControl67.Text = "Principle name";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl48.Appearance.Options.UseFont = true;
            this.labelControl48.Location = new System.Drawing.Point(581, 128);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(67, 13);
            this.labelControl48.TabIndex = 454;
            this.labelControl48.Text = "Agnitio v1.1";
            // 
            // memoEdit4
            // 
            this.memoEdit4.EditValue = resources.GetString("memoEdit4.EditValue");
            this.memoEdit4.Location = new System.Drawing.Point(90, 78);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit4.Size = new System.Drawing.Size(387, 46);
            this.memoEdit4.TabIndex = 15;
            this.memoEdit4.TabStop = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(402, 52);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 20);
            this.simpleButton1.TabIndex = 150;
            this.simpleButton1.Text = "Verify";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(321, 52);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 20);
            this.simpleButton2.TabIndex = 100;
            this.simpleButton2.Text = "Browse";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(90, 26);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.textEdit1.Properties.MaxLength = 259;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(387, 20);
            this.textEdit1.TabIndex = 50;
            this.textEdit1.ToolTip = "The report you want to load into Agnitio for verification";
            this.textEdit1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.textEdit1.ToolTipTitle = "Load Report";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(12, 29);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(56, 13);
            this.labelControl71.TabIndex = 0;
            this.labelControl71.Text = "Load report";
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2010Silver;
            // 
            // Form1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(777, 707);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agnitio v2.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefectBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BugBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOCBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Notes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AgnitioPicBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Version.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppProf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Developer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reviewer.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NotesBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Database.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Framework.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Otherbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Othercheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XMLcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VBNETcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rubycheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pythoncheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PHPcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Perlcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JScheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Javacheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CSharpcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASPNETcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASPcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSenCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataImpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusImpCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Companycheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HRcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Healthcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankingCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIIcheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FacingCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostedLoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DevelopedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesignedByCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationName.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vNotesBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);

        }
    }
}
