using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.Mail;
using System.Net.Sockets;
using System.Windows.Forms;
using Agnitio.Properties;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraEditors;
using GoogleChartSharp;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Microsoft.Win32;
using Process = System.Diagnostics.Process;
using System.Collections.Generic;

namespace Agnitio
{
    public partial class Form1 : Form
    {
        private DevExpress.XtraEditors.CheckEdit ASPNETcheck;
        private DevExpress.XtraEditors.CheckEdit ASPcheck;
        private System.Windows.Forms.PictureBox AgnitioPicBox1;
        private System.Windows.Forms.PictureBox AgnitioPicBox2;
        private System.Windows.Forms.PictureBox AgnitioPicBox3;
        private DevExpress.XtraEditors.ComboBoxEdit AppProf;
        private DevExpress.XtraEditors.MemoEdit ApplicationDescription;
        private DevExpress.XtraEditors.TextEdit ApplicationName;
        private DevExpress.XtraEditors.CheckEdit BankingCheck;
        private DevExpress.XtraEditors.TextEdit BugBox;
        private DevExpress.XtraEditors.ComboBoxEdit BusImpCombo;
        private DevExpress.XtraEditors.CheckEdit CCcheck;
        private DevExpress.XtraEditors.CheckEdit CSharpcheck;
        private DevExpress.XtraEditors.SimpleButton Clear;
        private DevExpress.XtraEditors.SimpleButton ClearAppProf;
        private RichTextBoxLinks.RichTextBoxEx CodeTextBox;
        private DevExpress.XtraEditors.CheckEdit Companycheck;
        private DevExpress.XtraEditors.ComboBoxEdit DataImpCombo;
        private DevExpress.XtraEditors.ComboBoxEdit DataSenCombo;
        private DevExpress.XtraEditors.TextEdit Database;
        private DevExpress.XtraEditors.DateEdit Date;
        private DevExpress.XtraEditors.TextEdit DefectBox;
        private DevExpress.XtraEditors.SimpleButton Delete;
        private DevExpress.XtraEditors.ComboBoxEdit DesignedByCombo;
        private DevExpress.XtraEditors.ComboBoxEdit DevelopedBy;
        private DevExpress.XtraEditors.TextEdit Developer;
        private DevExpress.XtraEditors.ComboBoxEdit FacingCombo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox FilePath;
        private DevExpress.XtraEditors.TextEdit Framework;
        private DevExpress.XtraEditors.CheckEdit HRcheck;
        private DevExpress.XtraEditors.CheckEdit Healthcheck;
        private DevExpress.XtraEditors.TextEdit HostedLoc;
        private DevExpress.XtraEditors.CheckEdit JScheck;
        private DevExpress.XtraEditors.CheckEdit Javacheck;
        private DevExpress.XtraEditors.TextEdit LOCBox;
        private DevExpress.XtraEditors.SimpleButton Modify;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox NameBox;
        private DevExpress.XtraEditors.MemoEdit Notes;
        private DevExpress.XtraEditors.MemoEdit NotesBox;
        private DevExpress.XtraEditors.TextEdit Otherbox;
        private DevExpress.XtraEditors.CheckEdit Othercheck;
        private DevExpress.XtraEditors.CheckEdit PHPcheck;
        private DevExpress.XtraEditors.CheckEdit PIIcheck;
        private DevExpress.XtraEditors.CheckEdit Perlcheck;
        private DevExpress.XtraEditors.CheckEdit Pythoncheck;
        private DevExpress.XtraEditors.TextEdit Reviewer;
        private DevExpress.XtraEditors.CheckEdit Rubycheck;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox SALOCBox;
        private DevExpress.XtraEditors.SimpleButton SAbrowseButton;
        private DevExpress.XtraEditors.SimpleButton Save;
        private DevExpress.XtraEditors.SimpleButton SaveAppProf;
        private DevExpress.XtraEditors.SimpleButton ScanButton;
        private DevExpress.XtraEditors.SimpleButton Start;
        private DevExpress.XtraEditors.CheckEdit VBNETcheck;
        private DevExpress.XtraEditors.MemoEdit VerifyDetailsBox;
        private DevExpress.XtraEditors.TextEdit Version;
        private DevExpress.XtraEditors.CheckEdit XMLcheck;
        private DevExpress.XtraEditors.ComboBoxEdit amAppProf;
        private DevExpress.XtraEditors.TextEdit appBNoText1;
        private DevExpress.XtraEditors.TextEdit appBNoText2;
        private DevExpress.XtraEditors.TextEdit appBNoText3;
        private DevExpress.XtraEditors.TextEdit appBNoText4;
        private DevExpress.XtraEditors.TextEdit appBNoText5;
        private DevExpress.XtraEditors.TextEdit appBText1;
        private DevExpress.XtraEditors.TextEdit appBText2;
        private DevExpress.XtraEditors.TextEdit appBText3;
        private DevExpress.XtraEditors.TextEdit appBText4;
        private DevExpress.XtraEditors.TextEdit appBText5;
        private DevExpress.XtraEditors.TextEdit appCNoText1;
        private DevExpress.XtraEditors.TextEdit appCNoText2;
        private DevExpress.XtraEditors.TextEdit appCNoText3;
        private DevExpress.XtraEditors.TextEdit appCNoText4;
        private DevExpress.XtraEditors.TextEdit appCNoText5;
        private DevExpress.XtraEditors.TextEdit appCText1;
        private DevExpress.XtraEditors.TextEdit appCText2;
        private DevExpress.XtraEditors.TextEdit appCText3;
        private DevExpress.XtraEditors.TextEdit appCText4;
        private DevExpress.XtraEditors.TextEdit appCText5;
        private DevExpress.XtraEditors.TextEdit appDNoText1;
        private DevExpress.XtraEditors.TextEdit appDNoText2;
        private DevExpress.XtraEditors.TextEdit appDNoText3;
        private DevExpress.XtraEditors.TextEdit appDNoText4;
        private DevExpress.XtraEditors.TextEdit appDNoText5;
        private DevExpress.XtraEditors.TextEdit appDNoText6;
        private DevExpress.XtraEditors.TextEdit appDNoText7;
        private DevExpress.XtraEditors.TextEdit appDNoText8;
        private DevExpress.XtraEditors.TextEdit appDNoText9;
        private DevExpress.XtraEditors.TextEdit appDNoText10;
        private DevExpress.XtraEditors.TextEdit appDNoText11;
        private DevExpress.XtraEditors.TextEdit appDNoText12;
        private DevExpress.XtraEditors.TextEdit appDNoText13;
        private DevExpress.XtraEditors.TextEdit appDNoText14;
        private DevExpress.XtraEditors.TextEdit appDNoText15;
        private DevExpress.XtraEditors.TextEdit appDNoText16;
        private DevExpress.XtraEditors.TextEdit appDNoText17;
        private DevExpress.XtraEditors.TextEdit appDNoText18;
        private DevExpress.XtraEditors.TextEdit appDNoText19;
        private DevExpress.XtraEditors.TextEdit appDNoText20;
        private DevExpress.XtraEditors.TextEdit appDText1;
        private DevExpress.XtraEditors.TextEdit appDText2;
        private DevExpress.XtraEditors.TextEdit appDText3;
        private DevExpress.XtraEditors.TextEdit appDText4;
        private System.Windows.Forms.Label appVLabel1;
        private DevExpress.XtraEditors.TextEdit appVNoText1;
        private DevExpress.XtraEditors.TextEdit appVNoText2;
        private DevExpress.XtraEditors.TextEdit appVNoText3;
        private DevExpress.XtraEditors.TextEdit appVNoText4;
        private DevExpress.XtraEditors.TextEdit appVNoText5;
        private DevExpress.XtraEditors.TextEdit appVText1;
        private DevExpress.XtraEditors.TextEdit appVText2;
        private DevExpress.XtraEditors.TextEdit appVText3;
        private DevExpress.XtraEditors.TextEdit appVText4;
        private DevExpress.XtraEditors.TextEdit appVText5;
        private DevExpress.XtraEditors.MemoEdit codeSample;
        private System.Windows.Forms.TreeView codeTree;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.RichTextBox findingsTextBox;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private DevExpress.XtraEditors.GroupControl groupControl18;
        private DevExpress.XtraEditors.GroupControl groupControl19;
        private DevExpress.XtraEditors.GroupControl groupControl20;
        private DevExpress.XtraEditors.GroupControl groupControl21;
        private DevExpress.XtraEditors.GroupControl groupControl22;
        private DevExpress.XtraEditors.GroupControl groupControl23;
        private DevExpress.XtraEditors.GroupControl groupControl24;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView kryptonDataGridView1;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView kryptonDataGridView2;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView kryptonDataGridView3;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn kryptonDataGridViewTextBoxColumn5;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.ComboBoxEdit languageCombo;
        private DevExpress.XtraEditors.SimpleButton loadMetrics;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private DevExpress.XtraEditors.MemoEdit memoEdit4;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.PictureBox pdfReport;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.TextEdit pieLeg1;
        private DevExpress.XtraEditors.TextEdit pieLeg2;
        private DevExpress.XtraEditors.TextEdit pieLeg3;
        private DevExpress.XtraEditors.TextEdit pieLeg4;
        private DevExpress.XtraEditors.TextEdit pieLeg5;
        private DevExpress.XtraEditors.TextEdit pieLeg6;
        private DevExpress.XtraEditors.ComboBoxEdit principleCombo;
        private DevExpress.XtraEditors.MemoEdit principleDescription;
        private DevExpress.XtraEditors.MemoEdit protectsTextBox;
        private DevExpress.XtraEditors.MemoEdit questionExp;
        private DevExpress.XtraEditors.ComboBoxEdit questionsCombo;
        private DevExpress.XtraEditors.ComboBoxEdit rAppProf;
        private DevExpress.XtraEditors.TextEdit rBugBox;
        private DevExpress.XtraEditors.TextEdit rDate;
        private DevExpress.XtraEditors.TextEdit rDefectBox;
        private DevExpress.XtraEditors.TextEdit rDeveloper;
        private DevExpress.XtraEditors.TextEdit rLOCBox;
        private DevExpress.XtraEditors.MemoEdit rNotes;
        private DevExpress.XtraEditors.TextEdit rResult;
        private DevExpress.XtraEditors.TextEdit rReviewer;
        private DevExpress.XtraEditors.ComboBoxEdit rVersion;
        private DevExpress.XtraEditors.TextEdit reportPath;
        private System.Data.DataTable reportTable;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.CheckEdit vASPNETcheck;
        private DevExpress.XtraEditors.CheckEdit vASPcheck;
        private DevExpress.XtraEditors.ComboBoxEdit vAppProf;
        private DevExpress.XtraEditors.MemoEdit vApplicationDescription;
        private DevExpress.XtraEditors.TextEdit vApplicationName;
        private DevExpress.XtraEditors.CheckEdit vBankingCheck;
        private DevExpress.XtraEditors.ComboBoxEdit vBusImpCombo;
        private DevExpress.XtraEditors.CheckEdit vCCcheck;
        private DevExpress.XtraEditors.CheckEdit vCSharpcheck;
        private DevExpress.XtraEditors.CheckEdit vCompanycheck;
        private DevExpress.XtraEditors.ComboBoxEdit vDataImpCombo;
        private DevExpress.XtraEditors.ComboBoxEdit vDataSenCombo;
        private DevExpress.XtraEditors.TextEdit vDatabase;
        private DevExpress.XtraEditors.ComboBoxEdit vDesignedByCombo;
        private DevExpress.XtraEditors.ComboBoxEdit vDevelopedBy;
        private DevExpress.XtraEditors.ComboBoxEdit vFacingCombo;
        private DevExpress.XtraEditors.TextEdit vFramework;
        private DevExpress.XtraEditors.CheckEdit vHRcheck;
        private DevExpress.XtraEditors.CheckEdit vHealthcheck;
        private DevExpress.XtraEditors.TextEdit vHostedLoc;
        private DevExpress.XtraEditors.CheckEdit vJScheck;
        private DevExpress.XtraEditors.CheckEdit vJavacheck;
        private DevExpress.XtraEditors.MemoEdit vNotesBox;
        private DevExpress.XtraEditors.TextEdit vOtherbox;
        private DevExpress.XtraEditors.CheckEdit vOthercheck;
        private DevExpress.XtraEditors.CheckEdit vPHPcheck;
        private DevExpress.XtraEditors.CheckEdit vPIIcheck;
        private DevExpress.XtraEditors.CheckEdit vPerlcheck;
        private DevExpress.XtraEditors.CheckEdit vPythoncheck;
        private DevExpress.XtraEditors.CheckEdit vRubycheck;
        private DevExpress.XtraEditors.CheckEdit vVBNETcheck;
        private DevExpress.XtraEditors.CheckEdit vXMLcheck;
        private DevExpress.XtraEditors.SimpleButton viewReport;
        private DevExpress.XtraEditors.TextEdit vrAppProf;
        private DevExpress.XtraEditors.TextEdit vrDate;
        private DevExpress.XtraEditors.TextEdit vrReviewer;
        private DevExpress.XtraEditors.TextEdit vrVersion;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.WebBrowser webBrowser3;
        private System.Windows.Forms.WebBrowser webBrowser4;
        private DevExpress.XtraEditors.XtraTabControl xtraTabControl1;
        private DevExpress.XtraEditors.XtraTabControl xtraTabControl2;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.XtraTabPage xtraTabPage10;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, builds the tab pages and the menu, then runs the parts that set
        /// each control up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ASPNETcheck = new DevExpress.XtraEditors.CheckEdit();
            this.ASPcheck = new DevExpress.XtraEditors.CheckEdit();
            this.AgnitioPicBox1 = new System.Windows.Forms.PictureBox();
            this.AgnitioPicBox2 = new System.Windows.Forms.PictureBox();
            this.AgnitioPicBox3 = new System.Windows.Forms.PictureBox();
            this.AppProf = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ApplicationDescription = new DevExpress.XtraEditors.MemoEdit();
            this.ApplicationName = new DevExpress.XtraEditors.TextEdit();
            this.BankingCheck = new DevExpress.XtraEditors.CheckEdit();
            this.BugBox = new DevExpress.XtraEditors.TextEdit();
            this.BusImpCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CCcheck = new DevExpress.XtraEditors.CheckEdit();
            this.CSharpcheck = new DevExpress.XtraEditors.CheckEdit();
            this.Clear = new DevExpress.XtraEditors.SimpleButton();
            this.ClearAppProf = new DevExpress.XtraEditors.SimpleButton();
            this.CodeTextBox = new RichTextBoxLinks.RichTextBoxEx();
            this.Companycheck = new DevExpress.XtraEditors.CheckEdit();
            this.DataImpCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.DataSenCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Database = new DevExpress.XtraEditors.TextEdit();
            this.Date = new DevExpress.XtraEditors.DateEdit();
            this.DefectBox = new DevExpress.XtraEditors.TextEdit();
            this.Delete = new DevExpress.XtraEditors.SimpleButton();
            this.DesignedByCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.DevelopedBy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Developer = new DevExpress.XtraEditors.TextEdit();
            this.FacingCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.FilePath = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.Framework = new DevExpress.XtraEditors.TextEdit();
            this.HRcheck = new DevExpress.XtraEditors.CheckEdit();
            this.Healthcheck = new DevExpress.XtraEditors.CheckEdit();
            this.HostedLoc = new DevExpress.XtraEditors.TextEdit();
            this.JScheck = new DevExpress.XtraEditors.CheckEdit();
            this.Javacheck = new DevExpress.XtraEditors.CheckEdit();
            this.LOCBox = new DevExpress.XtraEditors.TextEdit();
            this.Modify = new DevExpress.XtraEditors.SimpleButton();
            this.NameBox = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.Notes = new DevExpress.XtraEditors.MemoEdit();
            this.NotesBox = new DevExpress.XtraEditors.MemoEdit();
            this.Otherbox = new DevExpress.XtraEditors.TextEdit();
            this.Othercheck = new DevExpress.XtraEditors.CheckEdit();
            this.PHPcheck = new DevExpress.XtraEditors.CheckEdit();
            this.PIIcheck = new DevExpress.XtraEditors.CheckEdit();
            this.Perlcheck = new DevExpress.XtraEditors.CheckEdit();
            this.Pythoncheck = new DevExpress.XtraEditors.CheckEdit();
            this.Reviewer = new DevExpress.XtraEditors.TextEdit();
            this.Rubycheck = new DevExpress.XtraEditors.CheckEdit();
            this.SALOCBox = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.SAbrowseButton = new DevExpress.XtraEditors.SimpleButton();
            this.Save = new DevExpress.XtraEditors.SimpleButton();
            this.SaveAppProf = new DevExpress.XtraEditors.SimpleButton();
            this.ScanButton = new DevExpress.XtraEditors.SimpleButton();
            this.Start = new DevExpress.XtraEditors.SimpleButton();
            this.VBNETcheck = new DevExpress.XtraEditors.CheckEdit();
            this.VerifyDetailsBox = new DevExpress.XtraEditors.MemoEdit();
            this.Version = new DevExpress.XtraEditors.TextEdit();
            this.XMLcheck = new DevExpress.XtraEditors.CheckEdit();
            this.amAppProf = new DevExpress.XtraEditors.ComboBoxEdit();
            this.appBNoText1 = new DevExpress.XtraEditors.TextEdit();
            this.appBNoText2 = new DevExpress.XtraEditors.TextEdit();
            this.appBNoText3 = new DevExpress.XtraEditors.TextEdit();
            this.appBNoText4 = new DevExpress.XtraEditors.TextEdit();
            this.appBNoText5 = new DevExpress.XtraEditors.TextEdit();
            this.appBText1 = new DevExpress.XtraEditors.TextEdit();
            this.appBText2 = new DevExpress.XtraEditors.TextEdit();
            this.appBText3 = new DevExpress.XtraEditors.TextEdit();
            this.appBText4 = new DevExpress.XtraEditors.TextEdit();
            this.appBText5 = new DevExpress.XtraEditors.TextEdit();
            this.appCNoText1 = new DevExpress.XtraEditors.TextEdit();
            this.appCNoText2 = new DevExpress.XtraEditors.TextEdit();
            this.appCNoText3 = new DevExpress.XtraEditors.TextEdit();
            this.appCNoText4 = new DevExpress.XtraEditors.TextEdit();
            this.appCNoText5 = new DevExpress.XtraEditors.TextEdit();
            this.appCText1 = new DevExpress.XtraEditors.TextEdit();
            this.appCText2 = new DevExpress.XtraEditors.TextEdit();
            this.appCText3 = new DevExpress.XtraEditors.TextEdit();
            this.appCText4 = new DevExpress.XtraEditors.TextEdit();
            this.appCText5 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText1 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText2 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText3 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText4 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText5 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText6 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText7 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText8 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText9 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText10 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText11 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText12 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText13 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText14 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText15 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText16 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText17 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText18 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText19 = new DevExpress.XtraEditors.TextEdit();
            this.appDNoText20 = new DevExpress.XtraEditors.TextEdit();
            this.appDText1 = new DevExpress.XtraEditors.TextEdit();
            this.appDText2 = new DevExpress.XtraEditors.TextEdit();
            this.appDText3 = new DevExpress.XtraEditors.TextEdit();
            this.appDText4 = new DevExpress.XtraEditors.TextEdit();
            this.appVLabel1 = new System.Windows.Forms.Label();
            this.appVNoText1 = new DevExpress.XtraEditors.TextEdit();
            this.appVNoText2 = new DevExpress.XtraEditors.TextEdit();
            this.appVNoText3 = new DevExpress.XtraEditors.TextEdit();
            this.appVNoText4 = new DevExpress.XtraEditors.TextEdit();
            this.appVNoText5 = new DevExpress.XtraEditors.TextEdit();
            this.appVText1 = new DevExpress.XtraEditors.TextEdit();
            this.appVText2 = new DevExpress.XtraEditors.TextEdit();
            this.appVText3 = new DevExpress.XtraEditors.TextEdit();
            this.appVText4 = new DevExpress.XtraEditors.TextEdit();
            this.appVText5 = new DevExpress.XtraEditors.TextEdit();
            this.codeSample = new DevExpress.XtraEditors.MemoEdit();
            this.codeTree = new System.Windows.Forms.TreeView();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.findingsTextBox = new System.Windows.Forms.RichTextBox();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl15 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl16 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl17 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl18 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl19 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl20 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl21 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl22 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl23 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl24 = new DevExpress.XtraEditors.GroupControl();
            this.kryptonDataGridView1 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.kryptonDataGridView2 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.kryptonDataGridView3 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.kryptonDataGridViewTextBoxColumn5 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.languageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.loadMetrics = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.pdfReport = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pieLeg1 = new DevExpress.XtraEditors.TextEdit();
            this.pieLeg2 = new DevExpress.XtraEditors.TextEdit();
            this.pieLeg3 = new DevExpress.XtraEditors.TextEdit();
            this.pieLeg4 = new DevExpress.XtraEditors.TextEdit();
            this.pieLeg5 = new DevExpress.XtraEditors.TextEdit();
            this.pieLeg6 = new DevExpress.XtraEditors.TextEdit();
            this.principleCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.principleDescription = new DevExpress.XtraEditors.MemoEdit();
            this.protectsTextBox = new DevExpress.XtraEditors.MemoEdit();
            this.questionExp = new DevExpress.XtraEditors.MemoEdit();
            this.questionsCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rAppProf = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rBugBox = new DevExpress.XtraEditors.TextEdit();
            this.rDate = new DevExpress.XtraEditors.TextEdit();
            this.rDefectBox = new DevExpress.XtraEditors.TextEdit();
            this.rDeveloper = new DevExpress.XtraEditors.TextEdit();
            this.rLOCBox = new DevExpress.XtraEditors.TextEdit();
            this.rNotes = new DevExpress.XtraEditors.MemoEdit();
            this.rResult = new DevExpress.XtraEditors.TextEdit();
            this.rReviewer = new DevExpress.XtraEditors.TextEdit();
            this.rVersion = new DevExpress.XtraEditors.ComboBoxEdit();
            this.reportPath = new DevExpress.XtraEditors.TextEdit();
            this.reportTable = new System.Data.DataTable();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.vASPNETcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vASPcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vAppProf = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vApplicationDescription = new DevExpress.XtraEditors.MemoEdit();
            this.vApplicationName = new DevExpress.XtraEditors.TextEdit();
            this.vBankingCheck = new DevExpress.XtraEditors.CheckEdit();
            this.vBusImpCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vCCcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vCSharpcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vCompanycheck = new DevExpress.XtraEditors.CheckEdit();
            this.vDataImpCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vDataSenCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vDatabase = new DevExpress.XtraEditors.TextEdit();
            this.vDesignedByCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vDevelopedBy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vFacingCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vFramework = new DevExpress.XtraEditors.TextEdit();
            this.vHRcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vHealthcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vHostedLoc = new DevExpress.XtraEditors.TextEdit();
            this.vJScheck = new DevExpress.XtraEditors.CheckEdit();
            this.vJavacheck = new DevExpress.XtraEditors.CheckEdit();
            this.vNotesBox = new DevExpress.XtraEditors.MemoEdit();
            this.vOtherbox = new DevExpress.XtraEditors.TextEdit();
            this.vOthercheck = new DevExpress.XtraEditors.CheckEdit();
            this.vPHPcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vPIIcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vPerlcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vPythoncheck = new DevExpress.XtraEditors.CheckEdit();
            this.vRubycheck = new DevExpress.XtraEditors.CheckEdit();
            this.vVBNETcheck = new DevExpress.XtraEditors.CheckEdit();
            this.vXMLcheck = new DevExpress.XtraEditors.CheckEdit();
            this.viewReport = new DevExpress.XtraEditors.SimpleButton();
            this.vrAppProf = new DevExpress.XtraEditors.TextEdit();
            this.vrDate = new DevExpress.XtraEditors.TextEdit();
            this.vrReviewer = new DevExpress.XtraEditors.TextEdit();
            this.vrVersion = new DevExpress.XtraEditors.TextEdit();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.webBrowser4 = new System.Windows.Forms.WebBrowser();
            this.xtraTabControl1 = new DevExpress.XtraEditors.XtraTabControl();
            this.xtraTabControl2 = new DevExpress.XtraEditors.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraEditors.XtraTabPage();
            this.xtraTabPage10 = new DevExpress.XtraEditors.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefectBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BugBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LOCBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Notes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AgnitioPicBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Version.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppProf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Developer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reviewer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NotesBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Database.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Framework.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Otherbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Othercheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XMLcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VBNETcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rubycheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pythoncheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PHPcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Perlcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JScheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Javacheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CSharpcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASPNETcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ASPcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataSenCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataImpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusImpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Companycheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HRcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Healthcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankingCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CCcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PIIcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FacingCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostedLoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DevelopedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesignedByCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vNotesBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vAppProf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vFramework.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vOtherbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vOthercheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vXMLcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vVBNETcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRubycheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPythoncheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPHPcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPerlcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vJScheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vJavacheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vCSharpcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vASPNETcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vASPcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataSenCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDataImpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vBusImpCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vCompanycheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vHRcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vHealthcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vBankingCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vCCcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vPIIcheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vFacingCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vHostedLoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDevelopedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vDesignedByCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vApplicationDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vApplicationName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AgnitioPicBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdfReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.codeSample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.principleDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.principleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.protectsTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AgnitioPicBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerifyDetailsBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vrAppProf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vrReviewer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.questionExp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.questionsCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit();
            this.groupControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDNoText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appDText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).BeginInit();
            this.groupControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pieLeg6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieLeg5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieLeg4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieLeg3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieLeg2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieLeg1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).BeginInit();
            this.groupControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appCNoText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCNoText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCNoText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCNoText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCNoText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appCText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
            this.groupControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appBNoText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBNoText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBNoText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBNoText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBNoText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appBText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amAppProf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).BeginInit();
            this.groupControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appVNoText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVNoText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVNoText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVNoText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVNoText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVText5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVText4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVText3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVText2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appVText1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl21)).BeginInit();
            this.groupControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl22)).BeginInit();
            this.groupControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl23)).BeginInit();
            this.groupControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl24)).BeginInit();
            this.groupControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rDefectBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rBugBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLOCBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rAppProf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDeveloper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rReviewer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.xtraTabPage10.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(777, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 27);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(777, 680);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage9});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage1.Text = "Security code review";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(758, 652);
            this.xtraTabPage4.Text = "Reports";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.xtraTabPage7,
            this.xtraTabPage10,
            this.xtraTabPage8});
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(754, 627);
            this.xtraTabPage7.Text = "View report";
            InitializeComponentReviewStartAndProfiles();
            InitializeComponentMetricsPanels();
            InitializeComponentScanAndViewReport();
            InitializeComponentReview();
            InitializeComponentProfiles();
            InitializeComponentReports();
            InitializeComponentMetrics();
            InitializeComponentGuidance();
            InitializeComponentEndInit();
        }

        #endregion



        private void InitializeComponentMetricsPanels()
        {
            // 
            // appDNoText2
            // 
            this.appDNoText2.TabIndex = 377;
            this.appDNoText2.ToolTipTitle = "Date";
            this.appDNoText2.Visible = false;
            // 
            // appDNoText1
            // 
            this.appDNoText1.Location = new System.Drawing.Point(7, 57);
            this.appDNoText1.Name = "appDNoText1";
            this.appDNoText1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appDNoText1.Properties.Appearance.Options.UseBackColor = true;
            this.appDNoText1.Properties.Appearance.Options.UseTextOptions = true;
            this.appDNoText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appDNoText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appDNoText1.Properties.MaxLength = 15;
            this.appDNoText1.Properties.ReadOnly = true;
            this.appDNoText1.Size = new System.Drawing.Size(92, 20);
            this.appDNoText1.TabIndex = 375;
            this.appDNoText1.ToolTipTitle = "Date";
            this.appDNoText1.Visible = false;
            // 
            // appDText4
            // 
            this.appDText4.EditValue = "NA/Avg";
            this.appDText4.Location = new System.Drawing.Point(280, 38);
            this.appDText4.Name = "appDText4";
            this.appDText4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appDText4.Properties.Appearance.Options.UseFont = true;
            this.appDText4.Properties.Appearance.Options.UseTextOptions = true;
            this.appDText4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appDText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appDText4.Properties.MaxLength = 15;
            this.appDText4.Properties.ReadOnly = true;
            this.appDText4.Size = new System.Drawing.Size(92, 20);
            this.appDText4.TabIndex = 372;
            this.appDText4.ToolTipTitle = "Date";
            this.appDText4.Visible = false;
            // 
            // appDText3
            // 
            this.appDText3.EditValue = "No/Avg";
            this.appDText3.Location = new System.Drawing.Point(189, 38);
            this.appDText3.Name = "appDText3";
            this.appDText3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appDText3.Properties.Appearance.Options.UseFont = true;
            this.appDText3.Properties.Appearance.Options.UseTextOptions = true;
            this.appDText3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appDText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appDText3.Properties.MaxLength = 15;
            this.appDText3.Properties.ReadOnly = true;
            this.appDText3.Size = new System.Drawing.Size(92, 20);
            this.appDText3.TabIndex = 373;
            this.appDText3.ToolTipTitle = "Date";
            this.appDText3.Visible = false;
            // 
            // appDText2
            // 
            this.appDText2.EditValue = "Yes/Avg";
            this.appDText2.Location = new System.Drawing.Point(98, 38);
            this.appDText2.Name = "appDText2";
            this.appDText2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appDText2.Properties.Appearance.Options.UseFont = true;
            this.appDText2.Properties.Appearance.Options.UseTextOptions = true;
            this.appDText2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appDText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appDText2.Properties.MaxLength = 15;
            this.appDText2.Properties.ReadOnly = true;
            this.appDText2.Size = new System.Drawing.Size(92, 20);
            this.appDText2.TabIndex = 371;
            this.appDText2.ToolTipTitle = "Date";
            this.appDText2.Visible = false;
            // 
            // appDText1
            // 
            this.appDText1.EditValue = "Version";
            this.appDText1.Location = new System.Drawing.Point(7, 38);
            this.appDText1.Name = "appDText1";
            this.appDText1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appDText1.Properties.Appearance.Options.UseFont = true;
            this.appDText1.Properties.Appearance.Options.UseTextOptions = true;
            this.appDText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appDText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appDText1.Properties.MaxLength = 15;
            this.appDText1.Properties.ReadOnly = true;
            this.appDText1.Size = new System.Drawing.Size(92, 20);
            this.appDText1.TabIndex = 370;
            this.appDText1.ToolTipTitle = "Date";
            this.appDText1.Visible = false;
            // 
            // groupControl19
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl19, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl19.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl19.Controls.Add(this.pieLeg6);
            this.groupControl19.Controls.Add(this.pieLeg5);
            this.groupControl19.Controls.Add(this.pieLeg4);
            this.groupControl19.Controls.Add(this.pieLeg3);
            this.groupControl19.Controls.Add(this.pieLeg2);
            this.groupControl19.Controls.Add(this.pieLeg1);
            this.groupControl19.Controls.Add(this.webBrowser4);
            this.groupControl19.Location = new System.Drawing.Point(0, 457);
            this.groupControl19.Name = "groupControl19";
            this.groupControl19.Size = new System.Drawing.Size(377, 170);
            this.groupControl19.TabIndex = 360;
            this.groupControl19.Text = "Average checklist answers for recent security code reviews";
            // 
            // pieLeg6
            // 
            this.pieLeg6.Location = new System.Drawing.Point(310, 86);
            this.pieLeg6.Name = "pieLeg6";
            this.pieLeg6.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pieLeg6.Properties.Appearance.Options.UseBackColor = true;
            this.pieLeg6.Properties.Appearance.Options.UseTextOptions = true;
            this.pieLeg6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pieLeg6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pieLeg6.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.pieLeg6.Properties.MaxLength = 15;
            this.pieLeg6.Properties.ReadOnly = true;
            this.pieLeg6.Size = new System.Drawing.Size(56, 18);
            this.pieLeg6.TabIndex = 400;
            this.pieLeg6.ToolTipTitle = "Date";
            this.pieLeg6.Visible = false;
            // 
            // pieLeg5
            // 
            this.pieLeg5.Location = new System.Drawing.Point(310, 62);
            this.pieLeg5.Name = "pieLeg5";
            this.pieLeg5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pieLeg5.Properties.Appearance.Options.UseBackColor = true;
            this.pieLeg5.Properties.Appearance.Options.UseTextOptions = true;
            this.pieLeg5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pieLeg5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pieLeg5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.pieLeg5.Properties.MaxLength = 15;
            this.pieLeg5.Properties.ReadOnly = true;
            this.pieLeg5.Size = new System.Drawing.Size(56, 18);
            this.pieLeg5.TabIndex = 399;
            this.pieLeg5.ToolTipTitle = "Date";
            this.pieLeg5.Visible = false;
            // 
            // pieLeg4
            // 
            this.pieLeg4.Location = new System.Drawing.Point(310, 38);
            this.pieLeg4.Name = "pieLeg4";
            this.pieLeg4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pieLeg4.Properties.Appearance.Options.UseBackColor = true;
            this.pieLeg4.Properties.Appearance.Options.UseTextOptions = true;
            this.pieLeg4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pieLeg4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pieLeg4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.pieLeg4.Properties.MaxLength = 15;
            this.pieLeg4.Properties.ReadOnly = true;
            this.pieLeg4.Size = new System.Drawing.Size(56, 18);
            this.pieLeg4.TabIndex = 398;
            this.pieLeg4.ToolTipTitle = "Date";
            this.pieLeg4.Visible = false;
            // 
            // pieLeg3
            // 
            this.pieLeg3.Location = new System.Drawing.Point(283, 86);
            this.pieLeg3.Name = "pieLeg3";
            this.pieLeg3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pieLeg3.Properties.Appearance.Options.UseBackColor = true;
            this.pieLeg3.Properties.Appearance.Options.UseTextOptions = true;
            this.pieLeg3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pieLeg3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pieLeg3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.pieLeg3.Properties.MaxLength = 15;
            this.pieLeg3.Properties.ReadOnly = true;
            this.pieLeg3.Size = new System.Drawing.Size(24, 18);
            this.pieLeg3.TabIndex = 397;
            this.pieLeg3.ToolTipTitle = "Date";
            this.pieLeg3.Visible = false;
            // 
            // pieLeg2
            // 
            this.pieLeg2.Location = new System.Drawing.Point(283, 62);
            this.pieLeg2.Name = "pieLeg2";
            this.pieLeg2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pieLeg2.Properties.Appearance.Options.UseBackColor = true;
            this.pieLeg2.Properties.Appearance.Options.UseTextOptions = true;
            this.pieLeg2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pieLeg2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pieLeg2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.pieLeg2.Properties.MaxLength = 15;
            this.pieLeg2.Properties.ReadOnly = true;
            this.pieLeg2.Size = new System.Drawing.Size(24, 18);
            this.pieLeg2.TabIndex = 396;
            this.pieLeg2.ToolTipTitle = "Date";
            this.pieLeg2.Visible = false;
            // 
            // pieLeg1
            // 
            this.pieLeg1.Location = new System.Drawing.Point(283, 38);
            this.pieLeg1.Name = "pieLeg1";
            this.pieLeg1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.pieLeg1.Properties.Appearance.Options.UseBackColor = true;
            this.pieLeg1.Properties.Appearance.Options.UseTextOptions = true;
            this.pieLeg1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pieLeg1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pieLeg1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.pieLeg1.Properties.MaxLength = 15;
            this.pieLeg1.Properties.ReadOnly = true;
            this.pieLeg1.Size = new System.Drawing.Size(24, 18);
            this.pieLeg1.TabIndex = 395;
            this.pieLeg1.ToolTipTitle = "Date";
            this.pieLeg1.Visible = false;
            // 
            // webBrowser4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.webBrowser4, DevExpress.Utils.DefaultBoolean.Default);
            this.webBrowser4.AllowWebBrowserDrop = false;
            this.webBrowser4.ContextMenuStrip = this.contextMenuStrip1;
            this.webBrowser4.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser4.Location = new System.Drawing.Point(5, 21);
            this.webBrowser4.Name = "webBrowser4";
            this.webBrowser4.ScrollBarsEnabled = false;
            this.webBrowser4.Size = new System.Drawing.Size(274, 143);
            this.webBrowser4.TabIndex = 1;
            this.webBrowser4.WebBrowserShortcutsEnabled = false;
            // 
            // groupControl17
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl17, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl17.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl17.Controls.Add(this.appCNoText5);
            this.groupControl17.Controls.Add(this.webBrowser3);
            this.groupControl17.Controls.Add(this.appCNoText4);
            this.groupControl17.Controls.Add(this.appCText1);
            this.groupControl17.Controls.Add(this.appCNoText3);
            this.groupControl17.Controls.Add(this.appCText2);
            this.groupControl17.Controls.Add(this.appCNoText2);
            this.groupControl17.Controls.Add(this.appCText3);
            this.groupControl17.Controls.Add(this.appCNoText1);
            this.groupControl17.Controls.Add(this.appCText4);
            this.groupControl17.Controls.Add(this.appCText5);
            this.groupControl17.Location = new System.Drawing.Point(0, 254);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(753, 204);
            this.groupControl17.TabIndex = 359;
            this.groupControl17.Text = "Checklist answers for recent security code reviews";
            // 
            // appCNoText5
            // 
            this.appCNoText5.Location = new System.Drawing.Point(573, 178);
            this.appCNoText5.Name = "appCNoText5";
            this.appCNoText5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appCNoText5.Properties.Appearance.Options.UseBackColor = true;
            this.appCNoText5.Properties.Appearance.Options.UseTextOptions = true;
            this.appCNoText5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCNoText5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCNoText5.Properties.MaxLength = 15;
            this.appCNoText5.Properties.ReadOnly = true;
            this.appCNoText5.Size = new System.Drawing.Size(141, 20);
            this.appCNoText5.TabIndex = 368;
            this.appCNoText5.ToolTipTitle = "Date";
            this.appCNoText5.Visible = false;
            // 
            // webBrowser3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.webBrowser3, DevExpress.Utils.DefaultBoolean.Default);
            this.webBrowser3.AllowWebBrowserDrop = false;
            this.webBrowser3.ContextMenuStrip = this.contextMenuStrip1;
            this.webBrowser3.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser3.Location = new System.Drawing.Point(3, 23);
            this.webBrowser3.MaximumSize = new System.Drawing.Size(748, 131);
            this.webBrowser3.MinimumSize = new System.Drawing.Size(748, 131);
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.ScrollBarsEnabled = false;
            this.webBrowser3.Size = new System.Drawing.Size(748, 131);
            this.webBrowser3.TabIndex = 0;
            this.webBrowser3.WebBrowserShortcutsEnabled = false;
            // 
            // appCNoText4
            // 
            this.appCNoText4.Location = new System.Drawing.Point(433, 178);
            this.appCNoText4.Name = "appCNoText4";
            this.appCNoText4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appCNoText4.Properties.Appearance.Options.UseBackColor = true;
            this.appCNoText4.Properties.Appearance.Options.UseTextOptions = true;
            this.appCNoText4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCNoText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCNoText4.Properties.MaxLength = 15;
            this.appCNoText4.Properties.ReadOnly = true;
            this.appCNoText4.Size = new System.Drawing.Size(141, 20);
            this.appCNoText4.TabIndex = 367;
            this.appCNoText4.ToolTipTitle = "Date";
            this.appCNoText4.Visible = false;
            // 
            // appCText1
            // 
            this.appCText1.Location = new System.Drawing.Point(13, 159);
            this.appCText1.Name = "appCText1";
            this.appCText1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appCText1.Properties.Appearance.Options.UseFont = true;
            this.appCText1.Properties.Appearance.Options.UseTextOptions = true;
            this.appCText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCText1.Properties.MaxLength = 15;
            this.appCText1.Properties.ReadOnly = true;
            this.appCText1.Size = new System.Drawing.Size(141, 20);
            this.appCText1.TabIndex = 359;
            this.appCText1.ToolTipTitle = "Date";
            this.appCText1.Visible = false;
            // 
            // appCNoText3
            // 
            this.appCNoText3.Location = new System.Drawing.Point(293, 178);
            this.appCNoText3.Name = "appCNoText3";
            this.appCNoText3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appCNoText3.Properties.Appearance.Options.UseBackColor = true;
            this.appCNoText3.Properties.Appearance.Options.UseTextOptions = true;
            this.appCNoText3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCNoText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCNoText3.Properties.MaxLength = 15;
            this.appCNoText3.Properties.ReadOnly = true;
            this.appCNoText3.Size = new System.Drawing.Size(141, 20);
            this.appCNoText3.TabIndex = 365;
            this.appCNoText3.ToolTipTitle = "Date";
            this.appCNoText3.Visible = false;
            // 
            // appCText2
            // 
            this.appCText2.Location = new System.Drawing.Point(153, 159);
            this.appCText2.Name = "appCText2";
            this.appCText2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appCText2.Properties.Appearance.Options.UseFont = true;
            this.appCText2.Properties.Appearance.Options.UseTextOptions = true;
            this.appCText2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCText2.Properties.MaxLength = 15;
            this.appCText2.Properties.ReadOnly = true;
            this.appCText2.Size = new System.Drawing.Size(141, 20);
            this.appCText2.TabIndex = 360;
            this.appCText2.ToolTipTitle = "Date";
            this.appCText2.Visible = false;
            // 
            // appCNoText2
            // 
            this.appCNoText2.Location = new System.Drawing.Point(153, 178);
            this.appCNoText2.Name = "appCNoText2";
            this.appCNoText2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appCNoText2.Properties.Appearance.Options.UseBackColor = true;
            this.appCNoText2.Properties.Appearance.Options.UseTextOptions = true;
            this.appCNoText2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCNoText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCNoText2.Properties.MaxLength = 15;
            this.appCNoText2.Properties.ReadOnly = true;
            this.appCNoText2.Size = new System.Drawing.Size(141, 20);
            this.appCNoText2.TabIndex = 366;
            this.appCNoText2.ToolTipTitle = "Date";
            this.appCNoText2.Visible = false;
            // 
            // appCText3
            // 
            this.appCText3.Location = new System.Drawing.Point(293, 159);
            this.appCText3.Name = "appCText3";
            this.appCText3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appCText3.Properties.Appearance.Options.UseFont = true;
            this.appCText3.Properties.Appearance.Options.UseTextOptions = true;
            this.appCText3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCText3.Properties.MaxLength = 15;
            this.appCText3.Properties.ReadOnly = true;
            this.appCText3.Size = new System.Drawing.Size(141, 20);
            this.appCText3.TabIndex = 362;
            this.appCText3.ToolTipTitle = "Date";
            this.appCText3.Visible = false;
            // 
            // appCNoText1
            // 
            this.appCNoText1.Location = new System.Drawing.Point(13, 178);
            this.appCNoText1.Name = "appCNoText1";
            this.appCNoText1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appCNoText1.Properties.Appearance.Options.UseBackColor = true;
            this.appCNoText1.Properties.Appearance.Options.UseTextOptions = true;
            this.appCNoText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCNoText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCNoText1.Properties.MaxLength = 15;
            this.appCNoText1.Properties.ReadOnly = true;
            this.appCNoText1.Size = new System.Drawing.Size(141, 20);
            this.appCNoText1.TabIndex = 364;
            this.appCNoText1.ToolTipTitle = "Date";
            this.appCNoText1.Visible = false;
            // 
            // appCText4
            // 
            this.appCText4.Location = new System.Drawing.Point(433, 159);
            this.appCText4.Name = "appCText4";
            this.appCText4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appCText4.Properties.Appearance.Options.UseFont = true;
            this.appCText4.Properties.Appearance.Options.UseTextOptions = true;
            this.appCText4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCText4.Properties.MaxLength = 15;
            this.appCText4.Properties.ReadOnly = true;
            this.appCText4.Size = new System.Drawing.Size(141, 20);
            this.appCText4.TabIndex = 361;
            this.appCText4.ToolTipTitle = "Date";
            this.appCText4.Visible = false;
            // 
            // appCText5
            // 
            this.appCText5.Location = new System.Drawing.Point(573, 159);
            this.appCText5.Name = "appCText5";
            this.appCText5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appCText5.Properties.Appearance.Options.UseFont = true;
            this.appCText5.Properties.Appearance.Options.UseTextOptions = true;
            this.appCText5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appCText5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appCText5.Properties.MaxLength = 15;
            this.appCText5.Properties.ReadOnly = true;
            this.appCText5.Size = new System.Drawing.Size(141, 20);
            this.appCText5.TabIndex = 363;
            this.appCText5.ToolTipTitle = "Date";
            this.appCText5.Visible = false;
            // 
            // groupControl18
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl18, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl18.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl18.Controls.Add(this.appBNoText5);
            this.groupControl18.Controls.Add(this.appBNoText4);
            this.groupControl18.Controls.Add(this.appBNoText3);
            this.groupControl18.Controls.Add(this.appBNoText2);
            this.groupControl18.Controls.Add(this.appBNoText1);
            this.groupControl18.Controls.Add(this.appBText5);
            this.groupControl18.Controls.Add(this.appBText4);
            this.groupControl18.Controls.Add(this.appBText3);
            this.groupControl18.Controls.Add(this.appBText2);
            this.groupControl18.Controls.Add(this.appBText1);
            this.groupControl18.Controls.Add(this.webBrowser2);
            this.groupControl18.Location = new System.Drawing.Point(376, 51);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(377, 204);
            this.groupControl18.TabIndex = 24;
            this.groupControl18.Text = "Bugs for recent security code reviews";
            // 
            // appBNoText5
            // 
            this.appBNoText5.Location = new System.Drawing.Point(297, 178);
            this.appBNoText5.Name = "appBNoText5";
            this.appBNoText5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appBNoText5.Properties.Appearance.Options.UseBackColor = true;
            this.appBNoText5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBNoText5.Properties.MaxLength = 15;
            this.appBNoText5.Properties.ReadOnly = true;
            this.appBNoText5.Size = new System.Drawing.Size(73, 20);
            this.appBNoText5.TabIndex = 369;
            this.appBNoText5.ToolTipTitle = "Date";
            this.appBNoText5.Visible = false;
            // 
            // appBNoText4
            // 
            this.appBNoText4.Location = new System.Drawing.Point(225, 178);
            this.appBNoText4.Name = "appBNoText4";
            this.appBNoText4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appBNoText4.Properties.Appearance.Options.UseBackColor = true;
            this.appBNoText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBNoText4.Properties.MaxLength = 15;
            this.appBNoText4.Properties.ReadOnly = true;
            this.appBNoText4.Size = new System.Drawing.Size(73, 20);
            this.appBNoText4.TabIndex = 368;
            this.appBNoText4.ToolTipTitle = "Date";
            this.appBNoText4.Visible = false;
            // 
            // appBNoText3
            // 
            this.appBNoText3.Location = new System.Drawing.Point(153, 178);
            this.appBNoText3.Name = "appBNoText3";
            this.appBNoText3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appBNoText3.Properties.Appearance.Options.UseBackColor = true;
            this.appBNoText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBNoText3.Properties.MaxLength = 15;
            this.appBNoText3.Properties.ReadOnly = true;
            this.appBNoText3.Size = new System.Drawing.Size(73, 20);
            this.appBNoText3.TabIndex = 366;
            this.appBNoText3.ToolTipTitle = "Date";
            this.appBNoText3.Visible = false;
            // 
            // appBNoText2
            // 
            this.appBNoText2.Location = new System.Drawing.Point(81, 178);
            this.appBNoText2.Name = "appBNoText2";
            this.appBNoText2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appBNoText2.Properties.Appearance.Options.UseBackColor = true;
            this.appBNoText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBNoText2.Properties.MaxLength = 15;
            this.appBNoText2.Properties.ReadOnly = true;
            this.appBNoText2.Size = new System.Drawing.Size(73, 20);
            this.appBNoText2.TabIndex = 367;
            this.appBNoText2.ToolTipTitle = "Date";
            this.appBNoText2.Visible = false;
            // 
            // appBNoText1
            // 
            this.appBNoText1.Location = new System.Drawing.Point(9, 178);
            this.appBNoText1.Name = "appBNoText1";
            this.appBNoText1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appBNoText1.Properties.Appearance.Options.UseBackColor = true;
            this.appBNoText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBNoText1.Properties.MaxLength = 15;
            this.appBNoText1.Properties.ReadOnly = true;
            this.appBNoText1.Size = new System.Drawing.Size(73, 20);
            this.appBNoText1.TabIndex = 365;
            this.appBNoText1.ToolTipTitle = "Date";
            this.appBNoText1.Visible = false;
            // 
            // appBText5
            // 
            this.appBText5.Location = new System.Drawing.Point(297, 159);
            this.appBText5.Name = "appBText5";
            this.appBText5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appBText5.Properties.Appearance.Options.UseFont = true;
            this.appBText5.Properties.Appearance.Options.UseTextOptions = true;
            this.appBText5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appBText5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBText5.Properties.MaxLength = 15;
            this.appBText5.Properties.ReadOnly = true;
            this.appBText5.Size = new System.Drawing.Size(73, 20);
            this.appBText5.TabIndex = 364;
            this.appBText5.ToolTipTitle = "Date";
            this.appBText5.Visible = false;
            // 
            // appBText4
            // 
            this.appBText4.Location = new System.Drawing.Point(225, 159);
            this.appBText4.Name = "appBText4";
            this.appBText4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appBText4.Properties.Appearance.Options.UseFont = true;
            this.appBText4.Properties.Appearance.Options.UseTextOptions = true;
            this.appBText4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appBText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBText4.Properties.MaxLength = 15;
            this.appBText4.Properties.ReadOnly = true;
            this.appBText4.Size = new System.Drawing.Size(73, 20);
            this.appBText4.TabIndex = 362;
            this.appBText4.ToolTipTitle = "Date";
            this.appBText4.Visible = false;
            // 
            // appBText3
            // 
            this.appBText3.Location = new System.Drawing.Point(153, 159);
            this.appBText3.Name = "appBText3";
            this.appBText3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appBText3.Properties.Appearance.Options.UseFont = true;
            this.appBText3.Properties.Appearance.Options.UseTextOptions = true;
            this.appBText3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appBText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBText3.Properties.MaxLength = 15;
            this.appBText3.Properties.ReadOnly = true;
            this.appBText3.Size = new System.Drawing.Size(73, 20);
            this.appBText3.TabIndex = 363;
            this.appBText3.ToolTipTitle = "Date";
            this.appBText3.Visible = false;
            // 
            // appBText2
            // 
            this.appBText2.Location = new System.Drawing.Point(81, 159);
            this.appBText2.Name = "appBText2";
            this.appBText2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appBText2.Properties.Appearance.Options.UseFont = true;
            this.appBText2.Properties.Appearance.Options.UseTextOptions = true;
            this.appBText2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appBText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBText2.Properties.MaxLength = 15;
            this.appBText2.Properties.ReadOnly = true;
            this.appBText2.Size = new System.Drawing.Size(73, 20);
            this.appBText2.TabIndex = 361;
            this.appBText2.ToolTipTitle = "Date";
            this.appBText2.Visible = false;
            // 
            // appBText1
            // 
            this.appBText1.Location = new System.Drawing.Point(9, 159);
            this.appBText1.Name = "appBText1";
            this.appBText1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appBText1.Properties.Appearance.Options.UseFont = true;
            this.appBText1.Properties.Appearance.Options.UseTextOptions = true;
            this.appBText1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appBText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appBText1.Properties.MaxLength = 15;
            this.appBText1.Properties.ReadOnly = true;
            this.appBText1.Size = new System.Drawing.Size(73, 20);
            this.appBText1.TabIndex = 360;
            this.appBText1.ToolTipTitle = "Date";
            this.appBText1.Visible = false;
            // 
            // webBrowser2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.webBrowser2, DevExpress.Utils.DefaultBoolean.Default);
            this.webBrowser2.AllowWebBrowserDrop = false;
            this.webBrowser2.ContextMenuStrip = this.contextMenuStrip1;
            this.webBrowser2.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser2.Location = new System.Drawing.Point(3, 24);
            this.webBrowser2.MaximumSize = new System.Drawing.Size(366, 131);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(366, 131);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScrollBarsEnabled = false;
            this.webBrowser2.Size = new System.Drawing.Size(366, 131);
            this.webBrowser2.TabIndex = 359;
            this.webBrowser2.WebBrowserShortcutsEnabled = false;
            // 
            // loadMetrics
            // 
            this.loadMetrics.ContextMenuStrip = this.contextMenuStrip1;
            this.loadMetrics.Location = new System.Drawing.Point(514, 26);
            this.loadMetrics.Name = "loadMetrics";
            this.loadMetrics.Size = new System.Drawing.Size(75, 20);
            this.loadMetrics.TabIndex = 153;
            this.loadMetrics.Text = "Load";
            this.loadMetrics.Click += new System.EventHandler(this.loadMetrics_Click);
            // 
            // amAppProf
            // 
            this.amAppProf.Location = new System.Drawing.Point(111, 26);
            this.amAppProf.Name = "amAppProf";
            this.amAppProf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amAppProf.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.amAppProf.Properties.MaxLength = 50;
            this.amAppProf.Size = new System.Drawing.Size(387, 20);
            this.amAppProf.TabIndex = 152;
            this.amAppProf.ToolTip = "This will list all of the profiles in the database";
            this.amAppProf.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.amAppProf.ToolTipTitle = "Application Profiles";
            this.amAppProf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.amAppProf_KeyPress);
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(12, 29);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(83, 13);
            this.labelControl73.TabIndex = 151;
            this.labelControl73.Text = "Select application";
            // 
            // groupControl16
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupControl16, DevExpress.Utils.DefaultBoolean.Default);
            this.groupControl16.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl16.Controls.Add(this.appVLabel1);
            this.groupControl16.Controls.Add(this.appVNoText5);
            this.groupControl16.Controls.Add(this.appVNoText4);
            this.groupControl16.Controls.Add(this.appVNoText3);
            this.groupControl16.Controls.Add(this.appVNoText2);
            this.groupControl16.Controls.Add(this.appVNoText1);
            this.groupControl16.Controls.Add(this.appVText5);
            this.groupControl16.Controls.Add(this.appVText4);
            this.groupControl16.Controls.Add(this.appVText3);
            this.groupControl16.Controls.Add(this.appVText2);
            this.groupControl16.Controls.Add(this.appVText1);
            this.groupControl16.Controls.Add(this.webBrowser1);
            this.groupControl16.Location = new System.Drawing.Point(0, 51);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(377, 204);
            this.groupControl16.TabIndex = 22;
            this.groupControl16.Text = "Lines of Code for recent security code reviews";
            // 
            // appVLabel1
            // 
            this.appVLabel1.Location = new System.Drawing.Point(31, 162);
            this.appVLabel1.Name = "appVLabel1";
            this.appVLabel1.Size = new System.Drawing.Size(0, 13);
            this.appVLabel1.TabIndex = 154;
            // 
            // appVNoText5
            // 
            this.appVNoText5.Location = new System.Drawing.Point(296, 178);
            this.appVNoText5.Name = "appVNoText5";
            this.appVNoText5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appVNoText5.Properties.Appearance.Options.UseBackColor = true;
            this.appVNoText5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVNoText5.Properties.MaxLength = 15;
            this.appVNoText5.Properties.ReadOnly = true;
            this.appVNoText5.Size = new System.Drawing.Size(73, 20);
            this.appVNoText5.TabIndex = 358;
            this.appVNoText5.ToolTipTitle = "Date";
            this.appVNoText5.Visible = false;
            // 
            // appVNoText4
            // 
            this.appVNoText4.Location = new System.Drawing.Point(224, 178);
            this.appVNoText4.Name = "appVNoText4";
            this.appVNoText4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appVNoText4.Properties.Appearance.Options.UseBackColor = true;
            this.appVNoText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVNoText4.Properties.MaxLength = 15;
            this.appVNoText4.Properties.ReadOnly = true;
            this.appVNoText4.Size = new System.Drawing.Size(73, 20);
            this.appVNoText4.TabIndex = 357;
            this.appVNoText4.ToolTipTitle = "Date";
            this.appVNoText4.Visible = false;
            // 
            // appVNoText3
            // 
            this.appVNoText3.Location = new System.Drawing.Point(152, 178);
            this.appVNoText3.Name = "appVNoText3";
            this.appVNoText3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appVNoText3.Properties.Appearance.Options.UseBackColor = true;
            this.appVNoText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVNoText3.Properties.MaxLength = 15;
            this.appVNoText3.Properties.ReadOnly = true;
            this.appVNoText3.Size = new System.Drawing.Size(73, 20);
            this.appVNoText3.TabIndex = 356;
            this.appVNoText3.ToolTipTitle = "Date";
            this.appVNoText3.Visible = false;
            // 
            // appVNoText2
            // 
            this.appVNoText2.Location = new System.Drawing.Point(80, 178);
            this.appVNoText2.Name = "appVNoText2";
            this.appVNoText2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appVNoText2.Properties.Appearance.Options.UseBackColor = true;
            this.appVNoText2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVNoText2.Properties.MaxLength = 15;
            this.appVNoText2.Properties.ReadOnly = true;
            this.appVNoText2.Size = new System.Drawing.Size(73, 20);
            this.appVNoText2.TabIndex = 356;
            this.appVNoText2.ToolTipTitle = "Date";
            this.appVNoText2.Visible = false;
            // 
            // appVNoText1
            // 
            this.appVNoText1.Location = new System.Drawing.Point(8, 178);
            this.appVNoText1.Name = "appVNoText1";
            this.appVNoText1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.appVNoText1.Properties.Appearance.Options.UseBackColor = true;
            this.appVNoText1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVNoText1.Properties.MaxLength = 15;
            this.appVNoText1.Properties.ReadOnly = true;
            this.appVNoText1.Size = new System.Drawing.Size(73, 20);
            this.appVNoText1.TabIndex = 355;
            this.appVNoText1.ToolTipTitle = "Date";
            this.appVNoText1.Visible = false;
            // 
            // appVText5
            // 
            this.appVText5.Location = new System.Drawing.Point(296, 159);
            this.appVText5.Name = "appVText5";
            this.appVText5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appVText5.Properties.Appearance.Options.UseFont = true;
            this.appVText5.Properties.Appearance.Options.UseTextOptions = true;
            this.appVText5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appVText5.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVText5.Properties.MaxLength = 15;
            this.appVText5.Properties.ReadOnly = true;
            this.appVText5.Size = new System.Drawing.Size(73, 20);
            this.appVText5.TabIndex = 354;
            this.appVText5.ToolTipTitle = "Date";
            this.appVText5.Visible = false;
            // 
            // appVText4
            // 
            this.appVText4.Location = new System.Drawing.Point(224, 159);
            this.appVText4.Name = "appVText4";
            this.appVText4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appVText4.Properties.Appearance.Options.UseFont = true;
            this.appVText4.Properties.Appearance.Options.UseTextOptions = true;
            this.appVText4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appVText4.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVText4.Properties.MaxLength = 15;
            this.appVText4.Properties.ReadOnly = true;
            this.appVText4.Size = new System.Drawing.Size(73, 20);
            this.appVText4.TabIndex = 353;
            this.appVText4.ToolTipTitle = "Date";
            this.appVText4.Visible = false;
            // 
            // appVText3
            // 
            this.appVText3.Location = new System.Drawing.Point(152, 159);
            this.appVText3.Name = "appVText3";
            this.appVText3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appVText3.Properties.Appearance.Options.UseFont = true;
            this.appVText3.Properties.Appearance.Options.UseTextOptions = true;
            this.appVText3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.appVText3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.appVText3.Properties.MaxLength = 15;
            this.appVText3.Properties.ReadOnly = true;
            this.appVText3.Size = new System.Drawing.Size(73, 20);
        }
    }
}
