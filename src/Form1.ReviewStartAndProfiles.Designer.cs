using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;



namespace Agnitio
{
    public partial class Form1 : Form

    {

        /// <summary>
        /// Every control field must already be constructed before this runs, or its property
        /// assignments throw NullReferenceException.
        /// </summary>
        private void InitializeComponentReviewStartAndProfiles()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.AgnitioPicBox1);
            this.groupControl1.Controls.Add(this.Clear);
            this.groupControl1.Controls.Add(this.Start);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.Date);
            this.groupControl1.Controls.Add(this.Version);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.AppProf);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.Developer);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.Reviewer);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(758, 144);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Please complete the fields below and click the start button to proceed with your" +
    " code review";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl56.Appearance.Options.UseFont = true;
            this.labelControl56.Location = new System.Drawing.Point(592, 127);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(67, 13);
            this.labelControl56.TabIndex = 352;
            this.labelControl56.Text = "Agnitio v2.0";
            // 
            // AgnitioPicBox1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.AgnitioPicBox1, DevExpress.Utils.DefaultBoolean.Default);
            this.AgnitioPicBox1.BackColor = System.Drawing.Color.Transparent;
            this.AgnitioPicBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.AgnitioPicBox1.Image = ((System.Drawing.Image)(resources.GetObject("AgnitioPicBox1.Image")));
            this.AgnitioPicBox1.Location = new System.Drawing.Point(576, 21);
            this.AgnitioPicBox1.Name = "AgnitioPicBox1";
            this.AgnitioPicBox1.Size = new System.Drawing.Size(112, 112);
            this.AgnitioPicBox1.TabIndex = 351;
            this.AgnitioPicBox1.TabStop = false;
            this.defaultToolTipController1.SetTitle(this.AgnitioPicBox1, "Agnitio Code Review Tool");
            this.defaultToolTipController1.SetToolTip(this.AgnitioPicBox1, "Click on this image to visit the Agnitio project website");
            this.defaultToolTipController1.SetToolTipIconType(this.AgnitioPicBox1, DevExpress.Utils.ToolTipIconType.Information);
            // 
            // Clear
            // 
            this.Clear.ContextMenuStrip = this.contextMenuStrip1;
            this.Clear.Location = new System.Drawing.Point(422, 118);
            this.Clear.Name = "Clear";
            this.Clear.Size = new System.Drawing.Size(75, 20);
            this.Clear.TabIndex = 350;
            this.Clear.Text = "Clear";
            this.Clear.Click += new System.EventHandler(this.Clear_Click);
            // 
            // Start
            // 
            this.Start.ContextMenuStrip = this.contextMenuStrip1;
            this.Start.Location = new System.Drawing.Point(339, 118);
            this.Start.Name = "Start";
            this.Start.Size = new System.Drawing.Size(75, 20);
            this.Start.TabIndex = 300;
            this.Start.Text = "Start";
            this.Start.Click += new System.EventHandler(this.Start_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 121);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(23, 13);
            this.labelControl5.TabIndex = 249;
            this.labelControl5.Text = "Date";
            // 
            // Date
            // 
            this.Date.EditValue = null;
            this.Date.Location = new System.Drawing.Point(110, 118);
            this.Date.Name = "Date";
            this.Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Date.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Date.Properties.MaxLength = 15;
            this.Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Date.Size = new System.Drawing.Size(94, 20);
            this.Date.TabIndex = 250;
            this.Date.ToolTip = "The date this application was reviewed on";
            this.Date.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Date.ToolTipTitle = "Date";
            // 
            // Version
            // 
            this.Version.Location = new System.Drawing.Point(110, 95);
            this.Version.Name = "Version";
            this.Version.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Version.Properties.MaxLength = 10;
            this.Version.Size = new System.Drawing.Size(94, 20);
            this.Version.TabIndex = 200;
            this.Version.ToolTip = "The version of the application being reviewed";
            this.Version.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Version.ToolTipTitle = "Version Number";
            this.Version.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Version_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 98);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(74, 13);
            this.labelControl4.TabIndex = 199;
            this.labelControl4.Text = "Version number";
            // 
            // AppProf
            // 
            this.AppProf.Location = new System.Drawing.Point(110, 72);
            this.AppProf.Name = "AppProf";
            this.AppProf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AppProf.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.AppProf.Properties.MaxLength = 50;
            this.AppProf.Size = new System.Drawing.Size(387, 20);
            this.AppProf.TabIndex = 150;
            this.AppProf.ToolTip = "Select the application profile for the application being reviewed";
            this.AppProf.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.AppProf.ToolTipTitle = "Select Application";
            this.AppProf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AppProf_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(83, 13);
            this.labelControl3.TabIndex = 149;
            this.labelControl3.Text = "Select application";
            // 
            // Developer
            // 
            this.Developer.Location = new System.Drawing.Point(110, 49);
            this.Developer.Name = "Developer";
            this.Developer.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Developer.Properties.MaxLength = 50;
            this.Developer.Size = new System.Drawing.Size(387, 20);
            this.Developer.TabIndex = 100;
            this.Developer.ToolTip = "The name of the lead developer for the application being reviewed";
            this.Developer.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Developer.ToolTipTitle = "Developer Name";
            this.Developer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Developer_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 13);
            this.labelControl2.TabIndex = 99;
            this.labelControl2.Text = "Developer name";
            // 
            // Reviewer
            // 
            this.Reviewer.Location = new System.Drawing.Point(110, 26);
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Reviewer.Properties.MaxLength = 50;
            this.Reviewer.Size = new System.Drawing.Size(387, 20);
            this.Reviewer.TabIndex = 50;
            this.Reviewer.ToolTip = "The name of the person completing the security code review";
            this.Reviewer.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Reviewer.ToolTipTitle = "Reviewer Name";
            this.Reviewer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Reviewer_KeyPress);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 49;
            this.labelControl1.Text = "Reviewer name";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.ContextMenuStrip = this.contextMenuStrip1;
            this.xtraTabPage2.Controls.Add(this.ClearAppProf);
            this.xtraTabPage2.Controls.Add(this.SaveAppProf);
            this.xtraTabPage2.Controls.Add(this.groupControl5);
            this.xtraTabPage2.Controls.Add(this.groupControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage2.Text = "Create an application profile";
            // 
            // ClearAppProf
            // 
            this.ClearAppProf.ContextMenuStrip = this.contextMenuStrip1;
            this.ClearAppProf.Location = new System.Drawing.Point(683, 622);
            this.ClearAppProf.Name = "ClearAppProf";
            this.ClearAppProf.Size = new System.Drawing.Size(75, 20);
            this.ClearAppProf.TabIndex = 1600;
            this.ClearAppProf.Text = "Clear";
            this.ClearAppProf.Click += new System.EventHandler(this.ClearAppProf_Click);
            // 
            // SaveAppProf
            // 
            this.SaveAppProf.ContextMenuStrip = this.contextMenuStrip1;
            this.SaveAppProf.Location = new System.Drawing.Point(600, 622);
            this.SaveAppProf.Name = "SaveAppProf";
            this.SaveAppProf.Size = new System.Drawing.Size(75, 20);
            this.SaveAppProf.TabIndex = 1550;
            this.SaveAppProf.Text = "Save";
            this.SaveAppProf.Click += new System.EventHandler(this.SaveAppProf_Click);
            // 
            // groupControl5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl5, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl5.Controls.Add(this.NotesBox);
            this.groupControl5.Location = new System.Drawing.Point(0, 429);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(758, 182);
            this.groupControl5.TabIndex = 15;
            this.groupControl5.Text = "Notes";
            // 
            // NotesBox
            // 
            this.NotesBox.Location = new System.Drawing.Point(0, 19);
            this.NotesBox.Name = "NotesBox";
            this.NotesBox.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.NotesBox.Properties.MaxLength = 500;
            this.NotesBox.Size = new System.Drawing.Size(758, 163);
            this.NotesBox.TabIndex = 1500;
            this.NotesBox.ToolTip = "Any notes you want to include in the application profile";
            this.NotesBox.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.NotesBox.ToolTipTitle = "Notes";
            this.NotesBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NotesBox_KeyPress);
            // 
            // groupControl4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl4, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl4.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl4.Controls.Add(this.Database);
            this.groupControl4.Controls.Add(this.labelControl27);
            this.groupControl4.Controls.Add(this.Framework);
            this.groupControl4.Controls.Add(this.labelControl26);
            this.groupControl4.Controls.Add(this.Otherbox);
            this.groupControl4.Controls.Add(this.Othercheck);
            this.groupControl4.Controls.Add(this.XMLcheck);
            this.groupControl4.Controls.Add(this.VBNETcheck);
            this.groupControl4.Controls.Add(this.Rubycheck);
            this.groupControl4.Controls.Add(this.Pythoncheck);
            this.groupControl4.Controls.Add(this.PHPcheck);
            this.groupControl4.Controls.Add(this.Perlcheck);
            this.groupControl4.Controls.Add(this.JScheck);
            this.groupControl4.Controls.Add(this.Javacheck);
            this.groupControl4.Controls.Add(this.CSharpcheck);
            this.groupControl4.Controls.Add(this.ASPNETcheck);
            this.groupControl4.Controls.Add(this.labelControl25);
            this.groupControl4.Controls.Add(this.ASPcheck);
            this.groupControl4.Controls.Add(this.DataSenCombo);
            this.groupControl4.Controls.Add(this.labelControl24);
            this.groupControl4.Controls.Add(this.DataImpCombo);
            this.groupControl4.Controls.Add(this.labelControl23);
            this.groupControl4.Controls.Add(this.BusImpCombo);
            this.groupControl4.Controls.Add(this.labelControl22);
            this.groupControl4.Controls.Add(this.Companycheck);
            this.groupControl4.Controls.Add(this.HRcheck);
            this.groupControl4.Controls.Add(this.Healthcheck);
            this.groupControl4.Controls.Add(this.BankingCheck);
            this.groupControl4.Controls.Add(this.CCcheck);
            this.groupControl4.Controls.Add(this.labelControl21);
            this.groupControl4.Controls.Add(this.PIIcheck);
            this.groupControl4.Controls.Add(this.FacingCombo);
            this.groupControl4.Controls.Add(this.labelControl20);
            this.groupControl4.Controls.Add(this.HostedLoc);
            this.groupControl4.Controls.Add(this.labelControl19);
            this.groupControl4.Controls.Add(this.DevelopedBy);
            this.groupControl4.Controls.Add(this.labelControl18);
            this.groupControl4.Controls.Add(this.DesignedByCombo);
            this.groupControl4.Controls.Add(this.labelControl17);
            this.groupControl4.Controls.Add(this.ApplicationDescription);
            this.groupControl4.Controls.Add(this.labelControl16);
            this.groupControl4.Controls.Add(this.ApplicationName);
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(758, 430);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Please complete the fields below and click the save button to create a new applic" +
    "ation profile";
            // 
            // Database
            // 
            this.Database.Location = new System.Drawing.Point(116, 405);
            this.Database.Name = "Database";
            this.Database.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Database.Properties.MaxLength = 50;
            this.Database.Size = new System.Drawing.Size(415, 20);
            this.Database.TabIndex = 1450;
            this.Database.ToolTip = "This allows you to specify the database used by the application";
            this.Database.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Database.ToolTipTitle = "Database";
            this.Database.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Database_KeyPress);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(11, 408);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(46, 13);
            this.labelControl27.TabIndex = 43;
            this.labelControl27.Text = "Database";
            // 
            // Framework
            // 
            this.Framework.Location = new System.Drawing.Point(116, 382);
            this.Framework.Name = "Framework";
            this.Framework.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Framework.Properties.MaxLength = 50;
            this.Framework.Size = new System.Drawing.Size(415, 20);
            this.Framework.TabIndex = 1400;
            this.Framework.ToolTip = "This allows you to specify the framework used by the application";
            this.Framework.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Framework.ToolTipTitle = "Framework";
            this.Framework.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Framework_KeyPress);
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(11, 385);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(53, 13);
            this.labelControl26.TabIndex = 41;
            this.labelControl26.Text = "Framework";
            // 
            // Otherbox
            // 
            this.Otherbox.Location = new System.Drawing.Point(116, 359);
            this.Otherbox.Name = "Otherbox";
            this.Otherbox.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Otherbox.Properties.MaxLength = 50;
            this.Otherbox.Size = new System.Drawing.Size(415, 20);
            this.Otherbox.TabIndex = 1350;
            this.Otherbox.ToolTip = "If your language isn\'t one of the ones listed above please enter it here";
            this.Otherbox.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.Otherbox.ToolTipTitle = "Other language";
            this.Otherbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Otherbox_KeyPress);
            // 
            // Othercheck
            // 
            this.Othercheck.Location = new System.Drawing.Point(339, 334);
            this.Othercheck.Name = "Othercheck";
            this.Othercheck.Properties.Caption = "Other";
            this.Othercheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Othercheck.Size = new System.Drawing.Size(50, 19);
            this.Othercheck.TabIndex = 1300;
            // 
            // XMLcheck
            // 
            this.XMLcheck.Location = new System.Drawing.Point(292, 334);
            this.XMLcheck.Name = "XMLcheck";
            this.XMLcheck.Properties.Caption = "XML";
            this.XMLcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.XMLcheck.Size = new System.Drawing.Size(41, 19);
            this.XMLcheck.TabIndex = 1250;
            // 
            // VBNETcheck
            // 
            this.VBNETcheck.Location = new System.Drawing.Point(229, 334);
            this.VBNETcheck.Name = "VBNETcheck";
            this.VBNETcheck.Properties.Caption = "VB.NET";
            this.VBNETcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.VBNETcheck.Size = new System.Drawing.Size(57, 19);
            this.VBNETcheck.TabIndex = 1200;
            // 
            // Rubycheck
            // 
            this.Rubycheck.Location = new System.Drawing.Point(176, 334);
            this.Rubycheck.Name = "Rubycheck";
            this.Rubycheck.Properties.Caption = "Ruby";
            this.Rubycheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Rubycheck.Size = new System.Drawing.Size(46, 19);
            this.Rubycheck.TabIndex = 1150;
            // 
            // Pythoncheck
            // 
            this.Pythoncheck.Location = new System.Drawing.Point(114, 334);
            this.Pythoncheck.Name = "Pythoncheck";
            this.Pythoncheck.Properties.Caption = "Python";
            this.Pythoncheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Pythoncheck.Size = new System.Drawing.Size(56, 19);
            this.Pythoncheck.TabIndex = 1100;
            // 
            // PHPcheck
            // 
            this.PHPcheck.Location = new System.Drawing.Point(450, 309);
            this.PHPcheck.Name = "PHPcheck";
            this.PHPcheck.Properties.Caption = "PHP";
            this.PHPcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.PHPcheck.Size = new System.Drawing.Size(40, 19);
            this.PHPcheck.TabIndex = 1050;
            // 
            // Perlcheck
            // 
            this.Perlcheck.Location = new System.Drawing.Point(404, 309);
            this.Perlcheck.Name = "Perlcheck";
            this.Perlcheck.Properties.Caption = "Perl";
            this.Perlcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Perlcheck.Size = new System.Drawing.Size(40, 19);
            this.Perlcheck.TabIndex = 1000;
            // 
            // JScheck
            // 
            this.JScheck.Location = new System.Drawing.Point(326, 309);
            this.JScheck.Name = "JScheck";
            this.JScheck.Properties.Caption = "Javascript";
            this.JScheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.JScheck.Size = new System.Drawing.Size(72, 19);
            this.JScheck.TabIndex = 950;
            // 
            // Javacheck
            // 
            this.Javacheck.Location = new System.Drawing.Point(273, 309);
            this.Javacheck.Name = "Javacheck";
            this.Javacheck.Properties.Caption = "Java";
            this.Javacheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Javacheck.Size = new System.Drawing.Size(47, 19);
            this.Javacheck.TabIndex = 900;
            // 
            // CSharpcheck
            // 
            this.CSharpcheck.Location = new System.Drawing.Point(229, 309);
            this.CSharpcheck.Name = "CSharpcheck";
            this.CSharpcheck.Properties.Caption = "C#";
            this.CSharpcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.CSharpcheck.Size = new System.Drawing.Size(38, 19);
            this.CSharpcheck.TabIndex = 850;
            // 
            // ASPNETcheck
            // 
            this.ASPNETcheck.Location = new System.Drawing.Point(160, 309);
            this.ASPNETcheck.Name = "ASPNETcheck";
            this.ASPNETcheck.Properties.Caption = "ASP.NET";
            this.ASPNETcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.ASPNETcheck.Size = new System.Drawing.Size(63, 19);
            this.ASPNETcheck.TabIndex = 800;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 312);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(60, 13);
            this.labelControl25.TabIndex = 28;
            this.labelControl25.Text = "Language(s)";
            // 
            // ASPcheck
            // 
            this.ASPcheck.Location = new System.Drawing.Point(114, 309);
            this.ASPcheck.Name = "ASPcheck";
            this.ASPcheck.Properties.Caption = "ASP";
            this.ASPcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.ASPcheck.Size = new System.Drawing.Size(40, 19);
            this.ASPcheck.TabIndex = 750;
            // 
            // DataSenCombo
            // 
            this.DataSenCombo.Location = new System.Drawing.Point(116, 283);
            this.DataSenCombo.Name = "DataSenCombo";
            this.DataSenCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataSenCombo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.DataSenCombo.Properties.Items.AddRange(new object[] {
            "High",
            "Medium",
            "Low"});
            this.DataSenCombo.Size = new System.Drawing.Size(100, 20);
            this.DataSenCombo.TabIndex = 26;
            this.DataSenCombo.ToolTip = "This allows you to specify how sensitive the data processed by the application i" +
    "s";
            this.DataSenCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.DataSenCombo.ToolTipTitle = "Data Sensitivity";
            this.DataSenCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataSenCombo_KeyPress);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 286);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(74, 13);
            this.labelControl24.TabIndex = 25;
            this.labelControl24.Text = "Data sensitivity";
            // 
            // DataImpCombo
            // 
            this.DataImpCombo.Location = new System.Drawing.Point(116, 260);
            this.DataImpCombo.Name = "DataImpCombo";
            this.DataImpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DataImpCombo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.DataImpCombo.Properties.Items.AddRange(new object[] {
            "High",
            "Medium",
            "Low"});
            this.DataImpCombo.Size = new System.Drawing.Size(100, 20);
            this.DataImpCombo.TabIndex = 700;
            this.DataImpCombo.ToolTip = "This allows you to specify how important the application data is to the business" +
    "";
            this.DataImpCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.DataImpCombo.ToolTipTitle = "Data Importance";
            this.DataImpCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataImpCombo_KeyPress);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(10, 263);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(79, 13);
            this.labelControl23.TabIndex = 23;
            this.labelControl23.Text = "Data importance";
            // 
            // BusImpCombo
            // 
            this.BusImpCombo.Location = new System.Drawing.Point(116, 237);
            this.BusImpCombo.Name = "BusImpCombo";
            this.BusImpCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BusImpCombo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.BusImpCombo.Properties.Items.AddRange(new object[] {
            "High",
            "Medium",
            "Low"});
            this.BusImpCombo.Size = new System.Drawing.Size(100, 20);
            this.BusImpCombo.TabIndex = 650;
            this.BusImpCombo.ToolTip = "This allows you to specify how important the application is to the business";
            this.BusImpCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.BusImpCombo.ToolTipTitle = "Business Importance";
            this.BusImpCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BusImpCombo_KeyPress);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(10, 240);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(97, 13);
            this.labelControl22.TabIndex = 21;
            this.labelControl22.Text = "Business importance";
            // 
            // Companycheck
            // 
            this.Companycheck.Location = new System.Drawing.Point(466, 212);
            this.Companycheck.Name = "Companycheck";
            this.Companycheck.Properties.Caption = "Business";
            this.Companycheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Companycheck.Size = new System.Drawing.Size(66, 19);
            this.Companycheck.TabIndex = 600;
            // 
            // HRcheck
            // 
            this.HRcheck.Location = new System.Drawing.Point(424, 212);
            this.HRcheck.Name = "HRcheck";
            this.HRcheck.Properties.Caption = "HR";
            this.HRcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.HRcheck.Size = new System.Drawing.Size(36, 19);
            this.HRcheck.TabIndex = 550;
            // 
            // Healthcheck
            // 
            this.Healthcheck.Location = new System.Drawing.Point(365, 212);
            this.Healthcheck.Name = "Healthcheck";
            this.Healthcheck.Properties.Caption = "Health";
            this.Healthcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.Healthcheck.Size = new System.Drawing.Size(53, 19);
            this.Healthcheck.TabIndex = 500;
            // 
            // BankingCheck
            // 
            this.BankingCheck.Location = new System.Drawing.Point(296, 212);
            this.BankingCheck.Name = "BankingCheck";
            this.BankingCheck.Properties.Caption = "Financial";
            this.BankingCheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.BankingCheck.Size = new System.Drawing.Size(69, 19);
            this.BankingCheck.TabIndex = 450;
            // 
            // CCcheck
            // 
            this.CCcheck.Location = new System.Drawing.Point(200, 212);
            this.CCcheck.Name = "CCcheck";
            this.CCcheck.Properties.Caption = "Payment Card";
            this.CCcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.CCcheck.Size = new System.Drawing.Size(95, 19);
            this.CCcheck.TabIndex = 400;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(11, 215);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(53, 13);
            this.labelControl21.TabIndex = 15;
            this.labelControl21.Text = "Data types";
            // 
            // PIIcheck
            // 
            this.PIIcheck.Location = new System.Drawing.Point(114, 212);
            this.PIIcheck.Name = "PIIcheck";
            this.PIIcheck.Properties.Caption = "PII/Personal";
            this.PIIcheck.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.PIIcheck.Size = new System.Drawing.Size(83, 19);
            this.PIIcheck.TabIndex = 350;
            // 
            // FacingCombo
            // 
            this.FacingCombo.Location = new System.Drawing.Point(116, 185);
            this.FacingCombo.Name = "FacingCombo";
            this.FacingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FacingCombo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.FacingCombo.Properties.Items.AddRange(new object[] {
            "Internal",
            "External"});
            this.FacingCombo.Size = new System.Drawing.Size(100, 20);
            this.FacingCombo.TabIndex = 300;
            this.FacingCombo.ToolTip = "This allows you to specify whether this application is internal or external faci" +
    "ng";
            this.FacingCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.FacingCombo.ToolTipTitle = "Internal or External Facing";
            this.FacingCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FacingCombo_KeyPress);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(11, 188);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(66, 13);
            this.labelControl20.TabIndex = 12;
            this.labelControl20.Text = "Int/Ext facing";
            // 
            // HostedLoc
            // 
            this.HostedLoc.Location = new System.Drawing.Point(116, 162);
            this.HostedLoc.Name = "HostedLoc";
            this.HostedLoc.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.HostedLoc.Properties.MaxLength = 100;
            this.HostedLoc.Size = new System.Drawing.Size(415, 20);
            this.HostedLoc.TabIndex = 250;
            this.HostedLoc.ToolTip = "This allows you to specify where this application will be hosted";
            this.HostedLoc.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.HostedLoc.ToolTipTitle = "Hosted Location(s)";
            this.HostedLoc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HostedLoc_KeyPress);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(11, 165);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(87, 13);
            this.labelControl19.TabIndex = 10;
            this.labelControl19.Text = "Hosted location(s)";
            // 
            // DevelopedBy
            // 
            this.DevelopedBy.Location = new System.Drawing.Point(116, 139);
            this.DevelopedBy.Name = "DevelopedBy";
            this.DevelopedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DevelopedBy.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.DevelopedBy.Properties.Items.AddRange(new object[] {
            "Internal",
            "External"});
            this.DevelopedBy.Size = new System.Drawing.Size(100, 20);
            this.DevelopedBy.TabIndex = 200;
            this.DevelopedBy.ToolTip = "This allows you to specify whether this application was developed internally or" +
    " externally";
            this.DevelopedBy.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.DevelopedBy.ToolTipTitle = "Developed By";
            this.DevelopedBy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DevelopedBy_KeyPress);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(11, 142);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(66, 13);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "Developed by";
            // 
            // DesignedByCombo
            // 
            this.DesignedByCombo.Location = new System.Drawing.Point(116, 116);
            this.DesignedByCombo.Name = "DesignedByCombo";
            this.DesignedByCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DesignedByCombo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.DesignedByCombo.Properties.Items.AddRange(new object[] {
            "Internal",
            "External"});
            this.DesignedByCombo.Size = new System.Drawing.Size(100, 20);
            this.DesignedByCombo.TabIndex = 150;
            this.DesignedByCombo.ToolTip = "This allows you to specify whether this application was designed internally or e" +
    "xternally";
            this.DesignedByCombo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.DesignedByCombo.ToolTipTitle = "Designed By";
            this.DesignedByCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DesignedByCombo_KeyPress);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(11, 119);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(59, 13);
            this.labelControl17.TabIndex = 5;
            this.labelControl17.Text = "Designed by";
            // 
            // ApplicationDescription
            // 
            this.ApplicationDescription.Location = new System.Drawing.Point(116, 49);
            this.ApplicationDescription.Name = "ApplicationDescription";
            this.ApplicationDescription.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.ApplicationDescription.Properties.MaxLength = 200;
            this.ApplicationDescription.Size = new System.Drawing.Size(415, 64);
            this.ApplicationDescription.TabIndex = 100;
            this.ApplicationDescription.ToolTip = "A description of the application you are creating a profile for";
            this.ApplicationDescription.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ApplicationDescription.ToolTipTitle = "Application Description";
            this.ApplicationDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ApplicationDescription_KeyPress);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(11, 47);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(53, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "Description";
            // 
            // ApplicationName
            // 
            this.ApplicationName.Location = new System.Drawing.Point(116, 26);
            this.ApplicationName.Name = "ApplicationName";
            this.ApplicationName.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.ApplicationName.Properties.MaxLength = 50;
            this.ApplicationName.Size = new System.Drawing.Size(415, 20);
            this.ApplicationName.TabIndex = 50;
            this.ApplicationName.ToolTip = "The name of the application you are creating a profile for";
            this.ApplicationName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ApplicationName.ToolTipTitle = "Application Name";
            this.ApplicationName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ApplicationName_KeyPress);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(11, 29);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(81, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "Application name";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.ContextMenuStrip = this.contextMenuStrip1;
            this.xtraTabPage3.Controls.Add(this.Delete);
            this.xtraTabPage3.Controls.Add(this.Save);
            this.xtraTabPage3.Controls.Add(this.Modify);
            this.xtraTabPage3.Controls.Add(this.groupControl7);
            this.xtraTabPage3.Controls.Add(this.groupControl6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage3.Text = "View application profiles";
            // 
            // Delete
            // 
            this.Delete.ContextMenuStrip = this.contextMenuStrip1;
            this.Delete.Location = new System.Drawing.Point(600, 621);
            this.Delete.Name = "Delete";
            this.Delete.Size = new System.Drawing.Size(75, 20);
            this.Delete.TabIndex = 1751;
            this.Delete.Text = "Delete";
            this.Delete.Click += new System.EventHandler(this.Delete_Click);
            // 
            // Save
            // 
            this.Save.ContextMenuStrip = this.contextMenuStrip1;
            this.Save.Location = new System.Drawing.Point(683, 621);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(75, 20);
            this.Save.TabIndex = 1750;
            this.Save.Text = "Save";
            this.Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // Modify
            // 
            this.Modify.ContextMenuStrip = this.contextMenuStrip1;
            this.Modify.Location = new System.Drawing.Point(517, 621);
            this.Modify.Name = "Modify";
            this.Modify.Size = new System.Drawing.Size(75, 20);
            this.Modify.TabIndex = 1700;
            this.Modify.Text = "Modify";
            this.Modify.Click += new System.EventHandler(this.Modify_Click);
            // 
            // groupControl7
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl7, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl7.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl7.Controls.Add(this.vNotesBox);
            this.groupControl7.Location = new System.Drawing.Point(0, 452);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(758, 156);
            this.groupControl7.TabIndex = 16;
            this.groupControl7.Text = "Notes";
            // 
            // vNotesBox
            // 
            this.vNotesBox.Location = new System.Drawing.Point(0, 19);
            this.vNotesBox.Name = "vNotesBox";
            this.vNotesBox.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.vNotesBox.Properties.MaxLength = 500;
            this.vNotesBox.Properties.ReadOnly = true;
            this.vNotesBox.Size = new System.Drawing.Size(758, 137);
            this.vNotesBox.TabIndex = 1600;
            this.vNotesBox.ToolTip = "Any notes that were entered when the profile was created";
            this.vNotesBox.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.vNotesBox.ToolTipTitle = "Notes";
            this.vNotesBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.vNotesBox_KeyPress);
            // 
            // groupControl6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl6, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl6.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl6.Controls.Add(this.vAppProf);
            this.groupControl6.Controls.Add(this.labelControl41);
            this.groupControl6.Controls.Add(this.vDatabase);
            this.groupControl6.Controls.Add(this.labelControl28);
            this.groupControl6.Controls.Add(this.vFramework);
            this.groupControl6.Controls.Add(this.labelControl29);
            this.groupControl6.Controls.Add(this.vOtherbox);
            this.groupControl6.Controls.Add(this.vOthercheck);
            this.groupControl6.Controls.Add(this.vXMLcheck);
            this.groupControl6.Controls.Add(this.vVBNETcheck);
            this.groupControl6.Controls.Add(this.vRubycheck);
            this.groupControl6.Controls.Add(this.vPythoncheck);
            this.groupControl6.Controls.Add(this.vPHPcheck);
            this.groupControl6.Controls.Add(this.vPerlcheck);
            this.groupControl6.Controls.Add(this.vJScheck);
            this.groupControl6.Controls.Add(this.vJavacheck);
            this.groupControl6.Controls.Add(this.vCSharpcheck);
            this.groupControl6.Controls.Add(this.vASPNETcheck);
            this.groupControl6.Controls.Add(this.labelControl30);
            this.groupControl6.Controls.Add(this.vASPcheck);
            this.groupControl6.Controls.Add(this.vDataSenCombo);
            this.groupControl6.Controls.Add(this.labelControl31);
            this.groupControl6.Controls.Add(this.vDataImpCombo);
            this.groupControl6.Controls.Add(this.labelControl32);
            this.groupControl6.Controls.Add(this.vBusImpCombo);
            this.groupControl6.Controls.Add(this.labelControl33);
            this.groupControl6.Controls.Add(this.vCompanycheck);
            this.groupControl6.Controls.Add(this.vHRcheck);
            this.groupControl6.Controls.Add(this.vHealthcheck);
            this.groupControl6.Controls.Add(this.vBankingCheck);
            this.groupControl6.Controls.Add(this.vCCcheck);
            this.groupControl6.Controls.Add(this.labelControl34);
            this.groupControl6.Controls.Add(this.vPIIcheck);
            this.groupControl6.Controls.Add(this.vFacingCombo);
            this.groupControl6.Controls.Add(this.labelControl35);
            this.groupControl6.Controls.Add(this.vHostedLoc);
            this.groupControl6.Controls.Add(this.labelControl36);
            this.groupControl6.Controls.Add(this.vDevelopedBy);
        }

    }
}
