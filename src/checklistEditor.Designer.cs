namespace Agnitio
{
    partial class checklistEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Agnitio.checklistEditor));
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.SaveChecklist = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.kryptonDataGridView2 = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.QNo = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.Principle = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.question = new ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "The Asphalt World";
            // 
            // kryptonManager1
            // 
            this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.SparkleOrange;
            // 
            // SaveChecklist
            // 
            this.SaveChecklist.ContextMenuStrip = this.contextMenuStrip1;
            this.SaveChecklist.Location = new System.Drawing.Point(679, 25);
            this.SaveChecklist.Name = "SaveChecklist";
            this.SaveChecklist.Size = new System.Drawing.Size(75, 23);
            this.SaveChecklist.TabIndex = 552;
            this.SaveChecklist.Text = "Save";
            this.SaveChecklist.Click += new System.EventHandler(this.SaveChecklist_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // groupControl2
            // 
            this.groupControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl2.Controls.Add(this.kryptonDataGridView2);
            this.groupControl2.Location = new System.Drawing.Point(6, -1);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(759, 493);
            this.groupControl2.TabIndex = 553;
            this.groupControl2.Text = "The checklist questions shown below can be modified and saved";
            // 
            // kryptonDataGridView2
            // 
            this.kryptonDataGridView2.AllowUserToAddRows = false;
            this.kryptonDataGridView2.AllowUserToDeleteRows = false;
            this.kryptonDataGridView2.AllowUserToResizeColumns = false;
            this.kryptonDataGridView2.AllowUserToResizeRows = false;
            this.kryptonDataGridView2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.kryptonDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.QNo,
            this.Principle,
            this.question});
            this.kryptonDataGridView2.Location = new System.Drawing.Point(0, 21);
            this.kryptonDataGridView2.Name = "kryptonDataGridView2";
            this.kryptonDataGridView2.RowHeadersVisible = false;
            this.kryptonDataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.kryptonDataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.kryptonDataGridView2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.kryptonDataGridView2.Size = new System.Drawing.Size(758, 472);
            this.kryptonDataGridView2.StateCommon.BackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.kryptonDataGridView2.StateCommon.DataCell.Content.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonDataGridView2.StateCommon.HeaderColumn.Content.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.kryptonDataGridView2.StateCommon.HeaderRow.Content.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonDataGridView2.StateNormal.DataCell.Content.MultiLine = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonDataGridView2.TabIndex = 3;
            // 
            // QNo
            // 
            this.QNo.DataPropertyName = "QNo";
            this.QNo.Frozen = true;
            this.QNo.HeaderText = "Number";
            this.QNo.MinimumWidth = 50;
            this.QNo.Name = "QNo";
            this.QNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QNo.Width = 50;
            // 
            // Principle
            // 
            this.Principle.DataPropertyName = "Principle";
            this.Principle.Frozen = true;
            this.Principle.HeaderText = "Principle/s";
            this.Principle.MinimumWidth = 101;
            this.Principle.Name = "Principle";
            this.Principle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Principle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Principle.Width = 101;
            // 
            // question
            // 
            this.question.DataPropertyName = "question";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.question.DefaultCellStyle = dataGridViewCellStyle2;
            this.question.Frozen = true;
            this.question.HeaderText = "Questions";
            this.question.MinimumWidth = 590;
            this.question.Name = "question";
            this.question.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.question.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.question.Width = 590;
            // 
            // groupControl3
            // 
            this.groupControl3.ContextMenuStrip = this.contextMenuStrip1;
            this.groupControl3.Controls.Add(this.SaveChecklist);
            this.groupControl3.Location = new System.Drawing.Point(5, 491);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(760, 53);
            this.groupControl3.TabIndex = 15;
            this.groupControl3.Text = "Click the save button to save your changes";
            // 
            // checklistEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 550);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "checklistEditor";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Checklist Editor";
            this.Load += new System.EventHandler(this.checklistEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager1;
        private DevExpress.XtraEditors.SimpleButton SaveChecklist;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        public ComponentFactory.Krypton.Toolkit.KryptonDataGridView kryptonDataGridView2;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn QNo;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn Principle;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridViewTextBoxColumn question;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

    }
}
