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
            RadioButton knapparnaVäljerTabber = (RadioButton)sender;

            val.Text = "Du har valt: " + knapparnaVäljerTabber.Name;
            val.Text = val.Text + "\nGuppen heter: " + knapparnaVäljerTabber.GroupName;
        }
    }
}
