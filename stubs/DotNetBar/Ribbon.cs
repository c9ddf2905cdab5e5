// Stand-in for DevComponents DotNetBar: the ribbon (RibbonControl, tabs, RibbonBar) and its items.
// Holds only what HealthMiniApp calls. Items are components; each is shown as a Button in its container.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly Action changed;
        internal SubItemsCollection(Action changed) { this.changed = changed; }
        public void AddRange(BaseItem[] items) { foreach (var i in items) Items.Add(i); changed(); }
        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }

    public abstract class BaseItem : Component
    {
        string text; bool enabled = true, visible = true;
        Control view;
        internal int ImageMax = 32;
        internal RibbonControl Ribbon;
        public string Name { get; set; }
        public string Text { get => text; set { text = value; Sync(); } }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public bool Visible { get => visible; set { visible = value; Sync(); } }
        public event EventHandler Click;
        protected virtual void OnClick(EventArgs e) => Click?.Invoke(this, e);
        public void RaiseClick() => OnClick(EventArgs.Empty);

        internal Control View { get { if (view == null) { view = CreateView(); Sync(); } return view; } }
        internal virtual Control CreateView() => new Label { AutoSize = true };
        internal void Sync() { if (view != null) SyncView(view); }
        internal virtual void SyncView(Control v) { v.Text = text; v.Enabled = enabled; v.Visible = visible; }
    }

    public class ButtonItem : BaseItem
    {
        Image image, shown, shownFrom; int shownMax; eImagePosition position;
        public Image Image { get => image; set { image = value; Sync(); } }
        public eImagePosition ImagePosition { get => position; set { position = value; Sync(); } }
        public int SubItemsExpandWidth { get; set; }

        internal override Control CreateView()
        {
            var b = new Button { FlatStyle = FlatStyle.Flat, UseVisualStyleBackColor = false };
            b.FlatAppearance.BorderSize = 0;
            b.Click += (s, e) => OnClick(EventArgs.Empty);
            return b;
        }

        internal override void SyncView(Control v)
        {
            base.SyncView(v);
            var b = (Button)v;
            if (shownFrom != image || shownMax != ImageMax)
            {
                shown?.Dispose();
                shown = image == null ? null : new Bitmap(image, Fit(image.Size));
                shownFrom = image; shownMax = ImageMax;
            }
            b.Image = shown;
            b.TextImageRelation = position == eImagePosition.Top ? TextImageRelation.ImageAboveText : position == eImagePosition.Bottom
                ? TextImageRelation.TextAboveImage : position == eImagePosition.Right ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            b.AutoSize = ImageMax < 32;
        }

        Size Fit(Size s) { float f = Math.Min(1f, (float)ImageMax / Math.Max(s.Width, s.Height)); return new Size(Math.Max(1, (int)(s.Width * f)), Math.Max(1, (int)(s.Height * f))); }
    }

    public class ApplicationButton : ButtonItem
    {
        public bool AutoExpandOnClick { get; set; }
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public bool ShowSubItems { get; set; }
    }

    public class QatCustomizeItem : BaseItem { }

    public class SystemCaptionItem : BaseItem
    {
        public bool IsSystemIcon { get; set; }
    }

    // A tab: clicking it checks it and shows its Panel; the ribbon keeps one tab checked.
    public class RibbonTabItem : ButtonItem
    {
        bool isChecked; RibbonPanel panel;
        public bool Checked { get => isChecked; set { isChecked = value; Ribbon?.SyncTabs(value ? this : null); } }
        public RibbonPanel Panel { get => panel; set { panel = value; Ribbon?.SyncTabs(null); } }
        internal void SetChecked(bool value) { isChecked = value; Sync(); }
        protected override void OnClick(EventArgs e) { Checked = true; base.OnClick(e); }

        internal override void SyncView(Control v)
        {
            base.SyncView(v);
            if (v.Font.Bold != isChecked) v.Font = new Font(v.Font, isChecked ? FontStyle.Bold : FontStyle.Regular);
            ((Button)v).FlatAppearance.BorderSize = isChecked ? 1 : 0;
        }
    }

    public class RibbonLocalization
    {
        public string MaximizeRibbonText { get; set; }
        public string MinimizeRibbonText { get; set; }
        public string QatAddItemText { get; set; }
        public string QatCustomizeMenuLabel { get; set; }
        public string QatCustomizeText { get; set; }
        public string QatDialogAddButton { get; set; }
        public string QatDialogCancelButton { get; set; }
        public string QatDialogCaption { get; set; }
        public string QatDialogCategoriesLabel { get; set; }
        public string QatDialogOkButton { get; set; }
        public string QatDialogPlacementCheckbox { get; set; }
        public string QatDialogRemoveButton { get; set; }
        public string QatPlaceAboveRibbonText { get; set; }
        public string QatPlaceBelowRibbonText { get; set; }
        public string QatRemoveItemText { get; set; }
    }

    // The strip on top of the ribbon: quick-access items on the first row, the tabs on the second.
    public class RibbonStrip : FlowLayoutPanel
    {
        internal readonly BaseItem[] CaptionItems = { new SystemCaptionItem { IsSystemIcon = true }, new SystemCaptionItem() };
        public RibbonStrip() { Dock = DockStyle.Top; Height = 54; WrapContents = true; Padding = new Padding(2); }
        public ArrayList GetItems(string itemName, Type itemType)
        {
            var r = new ArrayList();
            foreach (var i in CaptionItems)
                if ((itemType == null || itemType.IsInstanceOfType(i)) && (string.IsNullOrEmpty(itemName) || i.Name == itemName)) r.Add(i);
            return r;
        }
    }

    public class RibbonControl : ContainerControl
    {
        public RibbonControl()
        {
            Items = new SubItemsCollection(Rebuild);
            QuickToolbarItems = new SubItemsCollection(Rebuild);
            Controls.Add(RibbonStrip);
        }
        public RibbonStrip RibbonStrip { get; } = new RibbonStrip();
        public SubItemsCollection Items { get; }
        public SubItemsCollection QuickToolbarItems { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public RibbonLocalization SystemText { get; } = new RibbonLocalization();
        public bool CaptionVisible { get; set; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }

        // The strip goes last in z-order so it is docked first, above the Fill-docked panels.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != RibbonStrip) RibbonStrip.SendToBack();
        }

        void Rebuild()
        {
            RibbonStrip.Controls.Clear();
            foreach (var i in QuickToolbarItems) Show(i);
            if (RibbonStrip.Controls.Count > 0) RibbonStrip.SetFlowBreak(RibbonStrip.Controls[RibbonStrip.Controls.Count - 1], true);
            foreach (var i in Items) Show(i);
            SyncTabs(null);
        }

        void Show(BaseItem i) { i.Ribbon = this; i.ImageMax = 16; RibbonStrip.Controls.Add(i.View); i.Sync(); }

        internal void SyncTabs(RibbonTabItem selected)
        {
            var tabs = Items.OfType<RibbonTabItem>().ToList();
            if (selected != null) foreach (var t in tabs) if (t != selected) t.SetChecked(false);
            if (tabs.Count > 0 && !tabs.Any(t => t.Checked)) tabs[0].SetChecked(true);
            foreach (var t in tabs) { t.SetChecked(t.Checked); if (t.Panel != null) t.Panel.Visible = t.Checked; }
        }
    }

    // A titled group of ButtonItems laid out side by side as buttons.
    public class RibbonBar : Control
    {
        public RibbonBar()
        {
            Items = new SubItemsCollection(Rebuild);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }
        public SubItemsCollection Items { get; }
        public bool AutoOverflowEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();

        void Rebuild()
        {
            Controls.Clear();
            foreach (var i in Items) { i.ImageMax = 32; Controls.Add(i.View); i.Sync(); }
            PerformLayout();
        }

        int TitleHeight => Font.Height + 4;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int n = Controls.Count;
            if (n == 0) return;
            int w = (ClientSize.Width - 4) / n;
            for (int i = 0; i < n; i++) Controls[i].SetBounds(2 + i * w, 2, w, Math.Max(1, ClientSize.Height - TitleHeight - 4));
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var title = new Rectangle(0, ClientSize.Height - TitleHeight, ClientSize.Width, TitleHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, title, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            using (var p = new Pen(SystemColors.ControlDark))
            {
                e.Graphics.DrawLine(p, 2, title.Top, ClientSize.Width - 3, title.Top);
                e.Graphics.DrawLine(p, ClientSize.Width - 1, 2, ClientSize.Width - 1, ClientSize.Height - 3);
            }
        }
    }
}
