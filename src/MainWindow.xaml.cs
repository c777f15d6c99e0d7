/*
 * Acts as a launcher panel where each click or double-click handler starts one outside target
 * through Process.Start: a web address, a user folder, a system tool or console, a shutdown
 * command, or another window of this application. The handlers share no state and need no call
 * order. Almost every launch sits in a try with an empty catch, so a failed start leaves the
 * window as it was and shows no message. The button30 handlers also change its text colour on
 * hover.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Diagnostics;
using System.IO;
namespace HelpMateTools {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }
        /// <summary>
        /// Has no body, so running this handler does nothing.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e) {
        }
        private void button1_Click(object sender, RoutedEventArgs e) {
            try {
                // Starts iexplore.exe with a fixed argument string rather than a web address; if
                // the program cannot be found, the exception is swallowed.
                Process.Start("iexplore.exe", "::{20d04fe0-3aea-1069-a2d8-08002b30309d}");
            } catch {
            }
        }
        private void button6_Click(object sender, RoutedEventArgs e) {
            try {
                // A bare host name with no scheme is handed to Process.Start, which relies on the
                // shell to resolve it to a handler; if none is found, the call throws and the
                // empty catch hides it.
                Process.Start("www.google.com");
            } catch {
            }
        }

        private void button11_Click(object sender, RoutedEventArgs e) {
            try {
                // Carries an explicit https scheme, so the shell sees a full web address instead
                // of a bare host name.
                Process.Start("https://mail.google.com/");
            } catch {
            }
        }

        private void button12_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("https://mail.yahoo.com/");
            } catch {
            }
        }

        private void button13_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.hotmail.com");
            } catch {
            }
        }

        private void button14_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.rediffmail.com");
            } catch {
            }
        }

        private void button15_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.shop-partner.example");
            } catch {
            }
        }

        private void button16_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.ebay.in");
            } catch {
            }
        }

        private void button17_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.amazon.com");
            } catch {
            }
        }

        private void button7_Click(object sender, RoutedEventArgs e) {
            try {
                // Opens the same address as button6_Click, so two controls lead to one site.
                Process.Start("www.google.com");
            } catch {
            }
        }

        private void button8_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.yahoo.com");
            } catch {
            }
        }

        private void button9_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.bing.com");
            } catch {
            }
        }

        private void button10_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.aol.com");
            } catch {
            }
        }

        private void button2_Click_1(object sender, RoutedEventArgs e) {
            try {
                // Process.Start on a folder path opens that folder in the shell's file browser.
                // Personal resolves to the current user's documents folder.
                string folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                Process.Start(folder);
            } catch {
            }
        }

        private void button3_Click(object sender, RoutedEventArgs e) {
            try {
                // "/s" asks for a shutdown and "/t 0" sets a zero-second delay, so the machine
                // starts shutting down at once with no confirmation step in this code.
                Process.Start("shutdown", "/s /t 0");
            } catch {
            }
        }

        private void button4_Click(object sender, RoutedEventArgs e) {
            try {
                // Same folder-opening pattern as button2_Click_1, resolved to the user's music
                // folder.
                string folder = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
                Process.Start(folder);
            } catch {
            }
        }

        private void button5_Click(object sender, RoutedEventArgs e) {
            try {
                // Same pattern again, resolved to the user's pictures folder.
                string folder = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                Process.Start(folder);
            } catch {
            }
        }

        /// <summary>
        /// A separate handler from button6_Click, with a different target address.
        /// </summary>
        private void button6_Click_1(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.walmart.com");
            } catch {
            }
        }

        private void button18_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("http://plus.google.com/");
            } catch {
            }
        }

        private void button19_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.twitter.com");
            } catch {
            }
        }

        private void button20_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.facebook.com");
            } catch {
            }
        }

        private void button21_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.linkedin.com");
            } catch {
            }
        }

        private void label7_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                // Started by file name alone, so the program is located through the normal
                // executable search.
                Process.Start("rstrui.exe");
            } catch {
            }
        }

        private void label8_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                // A .msc console file, opened through the shell's file association rather than as
                // an executable.
                Process.Start("devmgmt.msc");
            } catch {
            }
        }

        private void label9_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                // Builds a full path under Environment.SystemDirectory, so the tool is taken from
                // the system folder rather than found by name lookup.
                var procStartInfo = new ProcessStartInfo(Path.Combine(Environment.SystemDirectory, "dfrgui.exe"));
                // The runas verb asks the shell to start the program elevated; if the user
                // declines the elevation prompt, Process.Start throws and the empty catch absorbs
                // it.
                procStartInfo.Verb = "runas";
                Process.Start(procStartInfo);
            } catch {
            }
        }

        private void label10_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                string cmdString = "wf.msc";
                ProcessStartInfo procStartInfo = new ProcessStartInfo("cmd.exe");
                procStartInfo.Arguments = "/c" + cmdString;
                procStartInfo.CreateNoWindow = false;
                // UseShellExecute must be false for the output and error redirection set below to
                // be allowed.
                procStartInfo.UseShellExecute = false;
                procStartInfo.RedirectStandardOutput = true;
                procStartInfo.RedirectStandardError = true;
                // CreateNoWindow is assigned twice; the later value, true, is the one in effect,
                // so cmd.exe runs without a console window.
                procStartInfo.CreateNoWindow = true;
                Process.Start(procStartInfo);
            } catch {
            }

        }

        private void label11_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                string cmdString = "control nusrmgr.cpl";
                ProcessStartInfo procStartInfo = new ProcessStartInfo("cmd.exe");
                // cmd.exe receives "/c control nusrmgr.cpl", runs that one command and then exits.
                procStartInfo.Arguments = "/c " + cmdString;
                procStartInfo.CreateNoWindow = false;
                procStartInfo.UseShellExecute = false;
                procStartInfo.RedirectStandardOutput = true;
                procStartInfo.RedirectStandardError = true;
                // As in label10's handler, the later CreateNoWindow value, true, overrides the
                // earlier false.
                procStartInfo.CreateNoWindow = true;
                Process.Start(procStartInfo);
            } catch {
            }
        }

        private void button26_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("www.flickr.com");
            } catch {
            }
        }

        private void button22_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("http://www.ageofempiresonline.com");
            } catch {
            }
        }

        private void button23_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("http://www.halowaypoint.com");
            } catch {
            }
        }

        private void button24_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("http://www.hitman.com/");
            } catch {
            }
        }

        private void button25_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("http://www.needforspeed.com");
            } catch {
            }
        }

        private void label6_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                Process.Start("www.vendor-site.example");
            } catch {
            }
        }

        private void button27_Click(object sender, RoutedEventArgs e) {
            try {
                // Minimizes only this window; the application keeps running.
                this.WindowState = WindowState.Minimized;
            } catch {
            }
        }

        private void label13_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                // Creates a new about window on each double-click, so repeated double-clicks open
                // several. Show is modeless, so the main window stays usable.
                about a = new about();
                a.Show();
            } catch {
            }
        }

        private void label14_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e) {
            try {
                Process.Start("http://crm.vendor-site.example/customer/login.aspx");
            } catch {
            }
        }

        private void button29_Click(object sender, RoutedEventArgs e) {
            try {
                // Behaves like label13's handler: every click opens another about window.
                about a = new about();
                a.Show();
            } catch {
            }
        }

        private void button28_Click(object sender, RoutedEventArgs e) {
            try {
                Process.Start("http://mail.aol.com/");
            } catch {
            }
        }

        /// <summary>
        /// Empty; a double-click on this label does nothing.
        /// </summary>
        private void label1_MouseDoubleClick(object sender, MouseButtonEventArgs e) {

        }

        private void button30_Click(object sender, RoutedEventArgs e) {
            // Unlike the other handlers this one has no try/catch, so an exception while creating
            // or showing Games is not caught here. Each click opens another Games window.
            Games g = new Games();
            g.Show();
        }

        private void button30_MouseEnter(object sender, MouseEventArgs e) {
            // Works with button30_MouseLeave: hovering turns the text black.
            button30.Foreground = Brushes.Black;
        }

        private void button30_MouseLeave(object sender, MouseEventArgs e) {
            // Always sets white, so once the pointer has left, the text is white whatever colour
            // it had before.
            button30.Foreground = Brushes.White;
        }
    }
}
