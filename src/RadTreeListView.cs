/*
 * Extends the Telerik RadTreeView with a lazily created GridViewColumnCollection, so the tree
 * carries a set of columns alongside its items.
 */
using Telerik.Windows.Controls;
using System.Windows.Controls;

namespace MultiColumnTreeView
{
    /// <summary>
    /// Custom RadTreeView that supports multiple columns for each item
    /// </summary>
    public class RadTreeListView : RadTreeView
    {
        private GridViewColumnCollection columns;

        public GridViewColumnCollection Columns
        {
            get
            {
                // The collection is built on first read and reused afterwards, so Columns never
                // returns null and every caller gets the same instance.
                if (null == columns)
                {
                    columns = new GridViewColumnCollection();
                }                
                return columns;
            }
        }

        public RadTreeListView() { }        
    }
}
