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
using DevExpress.Data;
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


        private void InitializeComponentPart5()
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
