using System;
using System.Collections;
using System.Windows.Forms;

namespace Elledor.UIControls
{
	/// <summary>
	/// This class is an implementation of the 'IComparer' interface.
	/// </summary>
	public class ListViewItemComparer : IComparer
	{
		private int col;
  	
		public ListViewItemComparer()
		{
			col = 0;
		}
		public ListViewItemComparer(int column)
		{
			col = column;
		}
		public int Compare(object x, object y)
		{
			// Compares the chosen column's text with String.Compare, so order follows the current
			// culture. Throws if an item has fewer subitems than col.
			return String.Compare(((ListViewItem)x).SubItems[col].Text, 
				                  ((ListViewItem)y).SubItems[col].Text);
  		}	
	}
}
