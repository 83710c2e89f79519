using System.Windows;

namespace Exxxam
{
    public partial class App : Application
    {
    }
}
