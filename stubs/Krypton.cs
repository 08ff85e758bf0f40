// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which can't be had here:
// thin working controls over Windows Forms with only the members this program calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteModeManager { Office2010Silver, SparkleOrange }
    public enum PaletteBackStyle { GridBackgroundList }
    public enum InheritBool { Inherit, True, False }
    public enum PaletteRelativeAlign { Inherit, Near, Center, Far }

    public class KryptonManager : Component
    {
        public KryptonManager() { }
        public KryptonManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// In this stub the palette mode is only stored and changes nothing. In Krypton, setting
        /// GlobalPaletteMode restyles the Krypton controls that use the global palette.
        /// </summary>
        public PaletteModeManager GlobalPaletteMode { get; set; }
    }

    public class PaletteBack
    {
        internal Control Owner;
        public Color Color1 { get { return Owner.BackColor; } set { Owner.BackColor = value; } }
    }

    public class PaletteInputControlTripleStates
    {
        public PaletteInputControlTripleStates(Control owner) { Back = new PaletteBack { Owner = owner }; }
        public PaletteBack Back { get; private set; }
    }

    /// <summary>A text box; its StateCommon.Back.Color1 is its back colour.</summary>
    public class KryptonTextBox : TextBox
    {
        public KryptonTextBox() { StateCommon = new PaletteInputControlTripleStates(this); }
        public PaletteInputControlTripleStates StateCommon { get; private set; }
    }

    public class PaletteContent
    {
        public InheritBool MultiLine { get; set; }
        public Font Font { get; set; }
        public PaletteRelativeAlign TextH { get; set; }
    }

    public class PaletteCell
    {
        public PaletteCell() { Content = new PaletteContent(); }
        public PaletteContent Content { get; private set; }
    }

    public class PaletteDataGridViewAll
    {
        public PaletteDataGridViewAll() { DataCell = new PaletteCell(); HeaderColumn = new PaletteCell(); HeaderRow = new PaletteCell(); }
        public PaletteBackStyle BackStyle { get; set; }
        public PaletteCell DataCell { get; private set; }
        public PaletteCell HeaderColumn { get; private set; }
        public PaletteCell HeaderRow { get; private set; }
    }

    /// <summary>A DataGridView; multi-line data cells wrap their text.</summary>
    public class KryptonDataGridView : DataGridView
    {
        public KryptonDataGridView() { StateCommon = new PaletteDataGridViewAll(); StateNormal = new PaletteDataGridViewAll(); }
        public PaletteDataGridViewAll StateCommon { get; private set; }
        public PaletteDataGridViewAll StateNormal { get; private set; }

        /// <summary>
        /// This stub reads the data-cell MultiLine and the column-header font once, when the
        /// control is created, and ignores later changes. It never applies BackStyle, TextH, the
        /// data-cell font or the row-header settings, whereas Krypton draws with them as they are
        /// set.
        /// </summary>
        protected override void OnCreateControl()
        {
            if (StateCommon.DataCell.Content.MultiLine == InheritBool.True || StateNormal.DataCell.Content.MultiLine == InheritBool.True)
                DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            if (StateCommon.HeaderColumn.Content.Font != null)
                ColumnHeadersDefaultCellStyle.Font = StateCommon.HeaderColumn.Content.Font;
            base.OnCreateControl();
        }
    }

    public class KryptonDataGridViewTextBoxColumn : DataGridViewTextBoxColumn { }

    /// <summary>A check box column whose cells are ticked when their value equals TrueValue
    /// (Windows Forms does this; Mono ticks only bool values).</summary>
    public class KryptonDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        public KryptonDataGridViewCheckBoxColumn() { CellTemplate = new CheckBoxCell(); }

        class CheckBoxCell : DataGridViewCheckBoxCell
        {
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                if (TrueValue != null && value != null) return value.Equals(TrueValue);
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            // Mono draws the box from the raw value, so the box is drawn here from the formatted one.
            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
                if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0)
                    CheckBoxRenderer.DrawCheckBox(graphics, new Point(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2),
                        true.Equals(formattedValue) ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
            }
        }
    }
}
