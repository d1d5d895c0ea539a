// Stand-in for the outside UI library that Window1.xaml.cs imports: it declares the two namespaces, nothing more.
namespace Telerik.Windows.Controls.Docking
{
}
