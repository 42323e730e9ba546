/*
 * Shows which radio button raised the shared handler by writing that button's name and group name
 * into the val text element.
 */
using System.Windows;
using System.Windows.Controls;

namespace RadioButtonProjekt
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void HandleRadioButton(object sender, RoutedEventArgs e)
        {
            // The cast throws InvalidCastException for any sender that isn't a RadioButton.
            RadioButton valdKnapp = (RadioButton)sender;

            // Assigning rather than appending drops the previous selection's text.
            val.Text = "Du har valt: " + valdKnapp.Name;
            val.Text = val.Text + "\nGuppen heter: " + valdKnapp.GroupName;
        }
    }
}
