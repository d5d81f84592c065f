/*
 * Reads tabular files into DataTables. CSV text is split on commas, and for Excel files a
 * ClosedXML range is read from the first worksheet. The CSV reader takes its first line as column
 * names and stores every value as text.
 */
using ClosedXML.Excel;
using System;
using System.Data;
using System.Linq;

namespace Ariba_Management_System.Class
{
    class cs_ImportFile
    {
        public static DataTable ReadFileCSV(string path)
        {
            DataTable table = new DataTable();
            string strTableData;
            using (System.IO.StreamReader reader = new System.IO.StreamReader(path))
            {
                while (!reader.EndOfStream)
                {
                    strTableData = reader.ReadToEnd().Replace("\r\n", "\n");
                    string[] rows = (strTableData.EndsWith("\n") ? strTableData : strTableData + "\n").Split('\n');
                    // "\r\n" endings are read as '\n'. A last line without a trailing newline
                    // is given one, so the empty piece after the final '\n' is all that is skipped.
                    for (int i = 0; i < rows.Count() - 1; i++)
                    {
                        // Quotes are not handled, so a comma inside a field splits it. A line with
                        // more fields than the header throws, and one with fewer leaves the rest
                        // empty.
                        string[] cols = rows[i].Split(',');
                        if (i == 0)
                        {
                            for (int j = 0; j < cols.Count(); j++)
                            {
                                table.Columns.Add(cols[j]);
                            }
                        }
                        else
                        {
                            DataRow dr = table.NewRow();
                            for (int j = 0; j < cols.Count(); j++)
                            {
                                dr[j] = cols[j];
                            }
                            table.Rows.Add(dr);
                        }
                    }

                }
            }
            return table;
        }

        public static DataTable ReadFileExcel(string path, string colAndNumStart, string colEnd, ref string err)
        {
            DataTable dt = new DataTable();
            try
            {
                using (var workbook = new XLWorkbook(path, XLEventTracking.Disabled))
                {
                    var worksheet = workbook.Worksheet(1);
                    int lastRow = worksheet.LastRowUsed().RowNumber();

                    // The range ends at the sheet's last used row, so colEnd "H" with last row 40
                    // ends the range at H40. The range's first row becomes the headers.
                    var range = worksheet.Range(colAndNumStart, colEnd + lastRow);
                    dt = range.AsTable().AsNativeDataTable();
                }
                DataTable dt1 = dt.Clone();
                foreach (DataRow item in dt.Rows)
                {
                    // Only rows whose first five columns are all non-empty are kept, so blank or
                    // partial lines drop out. A range with fewer than five columns throws here.
                    if(item[0].ToString() != "" && item[1].ToString() != "" && item[2].ToString() != "" && item[3].ToString() != "" && item[4].ToString() != "")
                    {
                        dt1.ImportRow(item);
                        dt1.AcceptChanges();
                    }
                   
                }
                return dt1;
            }
            catch (Exception ex)
            {
                // On failure err gets the message and null is returned; on success err is left
                // unchanged.
                err = ex.Message;
                return null;
            }
        }
    }
}
