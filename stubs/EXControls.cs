// Stand-in for the EXControls list view library, which is not to be had here: a ListView that
// hosts a control over a sub-item's cell, inset by ControlPadding, and keeps it there when the
// list draws, scrolls or its columns change. It owner-draws the normal look itself.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EXControls
{
    public class EXListView : ListView
    {
        private const int WM_PAINT = 0x000F;

        private readonly List<EXControlListViewSubItem> hosted = new List<EXControlListViewSubItem>();

        public int ControlPadding { get; set; }

        /// <summary>
        /// The control shows over the sub-item's cell from the next time the list draws.
        /// </summary>
        public void AddControlToSubItem(Control control, EXControlListViewSubItem subItem)
        {
            subItem.MyControl = control;
            hosted.Add(subItem);
            Controls.Add(control);
            control.BringToFront();
        }

        /// <summary>
        /// Moves each hosted control over its cell, and drops those whose row is gone.
        /// </summary>
        private void PlaceControls()
        {
            for (int i = hosted.Count - 1; i >= 0; i--)
            {
                EXControlListViewSubItem subItem = hosted[i];
                if (IsListed(subItem))
                {
                    Rectangle cell = subItem.Bounds;
                    cell.Inflate(-ControlPadding, -ControlPadding);
                    subItem.MyControl.Bounds = cell;
                }
                else
                {
                    hosted.RemoveAt(i);
                    Controls.Remove(subItem.MyControl);
                    subItem.MyControl.Dispose();
                }
            }
        }

        private bool IsListed(EXControlListViewSubItem subItem)
        {
            foreach (ListViewItem item in Items)
            {
                if (item.SubItems.Contains(subItem))
                    return true;
            }
            return false;
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT)
                PlaceControls();
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawSubItem(e);
            PlaceControls();
        }

        protected override void OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            PlaceControls();
        }
    }

    public class EXListViewItem : ListViewItem
    {
        public EXListViewItem(string text) : base(text)
        {
        }
    }

    public class EXControlListViewSubItem : ListViewItem.ListViewSubItem
    {
        public Control MyControl;
    }
}
