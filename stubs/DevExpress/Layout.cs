// Stand-in for DevExpress WinForms (which can't be had here): LayoutControl is a Panel that places
// each item's control (with a caption label) at the item's designed Location/Size, stretched to
// the panel's width; items without a size flow one per row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Item padding (left, right, top, bottom).</summary>
    public struct Padding
    {
        /// <summary>
        /// Arranges a LayoutControl by flattening the Root group into items with absolute design
        /// positions. On each layout pass outside BeginInit/EndInit, every sized item keeps its
        /// designed Y and height, while its horizontal span is stretched to the panel width. Items
        /// without a size are stacked in 24-pixel rows below all the others.
        /// </summary>
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    using Padding = DevExpress.XtraLayout.Utils.Padding;

    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AutoSizeInGroups }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    /// <summary>An item of a layout: caption text and geometry.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text = "";
        private bool textVisible = true;
        private Point location;
        private Size size;
        internal LayoutControlGroup Parent;

        internal LayoutControl Owner => Parent?.OwnerControl;
        internal void Changed() => Owner?.PerformLayout();

        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public Point Location { get => location; set { location = value; Changed(); } }
        public Size Size { get => size; set { size = value; Changed(); } }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Padding Spacing { get; set; }
        public Padding Padding { get; set; }
        public string CustomizationFormText { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public bool AllowHotTrack { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An item that shows one control with a caption.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;
        public Control Control { get => control; set { control = value; Changed(); } }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public class LayoutGroupItemCollection : System.Collections.ObjectModel.Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item) { item.Parent = group; base.InsertItem(index, item); group.Changed(); }
        protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); group.Changed(); }
    }

    /// <summary>A group of items; the layout's Root is one.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl RootOwner;
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        internal LayoutControl OwnerControl => RootOwner ?? Owner;
        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        /// <summary>All items of this group and of nested groups, with positions relative to this group.</summary>
        internal IEnumerable<KeyValuePair<BaseLayoutItem, Point>> Flatten(Point origin)
        {
            foreach (var item in Items)
            {
                var p = new Point(origin.X + item.Location.X, origin.Y + item.Location.Y);
                if (item is LayoutControlGroup g) foreach (var kv in g.Flatten(p)) yield return kv;
                else yield return new KeyValuePair<BaseLayoutItem, Point>(item, p);
            }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>Panel that lays out its Root items' controls.</summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        private LayoutControlGroup root;
        private readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
        private int initCount;

        public LayoutControl() { AutoScroll = true; Root = new LayoutControlGroup { Name = "Root" }; }

        public LayoutControlGroup Root
        {
            get => root;
            set { if (root != null) root.RootOwner = null; root = value; if (root != null) root.RootOwner = this; PerformLayout(); }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; PerformLayout(); } }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (initCount > 0 || root == null) return;
            Arrange();
        }

        /// <summary>
        /// Item Padding, Spacing, MinSize and MaxSize take no part in this placement, unlike
        /// DevExpress, which applies them. Only the root's Padding.Left is used, falling back to 10
        /// when it is zero.
        /// </summary>
        private void Arrange()
        {
            var items = root.Flatten(Point.Empty).ToList();
            int pad = root.Padding.Left > 0 ? root.Padding.Left : 10;
            int designWidth = Math.Max(1, root.Size.Width > 0 ? root.Size.Width : items.Select(kv => kv.Value.X + kv.Key.Size.Width).DefaultIfEmpty(1).Max());
            double scale = Math.Max(1.0, (ClientSize.Width - 2 * pad) / (double)designWidth);
            int flowY = items.Where(kv => !kv.Key.Size.IsEmpty).Select(kv => kv.Value.Y + kv.Key.Size.Height).DefaultIfEmpty(0).Max() + pad;
            var used = new HashSet<BaseLayoutItem>();
            foreach (var kv in items)
            {
                if (!(kv.Key is LayoutControlItem item) || item.Control == null) continue;
                used.Add(item);
                Rectangle r;
                if (item.Size.IsEmpty) { r = new Rectangle(pad, flowY, ClientSize.Width - 2 * pad, 24); flowY += 26; }
                else
                {
                    int x = pad + (int)(kv.Value.X * scale), right = pad + (int)((kv.Value.X + item.Size.Width) * scale);
                    r = new Rectangle(x, pad + kv.Value.Y, right - x, item.Size.Height);
                }
                int textWidth = 0;
                if (item.TextVisible && item.Text.Length > 0)
                {
                    // Captions are child Label controls that are reused per item and hidden when
                    // unused, whereas DevExpress paints item captions itself.
                    if (!captions.TryGetValue(item, out var label))
                    {
                        label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleRight };
                        captions[item] = label;
                        Controls.Add(label);
                    }
                    label.Text = item.Text;
                    textWidth = item.TextSize.Width > 0 ? item.TextSize.Width : TextRenderer.MeasureText(item.Text, Font).Width;
                    label.Bounds = new Rectangle(r.X, r.Y, textWidth, r.Height);
                    label.Visible = item.Control.Visible;
                    textWidth += item.TextToControlDistance;
                }
                else if (captions.TryGetValue(item, out var old)) old.Visible = false;
                if (item.Control.Parent != this) Controls.Add(item.Control);
                int h = item.Control is MemoEdit || item.Control is PictureEdit || item.Control is Panel || item.Control is DevExpress.XtraGrid.GridControl
                    ? Math.Max(r.Height - 4, 20) : Math.Min(Math.Max(r.Height - 4, 20), 24);
                item.Control.Bounds = new Rectangle(r.X + textWidth, r.Y + Math.Max(0, (r.Height - h) / 2), Math.Max(20, r.Width - textWidth - 4), h);
            }
            foreach (var kv in captions.Where(c => !used.Contains(c.Key))) kv.Value.Visible = false;
        }
    }
}
