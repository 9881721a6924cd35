// Stand-in for DevExpress.XtraBars (no registry serves DevExpress), built on WinForms: the
// members this program calls. The bar manager shows the main menu bar's items in the top dock
// control as tool strip buttons, which raise ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom }
    public enum BarCanDockStyle { All, Bottom }
    public enum BarItemPaintStyle { Standard, CaptionGlyph }
    public enum BarLinkUserDefines { None, PaintStyle }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        internal readonly ToolStripButton Nut = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };

        public BarItem() { Nut.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        public string Caption { get { return Nut.Text; } set { Nut.Text = value; } }
        public Image Glyph { get { return Nut.Image; } set { Nut.Image = value; } }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public event ItemClickEventHandler ItemClick;
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// This stub drops the user-defined paint style passed here, so the item keeps its
        /// image-and-text button look; DevExpress keeps that style on the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public bool Visible { get; set; } = true;
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarDockControl : Panel { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Only the main menu bar is drawn, into the first top dock control; StatusBar, each bar's
        /// DockStyle, Visible and options have no effect here, whereas DevExpress lays out every
        /// visible bar at its docked edge.
        /// </summary>
        public void EndInit()
        {
            BarDockControl tren = DockControls.FirstOrDefault(d => d.Dock == DockStyle.Top);
            if (MainMenu == null || tren == null) return;
            var thanh = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
            foreach (LinkPersistInfo link in MainMenu.LinksPersistInfo)
            {
                if (link.BeginGroup) thanh.Items.Add(new ToolStripSeparator());
                thanh.Items.Add(link.Item.Nut);
            }
            tren.Controls.Add(thanh);
        }
    }
}
