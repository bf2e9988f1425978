/*
 * Task-list window that keeps up to eleven typed entries in ItemsList. listPos counts the entries
 * so that adding can refuse a twelfth, and removing the selected entry decrements it. The back
 * button opens a new main window and closes this one.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Task_Tracker
{
    /// <summary>
    /// Interaction logic for TaskList.xaml
    /// </summary>
    public partial class TaskList : Window
    {
        /// <summary>
        /// Entries added minus entries removed; it matches ItemsList.Items.Count as long as only
        /// these handlers change the list.
        /// </summary>
        int listPos = 0;
        public TaskList()
        {
            InitializeComponent();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            MainWindow appWin = new MainWindow();
            appWin.Show();
            TaskList1.Close();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // With eleven entries listPos is 11, so the twelfth add stops here and the typed text
            // is kept.
            if(listPos >= 11)
            {
                MessageBox.Show("Too many items in list!", "Add error");
                return;
            }

            if(listPos >= 0)
            {
                ItemsList.Items.Add(AddItemToList.Text);
                listPos += 1;
                AddItemToList.Text = "";
            }
        }

        private void ListBox_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {

        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            if(ItemsList.SelectedIndex >= 0)
            {
                ItemsList.Items.RemoveAt(ItemsList.Items.IndexOf(ItemsList.SelectedItem));
                // Kept in step with the removal so the freed slot can be used by a later add.
                listPos -= 1;
                // After a removal the selection moves to the first remaining entry.
                ItemsList.SelectedIndex = 0;
            }
            else
            {
                MessageBox.Show("Nothing is selected.", "Remove error");
                
            }
        }
    }
}
