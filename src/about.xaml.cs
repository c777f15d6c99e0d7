using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace HelpMateTools
{
    /// <summary>
    /// Interaction logic for about.xaml
    /// </summary>
    public partial class about : Window
    {
        public about()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text is built on Loaded and replaces the RichTextBox's whole document, so anything
        /// put there in XAML would be dropped.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Paragraph p2 = new Paragraph();
            p2.Inlines.Add(new Run
                ("Northwind Labs is a Software(Product) based company. Company uses various development technology to build up a quality window softwares as well as web applications."));
            FlowDocument fd = new FlowDocument(p2);
            r1.Document = fd;
        }
    }
}
