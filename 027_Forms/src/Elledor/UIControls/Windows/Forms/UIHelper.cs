/*
 * Sizes each ListView column to the wider of its header text and its widest cell text. A Graphics
 * object tied to the control's handle measures every subitem's text in that subitem's own font and
 * keeps a maximum per column. It then measures each header in the list's font and tells the
 * built-in auto-resize which of the two to fit.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Elledor.UIControls.Windows.Forms
{
    public static class UIHelper
    {
        #region ---------------------------------------------------------------
        #region Methods
        #region ~ListView related methods

        public static void AutoResizeListViewColumns(ListView lv)
        {
            Size size;
            var maxWidth = new int[lv.Columns.Count];
            var gp = Graphics.FromHwnd(lv.Handle);
            try
            {
                foreach (ListViewItem item in lv.Items)
                {
                    for (int i = 0; i < item.SubItems.Count && i < maxWidth.Length; i++)
                    {
                        size = gp.MeasureString(item.SubItems[i].Text, item.SubItems[i].Font).ToSize();
                        if (size.Width > maxWidth[i])
                            maxWidth[i] = size.Width;
                    }
                }

                for (int i = 0; i < lv.Columns.Count; i++)
                {
                    size = gp.MeasureString(lv.Columns[i].Text, lv.Font).ToSize();
                    // With a header of 80 px and a widest cell of 120 px, this picks
                    // ColumnContent; an empty list leaves every maximum at zero, so any non-empty
                    // header picks HeaderSize.
                    lv.AutoResizeColumn(i, size.Width > maxWidth[i] ?
                        ColumnHeaderAutoResizeStyle.HeaderSize :
                        ColumnHeaderAutoResizeStyle.ColumnContent);
                }
            }
            finally
            {
                gp.Dispose();
            }
        }

        #endregion
        #endregion
        #endregion
    }
}
