/*
 * Builds the window and sets its data context to a new list of people from Person, so the XAML
 * bindings show them.
 */
using System.Windows;
using System.Windows.Controls;

namespace DataTemplateProjekt
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            this.DataContext = Person.GetPersoner();
        }
    }
}
