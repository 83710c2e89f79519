/*
 * Main window startup: creates the shared context, registers its frame and opens the product list.
 */
using System.Windows;
using System.Windows.Controls;
using System.Data.Entity;

namespace Exxxam
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Must come before navigation, since ProductList reads this context in its
            // constructor.
            DataBaseConnection.dataBaseEntities = new DataBaseEntities();
            FrameNavigation.frame = this.mainFrame;
            FrameNavigation.frame.Navigate(new ProductList());
        }
    }
}
