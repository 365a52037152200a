// Stand-in for the ModernUI library (not served by any package registry): the window base class
// that the client's windows derive from, with nothing beyond what WPF's Window gives them.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://firstfloorsoftware.com/ModernUI", "FirstFloor.ModernUI.Windows.Controls")]

namespace FirstFloor.ModernUI.Windows.Controls
{
    public class ModernWindow : Window
    {
    }
}
