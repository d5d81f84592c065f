using Ariba_Management_System.Class;
using System.Data;

namespace Ariba_Management_System
{
    /// <summary>
    /// The AN Suppliers screen reading one supplier Excel file: header on row 1, columns A to P.
    /// </summary>
    public class f_002_Non_EDI_Supplier : f_001_EDI_Suppliers
    {
        public f_002_Non_EDI_Supplier()
        {
            Text = "Non-AN Suppliers";
            openFileDialog1.Filter = "Excel files|*.xlsx";
        }

        protected override DataTable ReadFile(string path, ref string err)
        {
            return cs_ImportFile.ReadFileExcel(path, "A1", "P", ref err);
        }
    }
}
