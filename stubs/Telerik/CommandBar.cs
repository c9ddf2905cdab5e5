// Stands in for Telerik UI for WinForms: holds only what the project calls.
// The command bar is shown as one WinForms ToolStrip per row; a row shows its strips' items in order.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls.UI
{
    public class RadCommandBar : Panel, ISupportInitialize
    {
        public RadCommandBar() { Rows.Changed = SyncRows; Dock = DockStyle.Top; Height = 30; }
        /// <summary>
        /// Stored and never applied, unlike Telerik, which restyles the control from the named
        /// theme.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public ElementCollection<CommandBarRowElement> Rows { get; } = new ElementCollection<CommandBarRowElement>();
        void SyncRows()
        {
            Controls.Clear();
            foreach (var r in Rows) Controls.Add(r.Bar);
            PerformLayout();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int h = 0;
            foreach (var r in Rows) h += r.Bar.Height;
            if (h > 0 && Height != h) Height = h;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CommandBarRowElement
    {
        /// <summary>
        /// With the grip hidden, the user cannot drag or reorder strips, as Telerik's strip grips
        /// allow.
        /// </summary>
        internal readonly ToolStrip Bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        public CommandBarRowElement() { Strips.Changed = Sync; }
        public string Name { get; set; }
        /// <summary>
        /// Stored but never applied to the row's ToolStrip, unlike Telerik, where it sets the row's
        /// minimum size.
        /// </summary>
        public Size MinSize { get; set; }
        public ElementCollection<CommandBarStripElement> Strips { get; } = new ElementCollection<CommandBarStripElement>();
        internal void Sync()
        {
            Bar.SuspendLayout();
            Bar.Items.Clear();
            foreach (var s in Strips)
            {
                s.Row = this;
                if (Bar.Items.Count > 0) Bar.Items.Add(new ToolStripSeparator());
                foreach (var item in s.Items) Bar.Items.Add(item.Item);
            }
            Bar.ResumeLayout();
        }
    }

    public class CommandBarStripElement
    {
        internal CommandBarRowElement Row;
        public CommandBarStripElement() { Items.Changed = () => Row?.Sync(); }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public ElementCollection<RadCommandBarBaseItem> Items { get; } = new ElementCollection<RadCommandBarBaseItem>();
    }

    public abstract class RadCommandBarBaseItem
    {
        internal readonly ToolStripItem Item;
        protected RadCommandBarBaseItem(ToolStripItem item) { Item = item; item.Click += (s, e) => Click?.Invoke(this, e); }
        public event EventHandler Click;
        public string Name { get => Item.Name; set => Item.Name = value; }
        public string DisplayName { get; set; }
        public virtual string Text { get => Item.Text; set => Item.Text = value; }
        public bool Enabled { get => Item.Enabled; set => Item.Enabled = value; }
        public string ToolTipText { get => Item.ToolTipText; set => Item.ToolTipText = value; }
        public Size MinSize
        {
            get => minSize;
            // Only a width above zero on a hosted control takes effect, and the height and any
            // size on a button or separator are ignored, while Telerik applies both dimensions to
            // every item.
            set { minSize = value; if (Item is ToolStripControlHost host && value.Width > 0) host.Control.MinimumSize = new Size(host.Width = value.Width, 0); }
        }
        Size minSize;
    }

    public class CommandBarButton : RadCommandBarBaseItem
    {
        public CommandBarButton() : base(new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText }) { }
        public Image Image { get => Item.Image; set => Item.Image = value; }
    }

    public class CommandBarSeparator : RadCommandBarBaseItem
    {
        public CommandBarSeparator() : base(new ToolStripSeparator()) { }
    }

    public class CommandBarTextBox : RadCommandBarBaseItem
    {
        readonly ToolStripTextBox box;
        public CommandBarTextBox() : base(new ToolStripTextBox())
        {
            box = (ToolStripTextBox)Item;
            MinSize = new Size(100, 0); // Mono shrinks a hosted text box to 1 pixel without a minimum width
        }
        public event EventHandler TextChanged { add => box.TextChanged += value; remove => box.TextChanged -= value; }
        public event KeyEventHandler KeyDown { add => box.KeyDown += value; remove => box.KeyDown -= value; }
        public event KeyPressEventHandler KeyPress { add => box.KeyPress += value; remove => box.KeyPress -= value; }
        public void Clear() => box.Clear();
    }

    public class CommandBarDropDownList : RadCommandBarBaseItem
    {
        readonly ToolStripComboBox box;
        public CommandBarDropDownList() : base(new ToolStripComboBox())
        {
            box = (ToolStripComboBox)Item;
            Items = new RadListDataItemCollection(box.Items);
            box.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(box.SelectedIndex));
        }
        public RadListDataItemCollection Items { get; }
        public event PositionChangedEventHandler SelectedIndexChanged;
        public override string Text { get => box.Text; set => RadListDataItemCollection.SetText(box.ComboBox, value, t => box.Text = t); }
        public int SelectedIndex { get => box.SelectedIndex; set => box.SelectedIndex = value; }
        public RadListDataItem SelectedItem => box.SelectedItem as RadListDataItem;
        public RadDropDownStyle DropDownStyle
        {
            get => box.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => box.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
    }
}
