// Stand-in for the third-party C1DataGrid control, which is not available as a package here.
// WPF's own DataGrid does the work: the inherited ItemsSource and automatic columns.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.componentone.com/winfx/2006/xaml", "C1.WPF.DataGrid")]

namespace C1.WPF.DataGrid
{
    public class C1DataGrid : System.Windows.Controls.DataGrid
    {
    }
}
