/*
 * Window that, once loaded, reads an Excel workbook from disk with Infragistics and shows it in
 * the XamSpreadsheet1 spreadsheet control.
 */
using System.Windows;
using System.Windows.Controls;
using Infragistics.Controls.Grids;
using Infragistics.Documents.Excel;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for test.xaml
    /// </summary>
    public partial class test : Window
    {
        public test()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The relative path is resolved against the process's current working directory, not
            // the executable's folder, going two folders up.
            Workbook workbook = Workbook.Load(@"..\..\Book1.xlsx");
            XamSpreadsheet1.Workbook = workbook;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
