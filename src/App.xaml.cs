using System.Windows;

namespace RadControlsWpfApp2
{
    public partial class App : Application
    {
    }
}
