/*
 * Shows a fixed web page in a browser control: the page address is set when the browser finishes
 * loading, and button1 sets the same address again, so clicking it goes back to or reloads that
 * page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Net.NetworkInformation;

namespace HelpMateTools
{
    /// <summary>
    /// Interaction logic for Games.xaml
    /// </summary>
    public partial class Games : Window
    {
        public Games()
        {
            InitializeComponent();
        }

        private void webBrowser1_Loaded(object sender, RoutedEventArgs e)
        {
            webBrowser1.Source = new Uri("http://www.apps-portal.example/apps");
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            webBrowser1.Source = new Uri("http://www.apps-portal.example/apps");
        }
    }
}
