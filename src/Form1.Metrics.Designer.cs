namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Places the controls of page 8, the application metrics.
        /// </summary>
        private void InitializeComponentMetrics()
        {
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.groupControl20);
            this.groupControl15.Controls.Add(this.groupControl19);
            this.groupControl15.Controls.Add(this.groupControl18);
            this.groupControl15.Controls.Add(this.groupControl17);
            this.groupControl15.Controls.Add(this.groupControl16);
            this.groupControl15.Controls.Add(this.loadMetrics);
            this.groupControl15.Controls.Add(this.amAppProf);
            this.groupControl15.Controls.Add(this.labelControl73);
            this.groupControl15.Location = new System.Drawing.Point(0, 0);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(754, 627);
            this.groupControl15.TabIndex = 0;
            this.groupControl15.Text = "Application metrics";
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.appDText1);
            this.groupControl20.Controls.Add(this.appDText2);
            this.groupControl20.Controls.Add(this.appDText3);
            this.groupControl20.Controls.Add(this.appDText4);
            this.groupControl20.Location = new System.Drawing.Point(376, 457);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(377, 170);
            this.groupControl20.TabIndex = 361;
            this.groupControl20.Text = "Checklist answers against their averages";
            // 
            // appDNoText1 - appDNoText20: five rows of four under appDText1 - appDText4, set up as appDNoText1
            // 
            DevExpress.XtraEditors.TextEdit[] appDNoTexts = { this.appDNoText1, this.appDNoText2, this.appDNoText3, this.appDNoText4, this.appDNoText5,
                this.appDNoText6, this.appDNoText7, this.appDNoText8, this.appDNoText9, this.appDNoText10, this.appDNoText11, this.appDNoText12,
                this.appDNoText13, this.appDNoText14, this.appDNoText15, this.appDNoText16, this.appDNoText17, this.appDNoText18, this.appDNoText19, this.appDNoText20 };
            for (int i = 1; i < appDNoTexts.Length; i++)
            {
                DevExpress.XtraEditors.TextEdit cell = appDNoTexts[i];
                cell.Location = new System.Drawing.Point(7 + 91 * (i % 4), 57 + 19 * (i / 4));
                cell.Name = "appDNoText" + (i + 1);
                cell.Properties.Appearance.BackColor = System.Drawing.Color.White;
                cell.Properties.Appearance.Options.UseBackColor = true;
                cell.Properties.Appearance.Options.UseTextOptions = true;
                cell.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                cell.Properties.ContextMenuStrip = this.contextMenuStrip1;
                cell.Properties.MaxLength = 15;
                cell.Properties.ReadOnly = true;
                cell.Size = new System.Drawing.Size(92, 20);
                cell.TabIndex = 376 + i;
                cell.ToolTipTitle = "Date";
                cell.Visible = false;
            }
            this.groupControl20.Controls.AddRange(appDNoTexts);
        }
    }
}
