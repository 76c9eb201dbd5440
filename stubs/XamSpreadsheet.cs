// Stand-in for the vendor's spreadsheet control and workbook: Workbook.Load reads the first worksheet
// of a workbook file through ExcelDataReader, and XamSpreadsheet shows its cells in a plain DataGrid.
using System.Data;
using System.IO;
using System.Windows.Controls;
using ExcelDataReader;
using Infragistics.Documents.Excel;

namespace Infragistics.Documents.Excel
{
    public class Workbook
    {
        internal DataTable Cells { get; } = new DataTable();

        public static Workbook Load(string fileName)
        {
            Workbook workbook = new Workbook();
            using (FileStream stream = File.OpenRead(fileName))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = reader.GetValue(i);
                    }
                    while (workbook.Cells.Columns.Count < values.Length)
                    {
                        workbook.Cells.Columns.Add(null, typeof(object));
                    }
                    workbook.Cells.Rows.Add(values);
                }
            }
            return workbook;
        }
    }
}

namespace Infragistics.Controls.Grids
{
    public class XamSpreadsheet : DataGrid
    {
        /// <summary>
        /// This property is write-only in this stub, unlike the Infragistics control, whose
        /// Workbook property can also be read back.
        /// </summary>
        public Workbook Workbook
        {
            set { ItemsSource = value.Cells.DefaultView; }
        }
    }
}
