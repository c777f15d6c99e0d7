/*
 * Fills a text area when the window loads: one paragraph holding a single fixed run of text
 * becomes the document of r1.
 */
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

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Paragraph paragraph = new Paragraph();
            paragraph.Inlines.Add(new Run
                ("Northwind Labs is a Software(Product) based company. Company uses various development technology to build up a quality window softwares as well as web applications."));
            // Assigning a new FlowDocument replaces whatever r1 held before, so the text is
            // rebuilt rather than appended.
            r1.Document = new FlowDocument(paragraph);
        }
    }
}
