namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the controls of page 3, the application profiles.
        /// </summary>
        private void InitializeComponentProfiles()
        {
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.vDesignedByCombo);
            this.groupControl6.Controls.Add(this.vApplicationDescription);
            this.groupControl6.Controls.Add(this.vApplicationName);
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(758, 453);
            this.groupControl6.TabIndex = 15;
            this.groupControl6.Text = "Select an application profile to view it, click modify to change it and save to store the changes";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(11, 29);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(88, 13);
            this.labelControl41.TabIndex = 20;
            this.labelControl41.Text = "Select application";
            // 
            // vAppProf
            // 
            this.vAppProf.Location = new System.Drawing.Point(116, 26);
            this.vAppProf.Name = "vAppProf";
            this.vAppProf.Properties.MaxLength = 50;
            this.vAppProf.Size = new System.Drawing.Size(415, 20);
            this.vAppProf.TabIndex = 25;
            this.vAppProf.ToolTip = "This will list all of the profiles in the database";
            this.vAppProf.SelectedIndexChanged += new System.EventHandler(this.vAppProf_SelectedIndexChanged);
            // 
            // vApplicationName
            // 
            this.vApplicationName.Location = new System.Drawing.Point(116, 49);
            this.vApplicationName.Name = "vApplicationName";
            this.vApplicationName.Properties.MaxLength = 50;
            this.vApplicationName.Properties.ReadOnly = true;
            this.vApplicationName.Size = new System.Drawing.Size(415, 20);
            this.vApplicationName.TabIndex = 50;
            this.vApplicationName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ApplicationName_KeyPress);
            // 
            // vApplicationDescription
            // 
            this.vApplicationDescription.Location = new System.Drawing.Point(116, 72);
            this.vApplicationDescription.Name = "vApplicationDescription";
            this.vApplicationDescription.Properties.MaxLength = 200;
            this.vApplicationDescription.Properties.ReadOnly = true;
            this.vApplicationDescription.Size = new System.Drawing.Size(415, 64);
            this.vApplicationDescription.TabIndex = 100;
            this.vApplicationDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ApplicationDescription_KeyPress);
            // 
            // vDesignedByCombo
            // 
            this.vDesignedByCombo.Location = new System.Drawing.Point(116, 139);
            this.vDesignedByCombo.Name = "vDesignedByCombo";
            this.vDesignedByCombo.Properties.ReadOnly = true;
            this.vDesignedByCombo.Size = new System.Drawing.Size(100, 20);
            this.vDesignedByCombo.TabIndex = 150;
            this.vDesignedByCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DesignedByCombo_KeyPress);
            // 
            // vDevelopedBy
            // 
            this.vDevelopedBy.Location = new System.Drawing.Point(116, 162);
            this.vDevelopedBy.Name = "vDevelopedBy";
            this.vDevelopedBy.Properties.ReadOnly = true;
            this.vDevelopedBy.Size = new System.Drawing.Size(100, 20);
            this.vDevelopedBy.TabIndex = 200;
            this.vDevelopedBy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DevelopedBy_KeyPress);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(11, 188);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(87, 13);
            this.labelControl36.TabIndex = 10;
            this.labelControl36.Text = "Hosted location(s)";
            // 
            // vHostedLoc
            // 
            this.vHostedLoc.Location = new System.Drawing.Point(116, 185);
            this.vHostedLoc.Name = "vHostedLoc";
            this.vHostedLoc.Properties.MaxLength = 100;
            this.vHostedLoc.Properties.ReadOnly = true;
            this.vHostedLoc.Size = new System.Drawing.Size(415, 20);
            this.vHostedLoc.TabIndex = 250;
            this.vHostedLoc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HostedLoc_KeyPress);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(11, 211);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(66, 13);
            this.labelControl35.TabIndex = 12;
            this.labelControl35.Text = "Int/Ext facing";
            // 
            // vFacingCombo
            // 
            this.vFacingCombo.Location = new System.Drawing.Point(116, 208);
            this.vFacingCombo.Name = "vFacingCombo";
            this.vFacingCombo.Properties.ReadOnly = true;
            this.vFacingCombo.Size = new System.Drawing.Size(100, 20);
            this.vFacingCombo.TabIndex = 300;
            this.vFacingCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FacingCombo_KeyPress);
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(11, 238);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(53, 13);
            this.labelControl34.TabIndex = 15;
            this.labelControl34.Text = "Data types";
            // 
            // vPIIcheck
            // 
            this.vPIIcheck.Location = new System.Drawing.Point(114, 235);
            this.vPIIcheck.Name = "vPIIcheck";
            this.vPIIcheck.Properties.Caption = "PII/Personal";
            this.vPIIcheck.Properties.ReadOnly = true;
            this.vPIIcheck.Size = new System.Drawing.Size(83, 19);
            this.vPIIcheck.TabIndex = 350;
            // 
            // vCCcheck
            // 
            this.vCCcheck.Location = new System.Drawing.Point(200, 235);
            this.vCCcheck.Name = "vCCcheck";
            this.vCCcheck.Properties.Caption = "Payment Card";
            this.vCCcheck.Properties.ReadOnly = true;
            this.vCCcheck.Size = new System.Drawing.Size(95, 19);
            this.vCCcheck.TabIndex = 400;
            // 
            // vBankingCheck
            // 
            this.vBankingCheck.Location = new System.Drawing.Point(296, 235);
            this.vBankingCheck.Name = "vBankingCheck";
            this.vBankingCheck.Properties.Caption = "Financial";
            this.vBankingCheck.Properties.ReadOnly = true;
            this.vBankingCheck.Size = new System.Drawing.Size(69, 19);
            this.vBankingCheck.TabIndex = 450;
            // 
            // vHealthcheck
            // 
            this.vHealthcheck.Location = new System.Drawing.Point(365, 235);
            this.vHealthcheck.Name = "vHealthcheck";
            this.vHealthcheck.Properties.Caption = "Health";
            this.vHealthcheck.Properties.ReadOnly = true;
            this.vHealthcheck.Size = new System.Drawing.Size(53, 19);
            this.vHealthcheck.TabIndex = 500;
            // 
            // vHRcheck
            // 
            this.vHRcheck.Location = new System.Drawing.Point(424, 235);
            this.vHRcheck.Name = "vHRcheck";
            this.vHRcheck.Properties.Caption = "HR";
            this.vHRcheck.Properties.ReadOnly = true;
            this.vHRcheck.Size = new System.Drawing.Size(36, 19);
            this.vHRcheck.TabIndex = 550;
            // 
            // vCompanycheck
            // 
            this.vCompanycheck.Location = new System.Drawing.Point(466, 235);
            this.vCompanycheck.Name = "vCompanycheck";
            this.vCompanycheck.Properties.Caption = "Business";
            this.vCompanycheck.Properties.ReadOnly = true;
            this.vCompanycheck.Size = new System.Drawing.Size(66, 19);
            this.vCompanycheck.TabIndex = 600;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(10, 263);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(97, 13);
            this.labelControl33.TabIndex = 21;
            this.labelControl33.Text = "Business importance";
            // 
            // vBusImpCombo
            // 
            this.vBusImpCombo.Location = new System.Drawing.Point(116, 260);
            this.vBusImpCombo.Name = "vBusImpCombo";
            this.vBusImpCombo.Properties.ReadOnly = true;
            this.vBusImpCombo.Size = new System.Drawing.Size(100, 20);
            this.vBusImpCombo.TabIndex = 650;
            this.vBusImpCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BusImpCombo_KeyPress);
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(10, 286);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(79, 13);
            this.labelControl32.TabIndex = 23;
            this.labelControl32.Text = "Data importance";
            // 
            // vDataImpCombo
            // 
            this.vDataImpCombo.Location = new System.Drawing.Point(116, 283);
            this.vDataImpCombo.Name = "vDataImpCombo";
            this.vDataImpCombo.Properties.ReadOnly = true;
            this.vDataImpCombo.Size = new System.Drawing.Size(100, 20);
            this.vDataImpCombo.TabIndex = 700;
            this.vDataImpCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataImpCombo_KeyPress);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(10, 309);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(74, 13);
            this.labelControl31.TabIndex = 25;
            this.labelControl31.Text = "Data sensitivity";
            // 
            // vDataSenCombo
            // 
            this.vDataSenCombo.Location = new System.Drawing.Point(116, 306);
            this.vDataSenCombo.Name = "vDataSenCombo";
            this.vDataSenCombo.Properties.ReadOnly = true;
            this.vDataSenCombo.Size = new System.Drawing.Size(100, 20);
            this.vDataSenCombo.TabIndex = 726;
            this.vDataSenCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DataSenCombo_KeyPress);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(10, 335);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(60, 13);
            this.labelControl30.TabIndex = 28;
            this.labelControl30.Text = "Language(s)";
            // 
            // vASPcheck
            // 
            this.vASPcheck.Location = new System.Drawing.Point(114, 332);
            this.vASPcheck.Name = "vASPcheck";
            this.vASPcheck.Properties.Caption = "ASP";
            this.vASPcheck.Properties.ReadOnly = true;
            this.vASPcheck.Size = new System.Drawing.Size(40, 19);
            this.vASPcheck.TabIndex = 750;
            // 
            // vASPNETcheck
            // 
            this.vASPNETcheck.Location = new System.Drawing.Point(160, 332);
            this.vASPNETcheck.Name = "vASPNETcheck";
            this.vASPNETcheck.Properties.Caption = "ASP.NET";
            this.vASPNETcheck.Properties.ReadOnly = true;
            this.vASPNETcheck.Size = new System.Drawing.Size(63, 19);
            this.vASPNETcheck.TabIndex = 800;
            // 
            // vCSharpcheck
            // 
            this.vCSharpcheck.Location = new System.Drawing.Point(229, 332);
            this.vCSharpcheck.Name = "vCSharpcheck";
            this.vCSharpcheck.Properties.Caption = "C#";
            this.vCSharpcheck.Properties.ReadOnly = true;
            this.vCSharpcheck.Size = new System.Drawing.Size(38, 19);
            this.vCSharpcheck.TabIndex = 850;
            // 
            // vJavacheck
            // 
            this.vJavacheck.Location = new System.Drawing.Point(273, 332);
            this.vJavacheck.Name = "vJavacheck";
            this.vJavacheck.Properties.Caption = "Java";
            this.vJavacheck.Properties.ReadOnly = true;
            this.vJavacheck.Size = new System.Drawing.Size(47, 19);
            this.vJavacheck.TabIndex = 900;
            // 
            // vJScheck
            // 
            this.vJScheck.Location = new System.Drawing.Point(326, 332);
            this.vJScheck.Name = "vJScheck";
            this.vJScheck.Properties.Caption = "Javascript";
            this.vJScheck.Properties.ReadOnly = true;
            this.vJScheck.Size = new System.Drawing.Size(72, 19);
            this.vJScheck.TabIndex = 950;
            // 
            // vPerlcheck
            // 
            this.vPerlcheck.Location = new System.Drawing.Point(404, 332);
            this.vPerlcheck.Name = "vPerlcheck";
            this.vPerlcheck.Properties.Caption = "Perl";
            this.vPerlcheck.Properties.ReadOnly = true;
            this.vPerlcheck.Size = new System.Drawing.Size(40, 19);
            this.vPerlcheck.TabIndex = 1000;
            // 
            // vPHPcheck
            // 
            this.vPHPcheck.Location = new System.Drawing.Point(450, 332);
            this.vPHPcheck.Name = "vPHPcheck";
            this.vPHPcheck.Properties.Caption = "PHP";
            this.vPHPcheck.Properties.ReadOnly = true;
            this.vPHPcheck.Size = new System.Drawing.Size(40, 19);
            this.vPHPcheck.TabIndex = 1050;
            // 
            // vPythoncheck
            // 
            this.vPythoncheck.Location = new System.Drawing.Point(114, 357);
            this.vPythoncheck.Name = "vPythoncheck";
            this.vPythoncheck.Properties.Caption = "Python";
            this.vPythoncheck.Properties.ReadOnly = true;
            this.vPythoncheck.Size = new System.Drawing.Size(56, 19);
            this.vPythoncheck.TabIndex = 1100;
            // 
            // vRubycheck
            // 
            this.vRubycheck.Location = new System.Drawing.Point(176, 357);
            this.vRubycheck.Name = "vRubycheck";
            this.vRubycheck.Properties.Caption = "Ruby";
            this.vRubycheck.Properties.ReadOnly = true;
            this.vRubycheck.Size = new System.Drawing.Size(46, 19);
            this.vRubycheck.TabIndex = 1150;
            // 
            // vVBNETcheck
            // 
            this.vVBNETcheck.Location = new System.Drawing.Point(229, 357);
            this.vVBNETcheck.Name = "vVBNETcheck";
            this.vVBNETcheck.Properties.Caption = "VB.NET";
            this.vVBNETcheck.Properties.ReadOnly = true;
            this.vVBNETcheck.Size = new System.Drawing.Size(57, 19);
            this.vVBNETcheck.TabIndex = 1200;
            // 
            // vXMLcheck
            // 
            this.vXMLcheck.Location = new System.Drawing.Point(292, 357);
            this.vXMLcheck.Name = "vXMLcheck";
            this.vXMLcheck.Properties.Caption = "XML";
            this.vXMLcheck.Properties.ReadOnly = true;
            this.vXMLcheck.Size = new System.Drawing.Size(41, 19);
            this.vXMLcheck.TabIndex = 1250;
            // 
            // vOthercheck
            // 
            this.vOthercheck.Location = new System.Drawing.Point(339, 357);
            this.vOthercheck.Name = "vOthercheck";
            this.vOthercheck.Properties.Caption = "Other";
            this.vOthercheck.Properties.ReadOnly = true;
            this.vOthercheck.Size = new System.Drawing.Size(50, 19);
            this.vOthercheck.TabIndex = 1300;
            // 
            // vOtherbox
            // 
            this.vOtherbox.Location = new System.Drawing.Point(116, 382);
            this.vOtherbox.Name = "vOtherbox";
            this.vOtherbox.Properties.MaxLength = 50;
            this.vOtherbox.Properties.ReadOnly = true;
            this.vOtherbox.Size = new System.Drawing.Size(415, 20);
            this.vOtherbox.TabIndex = 1350;
            this.vOtherbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Otherbox_KeyPress);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(11, 408);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(53, 13);
            this.labelControl29.TabIndex = 41;
            this.labelControl29.Text = "Framework";
            // 
            // vFramework
            // 
            this.vFramework.Location = new System.Drawing.Point(116, 405);
            this.vFramework.Name = "vFramework";
            this.vFramework.Properties.MaxLength = 50;
            this.vFramework.Properties.ReadOnly = true;
            this.vFramework.Size = new System.Drawing.Size(415, 20);
            this.vFramework.TabIndex = 1400;
            this.vFramework.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Framework_KeyPress);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(11, 431);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(46, 13);
            this.labelControl28.TabIndex = 43;
            this.labelControl28.Text = "Database";
            // 
            // vDatabase
            // 
            this.vDatabase.Location = new System.Drawing.Point(116, 428);
            this.vDatabase.Name = "vDatabase";
            this.vDatabase.Properties.MaxLength = 50;
            this.vDatabase.Properties.ReadOnly = true;
            this.vDatabase.Size = new System.Drawing.Size(415, 20);
            this.vDatabase.TabIndex = 1450;
            this.vDatabase.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Database_KeyPress);
        }
    }
}
