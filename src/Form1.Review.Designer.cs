namespace Agnitio
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn reviewQNo;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn reviewPrinciple;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn reviewQuestion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reviewYES;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reviewNO;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reviewNA;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton SaveReview;

        /// <summary>
        /// Places the controls of page 1, the code review.
        /// </summary>
        private void InitializeComponentReview()
        {
            this.reviewQNo = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.reviewPrinciple = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.reviewQuestion = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.reviewYES = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.reviewNO = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.reviewNA = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.SaveReview = new DevExpress.XtraEditors.SimpleButton();
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            // 
            // groupControl2
            // 
            this.groupControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl2.Controls.Add(this.kryptonDataGridView1);
            this.groupControl2.Location = new System.Drawing.Point(0, 144);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(758, 380);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Tick one answer for each checklist question";
            // 
            // kryptonDataGridView1
            // 
            this.kryptonDataGridView1.AllowUserToAddRows = false;
            this.kryptonDataGridView1.AllowUserToDeleteRows = false;
            this.kryptonDataGridView1.AllowUserToResizeRows = false;
            this.kryptonDataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.kryptonDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.reviewQNo,
            this.reviewPrinciple,
            this.reviewQuestion,
            this.reviewYES,
            this.reviewNO,
            this.reviewNA});
            this.kryptonDataGridView1.Location = new System.Drawing.Point(2, 21);
            this.kryptonDataGridView1.Name = "kryptonDataGridView1";
            this.kryptonDataGridView1.RowHeadersVisible = false;
            this.kryptonDataGridView1.Size = new System.Drawing.Size(754, 357);
            this.kryptonDataGridView1.StateCommon.DataCell.Content.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonDataGridView1.StateCommon.HeaderColumn.Content.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.kryptonDataGridView1.TabIndex = 0;
            // 
            // reviewQNo
            // 
            this.reviewQNo.HeaderText = "Number";
            this.reviewQNo.Name = "QNo";
            this.reviewQNo.ReadOnly = true;
            this.reviewQNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.reviewQNo.Width = 50;
            // 
            // reviewPrinciple
            // 
            this.reviewPrinciple.HeaderText = "Principle/s";
            this.reviewPrinciple.Name = "Principle";
            this.reviewPrinciple.ReadOnly = true;
            this.reviewPrinciple.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.reviewPrinciple.Width = 101;
            // 
            // reviewQuestion
            // 
            this.reviewQuestion.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.reviewQuestion.HeaderText = "Questions";
            this.reviewQuestion.Name = "question";
            this.reviewQuestion.ReadOnly = true;
            this.reviewQuestion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.reviewQuestion.Width = 430;
            // 
            // reviewYES
            // 
            this.reviewYES.HeaderText = "YES";
            this.reviewYES.Name = "YES";
            this.reviewYES.Width = 50;
            // 
            // reviewNO
            // 
            this.reviewNO.HeaderText = "NO";
            this.reviewNO.Name = "NO";
            this.reviewNO.Width = 50;
            // 
            // reviewNA
            // 
            this.reviewNA.HeaderText = "N/A";
            this.reviewNA.Name = "NA";
            this.reviewNA.Width = 50;
            // 
            // groupControl3
            // 
            this.groupControl3.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.LOCBox);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.BugBox);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.DefectBox);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.Notes);
            this.groupControl3.Controls.Add(this.SaveReview);
            this.groupControl3.Location = new System.Drawing.Point(0, 524);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(758, 128);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Complete the results and notes and click the save button to store your review";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 28);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 400;
            this.labelControl6.Text = "Lines of code";
            // 
            // LOCBox
            // 
            this.LOCBox.Location = new System.Drawing.Point(110, 25);
            this.LOCBox.Name = "LOCBox";
            this.LOCBox.Properties.MaxLength = 10;
            this.LOCBox.Size = new System.Drawing.Size(94, 20);
            this.LOCBox.TabIndex = 401;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 51);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.TabIndex = 402;
            this.labelControl7.Text = "Number of bugs";
            // 
            // BugBox
            // 
            this.BugBox.Location = new System.Drawing.Point(110, 48);
            this.BugBox.Name = "BugBox";
            this.BugBox.Properties.MaxLength = 10;
            this.BugBox.Size = new System.Drawing.Size(94, 20);
            this.BugBox.TabIndex = 403;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 74);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.TabIndex = 404;
            this.labelControl8.Text = "Defect density";
            // 
            // DefectBox
            // 
            this.DefectBox.Location = new System.Drawing.Point(110, 71);
            this.DefectBox.Name = "DefectBox";
            this.DefectBox.Properties.ReadOnly = true;
            this.DefectBox.Size = new System.Drawing.Size(94, 20);
            this.DefectBox.TabIndex = 405;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(220, 28);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.TabIndex = 406;
            this.labelControl9.Text = "Notes";
            // 
            // Notes
            // 
            this.Notes.Location = new System.Drawing.Point(260, 25);
            this.Notes.Name = "Notes";
            this.Notes.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Notes.Size = new System.Drawing.Size(490, 66);
            this.Notes.TabIndex = 407;
            // 
            // SaveReview
            // 
            this.SaveReview.ContextMenuStrip = this.contextMenuStrip1;
            this.SaveReview.Location = new System.Drawing.Point(675, 98);
            this.SaveReview.Name = "SaveReview";
            this.SaveReview.Size = new System.Drawing.Size(75, 20);
            this.SaveReview.TabIndex = 408;
            this.SaveReview.Text = "Save";
            this.SaveReview.Click += new System.EventHandler(this.SaveReview_Click);
        }
    }
}
