// Stand-in for DevComponents DotNetBar (not served by any registry): a tab control whose tabs are
// components (TabItem) attached to panels (TabControlPanel). It draws a strip of the visible tabs'
// headers, shows only the selected tab's panel, and raises SelectedTabChanged on a change.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabItem OldTab { get; }
        public TabItem NewTab { get; }

        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }
    }

    /// <summary>Holds the delegate type of TabControl.SelectedTabChanged.</summary>
    public static class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    public class TabItem : Component
    {
        private bool visible = true;
        private string text = "";
        internal TabControl Owner;

        public TabItem() { }

        public TabItem(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        public Control AttachedControl { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Owner?.Invalidate(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Owner?.Invalidate();
                // hiding the selected tab selects the first visible one
                if (!value && Owner?.SelectedTab == this)
                    Owner.SelectedTab = Owner.Tabs.FirstOrDefault(t => t.Visible);
            }
        }
    }

    public class TabControlPanel : Panel
    {
        public ItemStyle Style { get; } = new ItemStyle();
        public TabItem TabItem { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Style.Paint(e.Graphics, ClientRectangle, BackColor);
        }
    }

    public class TabControl : Control, ISupportInitialize
    {
        public class TabsCollection : Collection<TabItem>
        {
            private readonly TabControl owner;

            internal TabsCollection(TabControl owner) { this.owner = owner; }

            protected override void InsertItem(int index, TabItem item)
            {
                item.Owner = owner;
                base.InsertItem(index, item);
                owner.ShowSelected();
            }
        }

        private int selectedIndex = -1;
        private bool initializing;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public TabsCollection Tabs { get; }
        public bool CanReorderTabs { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public Font SelectedTabFont { get; set; }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        private int HeaderHeight => Font.Height + 12;

        public override Rectangle DisplayRectangle =>
            new Rectangle(0, HeaderHeight, Math.Max(0, Width), Math.Max(0, Height - HeaderHeight));

        public int SelectedTabIndex
        {
            get { return selectedIndex; }
            set { Select(value); }
        }

        public TabItem SelectedTab
        {
            get { return selectedIndex >= 0 && selectedIndex < Tabs.Count ? Tabs[selectedIndex] : null; }
            set { Select(Tabs.IndexOf(value)); }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            ShowSelected();
        }

        private void Select(int index)
        {
            if (index == selectedIndex)
                return;
            TabItem old = SelectedTab;
            selectedIndex = index;
            ShowSelected();
            if (!initializing)
                SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(old, SelectedTab));
        }

        /// <summary>Shows the selected tab's panel and hides the others.</summary>
        private void ShowSelected()
        {
            TabItem selected = SelectedTab;
            foreach (TabItem tab in Tabs)
            {
                if (tab.AttachedControl != null)
                    tab.AttachedControl.Visible = tab == selected;
            }
            selected?.AttachedControl?.BringToFront();
            Invalidate();
        }

        /// <summary>The header rectangles of the visible tabs, left to right, narrowed to fit in one row.</summary>
        private Rectangle[] HeaderRects(Graphics g)
        {
            Rectangle[] rects = new Rectangle[Tabs.Count];
            int x = 2;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible)
                    continue;
                Font f = i == selectedIndex && SelectedTabFont != null ? SelectedTabFont : Font;
                int w = (int)g.MeasureString(Tabs[i].Text ?? "", f).Width + 24;
                rects[i] = new Rectangle(x, 2, w, HeaderHeight - 2);
                x += w + 2;
            }
            float scale = (Width - 2f) / x;
            for (int i = 0; i < rects.Length && scale < 1; i++)
            {
                if (rects[i].Width > 0)
                    rects[i] = Rectangle.FromLTRB((int)(rects[i].Left * scale), 2, (int)((rects[i].Right + 2) * scale) - 2, rects[i].Bottom);
            }
            return rects;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle[] rects = HeaderRects(e.Graphics);
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (rects[i].Width == 0)
                    continue;
                bool selected = i == selectedIndex;
                Font f = selected && SelectedTabFont != null ? SelectedTabFont : Font;
                using (Brush b = new SolidBrush(selected ? Color.White : Color.FromArgb(225, 225, 225)))
                    e.Graphics.FillRectangle(b, rects[i]);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, rects[i]);
                ItemStyle.DrawText(e.Graphics, Tabs[i].Text, f, Color.Black, rects[i], StringAlignment.Center, StringAlignment.Center);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            using (Graphics g = CreateGraphics())
            {
                Rectangle[] rects = HeaderRects(g);
                for (int i = 0; i < rects.Length; i++)
                {
                    if (rects[i].Contains(e.Location))
                        Select(i);
                }
            }
        }
    }
}
