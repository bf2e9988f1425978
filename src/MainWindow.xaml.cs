/*
 * Main window: one button closes it, another opens a new task-list window before closing it, and
 * the hyperlink shows an About message instead of navigating anywhere.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Task_Tracker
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

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            AppMain.Close();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // The task-list window is shown before AppMain closes, so the new window is already
            // open when this one goes.
            TaskList taskWin = new TaskList();
            taskWin.Show();
            AppMain.Close();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            MessageBox.Show("Task Tracker\n\nKeeps a list of up to eleven tasks: add a typed one, remove the selected one.", "About");
        }
    }
}
