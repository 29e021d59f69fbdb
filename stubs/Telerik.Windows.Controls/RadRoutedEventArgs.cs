// Stands in for Telerik's WPF controls, written from this program's callers: only what they use.
using System.Windows;

namespace Telerik.Windows
{
    public class RadRoutedEventArgs : RoutedEventArgs
    {
    }
}
