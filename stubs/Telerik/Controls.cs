// Stand-in for Telerik's editors (Telerik.WinControls.UI RadButton, RadLabel, RadTextBox,
// RadDateTimePicker, RadCheckBox, RadComboBox and its items): each is its WinForms counterpart,
// with the Telerik members the dialogs use; themes are accepted and ignored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
    public enum SortStyle { None, Ascending }
}

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDown, DropDownList }
}

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Sizes itself to its text, as the designer sizes show.
    /// </summary>
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel() { AutoSize = true; RootElement = new RootRadElement(this); }
        public RootRadElement RootElement { get; private set; }
        public bool TextWrap { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RadTextBox() { RootElement = new RootRadElement(this); }
        public RootRadElement RootElement { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Its Text is a caption kept beside the date, not a date to parse.
    /// </summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public new string Text { get; set; }
        public CultureInfo Culture { get; set; }
        public DateTime NullDate { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state) { ToggleState = state; }
        public ToggleState ToggleState { get; private set; }
    }

    /// <summary>
    /// Raises ToggleStateChanged with the new state whenever it is checked or unchecked.
    /// </summary>
    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public event StateChangedEventHandler ToggleStateChanged;
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (ToggleStateChanged != null) ToggleStateChanged(this, new StateChangedEventArgs((ToggleState)CheckState));
        }
    }

    /// <summary>
    /// An entry of a RadComboBox: its Text, drawn after its Image, and its Tag.
    /// </summary>
    public class RadComboBoxItem : RadItem
    {
        public TextImageRelation TextImageRelation { get; set; }
        public override string ToString() { return Text; }
    }

    /// <summary>
    /// A ComboBox whose items are RadComboBoxItems, drawn with their image.
    /// </summary>
    public class RadComboBox : ComboBox, ISupportInitialize
    {
        public RadComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            RootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement { get; private set; }
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        public new SortStyle Sorted
        {
            get { return base.Sorted ? SortStyle.Ascending : SortStyle.None; }
            set { base.Sorted = value != SortStyle.None; }
        }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                RadComboBoxItem item = Items[e.Index] as RadComboBoxItem;
                Rectangle r = e.Bounds;
                if (item != null && item.Image != null)
                {
                    e.Graphics.DrawImage(item.Image, r.X + 1, r.Y + (r.Height - item.Image.Height) / 2);
                    r = new Rectangle(r.X + item.Image.Width + 3, r.Y, r.Width - item.Image.Width - 3, r.Height);
                }
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, r, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
        }
    }
}
