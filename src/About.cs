/*
 * Builds a fixed-size About window that cannot be minimized or maximized. It shows a picture, a
 * version label and read-only memo boxes of description, license and contributor text over one
 * group panel, and every part shares one context menu. The constructor sets everything up through
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Agnitio
{
    public class About : Form
    {
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private PictureBox AgnitioPicBox1;
        private DevExpress.XtraEditors.MemoEdit agnitioDescription;
        private DevExpress.XtraEditors.MemoEdit licenseInfo1;
        private DevExpress.XtraEditors.MemoEdit licenseInfo2;
        private DevExpress.XtraEditors.MemoEdit contributors;
        private DevExpress.XtraEditors.MemoEdit contributorsList;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private ContextMenuStrip contextMenuStrip1;
        private IContainer components = null;

        public About()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only on explicit disposal is the components container released; it owns the
            // look-and-feel and the context menu, so these are freed before the base form disposes
            // its controls.
            if (disposing && (this.components != null)) { this.components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.AgnitioPicBox1 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.agnitioDescription = new DevExpress.XtraEditors.MemoEdit();
            this.licenseInfo1 = new DevExpress.XtraEditors.MemoEdit();
            this.licenseInfo2 = new DevExpress.XtraEditors.MemoEdit();
            this.contributors = new DevExpress.XtraEditors.MemoEdit();
            this.contributorsList = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.AgnitioPicBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agnitioDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseInfo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseInfo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contributors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contributorsList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "The Asphalt World";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl56.Appearance.Options.UseBackColor = true;
            this.labelControl56.Appearance.Options.UseFont = true;
            this.labelControl56.Location = new System.Drawing.Point(141, 131);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(67, 13);
            this.labelControl56.TabIndex = 354;
            this.labelControl56.Text = "Agnitio v2.0";
            // 
            // AgnitioPicBox1
            // 
            this.AgnitioPicBox1.BackColor = System.Drawing.Color.White;
            this.AgnitioPicBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.AgnitioPicBox1.Image = ((System.Drawing.Image)(resources.GetObject("AgnitioPicBox1.Image")));
            this.AgnitioPicBox1.Location = new System.Drawing.Point(125, 25);
            this.AgnitioPicBox1.Name = "AgnitioPicBox1";
            this.AgnitioPicBox1.Size = new System.Drawing.Size(112, 112);
            this.AgnitioPicBox1.TabIndex = 353;
            this.AgnitioPicBox1.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // agnitioDescription
            // 
            this.agnitioDescription.EditValue = resources.GetString("agnitioDescription.EditValue");
            this.agnitioDescription.Location = new System.Drawing.Point(1, 152);
            this.agnitioDescription.MaximumSize = new System.Drawing.Size(361, 59);
            this.agnitioDescription.MinimumSize = new System.Drawing.Size(361, 59);
            this.agnitioDescription.Name = "agnitioDescription";
            this.agnitioDescription.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.agnitioDescription.Properties.Appearance.Options.UseBackColor = true;
            this.agnitioDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.agnitioDescription.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.agnitioDescription.Properties.MaxLength = 200;
            this.agnitioDescription.Properties.ReadOnly = true;
            this.agnitioDescription.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.agnitioDescription.Size = new System.Drawing.Size(361, 59);
            this.agnitioDescription.TabIndex = 355;
            this.agnitioDescription.TabStop = false;
            // 
            // licenseInfo1
            // 
            this.licenseInfo1.EditValue = "Agnitio v2.0 Copyright (C) 2011 Jordan Example";
            this.licenseInfo1.Location = new System.Drawing.Point(1, 217);
            this.licenseInfo1.MaximumSize = new System.Drawing.Size(361, 18);
            this.licenseInfo1.MinimumSize = new System.Drawing.Size(361, 18);
            this.licenseInfo1.Name = "licenseInfo1";
            this.licenseInfo1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.licenseInfo1.Properties.Appearance.Options.UseBackColor = true;
            this.licenseInfo1.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.licenseInfo1.Properties.MaxLength = 200;
            this.licenseInfo1.Properties.ReadOnly = true;
            this.licenseInfo1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.licenseInfo1.Size = new System.Drawing.Size(361, 18);
            this.licenseInfo1.TabIndex = 356;
            this.licenseInfo1.TabStop = false;
            // 
            // licenseInfo2
            // 
            this.licenseInfo2.EditValue = resources.GetString("licenseInfo2.EditValue");
            this.licenseInfo2.Location = new System.Drawing.Point(1, 234);
            this.licenseInfo2.MaximumSize = new System.Drawing.Size(361, 59);
            this.licenseInfo2.MinimumSize = new System.Drawing.Size(361, 59);
            this.licenseInfo2.Name = "licenseInfo2";
            this.licenseInfo2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.licenseInfo2.Properties.Appearance.Options.UseBackColor = true;
            this.licenseInfo2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.licenseInfo2.Properties.MaxLength = 200;
            this.licenseInfo2.Properties.ReadOnly = true;
            this.licenseInfo2.Size = new System.Drawing.Size(361, 59);
            this.licenseInfo2.TabIndex = 357;
            this.licenseInfo2.TabStop = false;
            // 
            // contributors
            // 
            this.contributors.EditValue = "Contributors";
            this.contributors.Location = new System.Drawing.Point(1, 299);
            this.contributors.MaximumSize = new System.Drawing.Size(361, 18);
            this.contributors.MinimumSize = new System.Drawing.Size(361, 18);
            this.contributors.Name = "contributors";
            this.contributors.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.contributors.Properties.Appearance.Options.UseBackColor = true;
            this.contributors.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.contributors.Properties.MaxLength = 200;
            this.contributors.Properties.ReadOnly = true;
            this.contributors.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.contributors.Size = new System.Drawing.Size(361, 18);
            this.contributors.TabIndex = 358;
            this.contributors.TabStop = false;
            // 
            // contributorsList
            // 
            this.contributorsList.EditValue = "Alex Sample, Casey Example, Morgan Placeholder and Riley Demo.";
            this.contributorsList.Location = new System.Drawing.Point(1, 316);
            this.contributorsList.MaximumSize = new System.Drawing.Size(361, 59);
            this.contributorsList.MinimumSize = new System.Drawing.Size(361, 59);
            this.contributorsList.Name = "contributorsList";
            this.contributorsList.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.contributorsList.Properties.Appearance.Options.UseBackColor = true;
            this.contributorsList.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.contributorsList.Properties.MaxLength = 200;
            this.contributorsList.Properties.ReadOnly = true;
            this.contributorsList.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.contributorsList.Size = new System.Drawing.Size(361, 59);
            this.contributorsList.TabIndex = 359;
            this.contributorsList.TabStop = false;
            // 
            // groupControl1
            // 
            this.groupControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl1.Location = new System.Drawing.Point(-1, -1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(365, 385);
            this.groupControl1.TabIndex = 360;
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 383);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.labelControl56);
            this.Controls.Add(this.AgnitioPicBox1);
            this.Controls.Add(this.contributorsList);
            this.Controls.Add(this.contributors);
            this.Controls.Add(this.licenseInfo2);
            this.Controls.Add(this.licenseInfo1);
            this.Controls.Add(this.agnitioDescription);
            this.Controls.Add(this.groupControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(371, 410);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(371, 410);
            this.Name = "About";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Agnitio";
            ((System.ComponentModel.ISupportInitialize)(this.AgnitioPicBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agnitioDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseInfo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseInfo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contributors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contributorsList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
