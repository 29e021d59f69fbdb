// Stands in for Telerik's WPF controls, written from this program's callers: only what they use.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadTreeViewItem : TreeViewItem
    {
        public bool IsLoadOnDemandEnabled { get; set; }

        public string DefaultImageSrc { get; set; }

        public string ExpandedImageSrc { get; set; }
    }
}
