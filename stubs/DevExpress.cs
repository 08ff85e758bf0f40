// Stand-in for the DevExpress WinForms editors, which can't be had here: thin working
// controls over Windows Forms with only the members this program calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum DefaultBoolean { True, False, Default }
    public enum ToolTipIconType { None, Information, Hand, Warning, Error, Question }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseForeColor { get; set; }
    }

    /// <summary>Colours, font and alignment; applied to its control when the matching Use flag is set.</summary>
    public class AppearanceObject
    {
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        internal void ApplyTo(Control c)
        {
            if (Options.UseBackColor) c.BackColor = BackColor;
            if (Options.UseForeColor) c.ForeColor = ForeColor;
            if (Options.UseFont && Font != null) c.Font = Font;
            if (Options.UseTextOptions && c is TextBox t)
                t.TextAlign = TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                    : TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    /// <summary>Tool tips for plain controls, shown through a Windows Forms ToolTip.</summary>
    public class DefaultToolTipController : Component
    {
        private readonly ToolTip tip = new ToolTip();
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container.Add(this); }
        public DefaultToolTipController DefaultController { get { return this; } }
        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }
        /// <summary>
        /// SetAllowHtmlText, SetTitle and SetToolTipIconType do nothing in this stub, so tips show
        /// plain text with no title or icon; DevExpress's tool tip controller applies all three.
        /// </summary>
        public void SetTitle(Control control, string title) { }
        public void SetToolTipIconType(Control control, ToolTipIconType type) { }
        public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// SkinName is only stored here and changes no control, whereas in DevExpress setting it on
        /// the default look and feel reskins the application's DevExpress controls.
        /// </summary>
        public string SkinName { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { LookAndFeel = new UserLookAndFeel(); }
        public DefaultLookAndFeel(IContainer container) : this() { container.Add(this); }
        public UserLookAndFeel LookAndFeel { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis, Glyph }
    public enum BorderStyles { Default, NoBorder, Simple, Flat }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    /// <summary>An editor's settings; each one takes effect on the editor that owns it.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal Control Owner;
        private ContextMenuStrip menu;
        public RepositoryItem() { Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
        public ContextMenuStrip ContextMenuStrip
        {
            get { return menu; }
            set { menu = value; if (Owner != null) Owner.ContextMenuStrip = value; }
        }
        public virtual bool ReadOnly { get; set; }
        public void BeginInit() { }
        public void EndInit() { if (Owner != null) Appearance.ApplyTo(Owner); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public override bool ReadOnly
        {
            get { return ((TextBox)Owner).ReadOnly; }
            set { ((TextBox)Owner).ReadOnly = value; }
        }
        public int MaxLength
        {
            get { return ((TextBox)Owner).MaxLength; }
            // Zero or less becomes the TextBox's 32767-character default in this stub, while
            // DevExpress reads a MaxLength of 0 as no limit.
            set { ((TextBox)Owner).MaxLength = value > 0 ? value : 32767; }
        }
        public BorderStyles BorderStyle
        {
            set { ((TextBox)Owner).BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars
        {
            get { return ((TextBox)Owner).ScrollBars; }
            set { ((TextBox)Owner).ScrollBars = value; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); }
        public EditorButtonCollection Buttons { get; private set; }
    }

    /// <summary>A combo's list is the Windows Forms combo's own Items; read-only stops typing and dropping down.</summary>
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBox.ObjectCollection Items { get { return ((ComboBox)Owner).Items; } }
        public int MaxLength { get { return ((ComboBox)Owner).MaxLength; } set { ((ComboBox)Owner).MaxLength = value; } }
        public int DropDownRows { get { return ((ComboBox)Owner).MaxDropDownItems; } set { ((ComboBox)Owner).MaxDropDownItems = value; } }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit() { VistaTimeProperties = new RepositoryItemButtonEdit(); }
        public RepositoryItemButtonEdit VistaTimeProperties { get; private set; }
        public int MaxLength { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get { return Owner.Text; } set { Owner.Text = value; } }
        public override bool ReadOnly
        {
            get { return !((CheckBox)Owner).AutoCheck; }
            set { ((CheckBox)Owner).AutoCheck = !value; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    /// <summary>Message box. Tests set TestMode: then the text is recorded in Shown and no window opens.</summary>
    public static class XtraMessageBox
    {
        public static bool TestMode;
        public static readonly System.Collections.Generic.List<string> Shown = new System.Collections.Generic.List<string>();

        public static DialogResult Show(string text)
        {
            if (TestMode) { Shown.Add(text); return DialogResult.OK; }
            return MessageBox.Show(text);
        }
    }

    /// <summary>A one-line text editor.</summary>
    public class TextEdit : TextBox
    {
        private RepositoryItemTextEdit properties;
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        protected TextEdit(RepositoryItemTextEdit p) { properties = p; p.Owner = this; }
        public RepositoryItemTextEdit Properties { get { return properties; } }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        /// <summary>
        /// ToolTip, ToolTipTitle and ToolTipIconType are plain stored values in this stub and
        /// nothing shows them; on a DevExpress editor, a ToolTip that is set appears when the
        /// pointer rests on the control.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit()) { Multiline = true; }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    /// <summary>A drop-down list of Properties.Items that can also be typed in.</summary>
    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        public ComboBoxEdit() { properties.Owner = this; }
        public RepositoryItemComboBox Properties { get { return properties; } }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        /// <summary>A text that is not the chosen item's leaves no item chosen, so choosing any item again fills the field.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { if (SelectedIndex >= 0 && value != GetItemText(SelectedItem)) SelectedIndex = -1; base.Text = value; }
        }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public DefaultToolTipController ToolTipController { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (properties.ReadOnly) e.Handled = true; else base.OnKeyPress(e);
        }
        protected override void OnDropDown(EventArgs e)
        {
            if (properties.ReadOnly) DroppedDown = false; else base.OnDropDown(e);
        }
    }

    /// <summary>A date typed or picked; the text is what the program reads.</summary>
    public class DateEdit : TextBox
    {
        /// <summary>
        /// This stub has no calendar drop-down, so a date can only be typed, and
        /// Properties.MaxLength is stored without limiting the text; DevExpress's DateEdit opens a
        /// calendar and honours MaxLength.
        /// </summary>
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        public DateEdit() { properties.Owner = this; }
        public RepositoryItemDateEdit Properties { get { return properties; } }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        public CheckEdit() { properties.Owner = this; }
        public RepositoryItemCheckEdit Properties { get { return properties; } }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// Appearance is copied onto the label only once, when its handle is created, so later
        /// changes to it have no effect in this stub; DevExpress applies appearance changes at any
        /// time.
        /// </summary>
        protected override void OnCreateControl() { Appearance.ApplyTo(this); base.OnCreateControl(); }
    }

    public class SimpleButton : Button
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>A captioned panel.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage { get { return (XtraTabPage)SelectedTab; } set { SelectedTab = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : Component, ISupportInitialize
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container.Add(this); }
        public ContainerControl ContainerControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
