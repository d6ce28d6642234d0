// Stand-in for the tree view of the control library Telerik.Windows.Controls, which no package
// registry here serves. WPF's own TreeView does the work; the real library, where one has it,
// replaces this file.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTreeView : TreeView
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }
    }

    public class RadTreeViewItem : TreeViewItem
    {
        /// <summary>
        /// Depth of the item in the tree: 0 for an item of the tree itself, its parent's + 1 below.
        /// </summary>
        public int Level
        {
            get
            {
                RadTreeViewItem parent = ItemsControl.ItemsControlFromItemContainer(this) as RadTreeViewItem;
                return null == parent ? 0 : parent.Level + 1;
            }
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTreeViewItem();
        }
    }
}
