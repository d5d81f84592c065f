/*
 * Fills the first sheet of an Excel template and saves it under a new name: nine header fields,
 * then the data rows, then a totals block directly below them. Any exception is caught and its
 * message returned, so callers check the result instead of catching.
 */
using ClosedXML.Excel;
using System;
using System.Data;

namespace Ariba_Management_System.Class
{
    class cs_ExportExcel
    {
        public static string Export_Excel_To_Tem(string templateLocalPath, string outputName, int startRow, int StartCols, DataTable table, string text)
        {
            XLWorkbook wb = null;
            try
            {               
                wb = new XLWorkbook(templateLocalPath);
                
                var ws = wb.Worksheet(1);

                //Format Header
                string[] info = text.Split('~');
                ws.Cell("C2").Value = info[0];
                ws.Cell("C3").Value = info[1];
                ws.Cell("C4").Value = info[2];
                ws.Cell("C7").Value = info[3];
                ws.Cell("K2").Value = info[4];
                ws.Cell("K4").Value = info[5];
                ws.Cell("K5").Value = info[6];
                ws.Cell("K6").Value = info[7];
                ws.Cell("K7").Value = info[8];

                // Insert Detail
                ws.Cell(startRow, StartCols).InsertData(table.AsEnumerable());

                //add Total
                ws.Cell(table.Rows.Count + startRow, 1).Value = "Total package Tổng số (kiện):";
                ws.Cell(table.Rows.Count + startRow + 1, 1).Value = "Net weight/Trọng lượng tịnh :";
                ws.Cell(table.Rows.Count + startRow, 8).Value = "Total Amount/Tổng tiền :";
                ws.Cell(table.Rows.Count + startRow + 1, 5).Value = "Gross Weight/Tổng trọng lượng(kg):";

                decimal totalAmount;
                totalAmount = 0;
                int Total_Pack_Count = 0;
                foreach (DataRow item in table.Rows)
                {
                    // Every row needs Amount and Pack_Count values that Convert can parse. For
                    // example, amounts 1.5 and 2 give 3.5 in column K.
                    totalAmount += Convert.ToDecimal(item["Amount"].ToString());
                    Total_Pack_Count += Convert.ToInt32(item["Pack_Count"].ToString());
                }
                ws.Cell(table.Rows.Count + startRow, 11).Value = totalAmount.ToString();
                ws.Cell(table.Rows.Count + startRow, 3).Value = Total_Pack_Count.ToString();

                //save
                wb.SaveAs(outputName);

                // An empty string means success; the finally block disposes the workbook on both
                // paths.
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                wb?.Dispose();
            }
        }
    }
}
