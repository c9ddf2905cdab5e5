// Stands in for Telerik UI for WinForms: holds only what the project calls.
// Form, label, button, text box, radio button and drop-down list, each on its nearest WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A plain Form whose ThemeName is stored but unused, so the system draws the title bar, where
    /// Telerik's RadForm draws its own themed frame.
    /// </summary>
    public class RadForm : Form, ISupportInitialize
    {
        public string ThemeName { get; set; }
        /// <summary>
        /// Its properties change nothing here, unlike Telerik's element tree, which lays out and
        /// paints the control.
        /// </summary>
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel() { AutoSize = true; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Stored only, so an empty box shows no hint text, unlike Telerik, which shows NullText
        /// while the box is empty.
        /// </summary>
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState state) { ToggleState = state; }
        public ToggleState ToggleState { get; }
    }
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    // Radio buttons of one parent exclude each other; the one turning off reports before the one turning on.
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public RadRadioButton() { AutoCheck = false; }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public event StateChangedEventHandler ToggleStateChanged;
        public bool IsChecked { get => Checked; set => ToggleState = value ? ToggleState.On : ToggleState.Off; }
        public ToggleState ToggleState
        {
            get => Checked ? ToggleState.On : ToggleState.Off;
            set
            {
                bool on = value == ToggleState.On;
                if (on && !Checked && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is RadRadioButton r) r.Checked = false;
                Checked = on;
            }
        }
        // Mono's RadioButton.OnClick flips Checked when AutoCheck is off; with it on, a checked button stays checked.
        protected override void OnClick(EventArgs e) { IsChecked = true; AutoCheck = true; try { base.OnClick(e); } finally { AutoCheck = false; } }
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadListDataItem
    {
        public RadListDataItem() { }
        public RadListDataItem(string text) { Text = text; }
        public RadListDataItem(string text, object value) { Text = text; Value = value; }
        public string Text { get; set; }
        public object Value { get; set; }
        public override string ToString() => Text ?? "";
    }

    // The items of a combo box, as list data items (a plain string becomes an item with that text).
    public class RadListDataItemCollection
    {
        readonly ComboBox.ObjectCollection items;
        internal RadListDataItemCollection(ComboBox.ObjectCollection items) { this.items = items; }
        public int Count => items.Count;
        public RadListDataItem this[int index] => items[index] as RadListDataItem;
        public void Add(RadListDataItem item) => items.Add(item);
        public void Add(string text) => items.Add(new RadListDataItem(text));
        public void AddRange(params RadListDataItem[] list) { foreach (var i in list) items.Add(i); }
        public void AddRange(params string[] list) { foreach (var s in list) Add(s); }
        public void Clear() => items.Clear();

        // Text that names an item selects it; other text clears the selection and stays as typed.
        internal static void SetText(ComboBox box, string text, Action<string> setRaw)
        {
            if (box.SelectedIndex >= 0 && box.Items[box.SelectedIndex].ToString() == text) return;
            for (int i = 0; i < box.Items.Count; i++)
                if (box.Items[i].ToString() == text) { box.SelectedIndex = i; return; }
            box.SelectedIndex = -1;
            setRaw(text);
        }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList() { Items = new RadListDataItemCollection(base.Items); }
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public new RadListDataItemCollection Items { get; }
        public new RadListDataItem SelectedItem { get => base.SelectedItem as RadListDataItem; set => base.SelectedItem = value; }
        public new RadDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
        public override string Text { get => base.Text; set => RadListDataItemCollection.SetText(this, value, t => base.Text = t); }
        public new event PositionChangedEventHandler SelectedIndexChanged;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position) { Position = position; }
        public int Position { get; }
    }
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}
