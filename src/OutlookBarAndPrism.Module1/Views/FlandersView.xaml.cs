/*
 * Code-behind for the Flanders tree. When a tree item asks for its children, the handler adds one
 * child item with folder images and then turns off load-on-demand for that item.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows;
using Telerik.Windows.Controls;

namespace OutlookBarAndPrism.Module1.Views
{
    public partial class FlandersView : UserControl
    {
        public FlandersView()
        {
            InitializeComponent();
        }

        private void RadTreeViewItem_LoadOnDemand(object sender, RadRoutedEventArgs e)
        {
            var item = e.OriginalSource as RadTreeViewItem;

            // Every loaded child gets the same fixed header text and image paths.
            RadTreeViewItemEntity newItem = new RadTreeViewItemEntity("NewItemHeader");
            newItem.DefaultImageSrc = "/Images/folder.png";
            newItem.ExpandedImageSrc = "/Images/YellowIcon.png";
            item.Items.Add(newItem);


            // Without this, expanding the item again would raise LoadOnDemand again and add
            // another child.
            item.IsLoadOnDemandEnabled = false;
        }
    }

    /// <summary>
    /// Tree item whose header is set from the constructor argument.
    /// </summary>
    public class RadTreeViewItemEntity : RadTreeViewItem
    {
        public RadTreeViewItemEntity(string header)
        {
            Header = header;
        }
    }

}
