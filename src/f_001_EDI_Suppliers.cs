using Ariba_Management_System.Class;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace Ariba_Management_System
{
    /// <summary>
    /// Reads supplier files into the grid, then issues one label per row as a PDF and exports
    /// the rows to the delivery-note template. The screens for other file kinds derive from this
    /// one and override ReadFile alone.
    /// </summary>
    public partial class f_001_EDI_Suppliers : Form
    {
        public f_001_EDI_Suppliers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null and sets err on failure, as cs_ImportFile.ReadFileExcel does.
        /// </summary>
        protected virtual DataTable ReadFile(string path, ref string err)
        {
            try
            {
                return cs_ImportFile.ReadFileCSV(path);
            }
            catch (Exception ex)
            {
                err = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Shows the rows of all the files in the grid. Returns "" on success and the error
        /// otherwise, leaving the grid as it was.
        /// </summary>
        public string OpenFiles(params string[] paths)
        {
            string err = "";
            DataTable table = null;
            foreach (string path in paths)
            {
                DataTable part = ReadFile(path, ref err);
                if (part == null)
                {
                    return err;
                }
                if (table == null)
                {
                    // Each Excel file types its columns by its own cells, so the rows of several
                    // files are gathered in untyped columns.
                    table = part.Clone();
                    foreach (DataColumn column in table.Columns) column.DataType = typeof(object);
                }
                foreach (DataRow row in part.Rows) table.Rows.Add(row.ItemArray);
            }
            dataGridView1.DataSource = table;
            return "";
        }

        /// <summary>
        /// Writes one label per grid row, one under another. Returns "" or the error.
        /// </summary>
        public string WriteLabels(string path)
        {
            try
            {
                // The label picture is missing art: label.png is a blank placeholder. Above about
                // 85pt it pushes the label's last two rows off the label.
                iTextSharp.text.Image image = iTextSharp.text.Image.GetInstance(Path.GetFullPath("label.png"));
                image.ScaleToFit(80f, 80f);
                using (FileStream stream = new FileStream(path, FileMode.Create))
                {
                    Document document = new Document();
                    PdfWriter.GetInstance(document, stream);
                    document.Open();
                    foreach (DataRow row in ((DataTable)dataGridView1.DataSource).Rows)
                    {
                        Func<string, string> v = name => row[name].ToString();
                        PdfPTable label = cs_CreatePDF.issuerCreatePDF(image, v("Customer_Name"), v("Supplier_Name"), v("PoNo"),
                            v("Item_No"), v("Delivery_Time"), v("Invoice_No"), v("PRODUCT_NAME"), v("MODEL_NAME"), v("ORDER_QUANTITY"),
                            v("DELIVERY_QUANTITY"), v("UNIT"), v("UNIT_PRICE"), v("Pack_Count"), v("DELIVERY_DATE"), v("ACTUAL_D_DATE"));
                        label.SpacingAfter = 10f;
                        document.Add(label);
                    }
                    document.Close();
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Fills Template.xlsx with the grid rows from row 10 and the header taken from the first
        /// row. Returns "" or the error.
        /// </summary>
        public string ExportExcel(string path)
        {
            try
            {
                DataTable table = (DataTable)dataGridView1.DataSource;
                DataRow first = table.Rows[0];
                string text = string.Join("~", first["Supplier_Name"], first["Customer_Name"], first["Invoice_No"], first["PoNo"],
                    DateTime.Today.ToString("dd/MM/yyyy"), first["DELIVERY_DATE"], first["ACTUAL_D_DATE"], first["Delivery_Time"], table.Rows.Count);
                return cs_ExportExcel.Export_Excel_To_Tem("Template.xlsx", path, 10, 1, table, text);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private static void ShowResult(string err, string path)
        {
            MessageBox.Show(err == "" ? "Written: " + path : err);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string err = OpenFiles(openFileDialog1.FileNames);
                if (err != "") MessageBox.Show(err);
            }
        }

        private void btnLabels_Click(object sender, EventArgs e)
        {
            if (saveFileDialogPdf.ShowDialog() == DialogResult.OK)
                ShowResult(WriteLabels(saveFileDialogPdf.FileName), saveFileDialogPdf.FileName);
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (saveFileDialogExcel.ShowDialog() == DialogResult.OK)
                ShowResult(ExportExcel(saveFileDialogExcel.FileName), saveFileDialogExcel.FileName);
        }
    }
}
