/*
 * Drives the supplier screens as a user would: each test opens one through the main window's menu,
 * feeds it CSV or Excel files written to its own temp folder, and checks the grid, the label PDF
 * or the exported workbook. Line builds a data row in Header's column order, and Csv and Xlsx
 * write such rows under the header.
 */
using Ariba_Management_System;
using ClosedXML.Excel;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class JobTests
{
    /// <summary>
    /// Sixteen names, columns A to P, in Line's field order; the screens look columns up by these
    /// names.
    /// </summary>
    const string Header = "PoNo,Item_No,Pack_Count,PRODUCT_NAME,MODEL_NAME,UNIT,ORDER_QUANTITY,DELIVERY_QUANTITY,UNIT_PRICE,DELIVERY_DATE,Amount,Customer_Name,Supplier_Name,Invoice_No,Delivery_Time,ACTUAL_D_DATE";
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own folder.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

    public JobTests()
    {
        // The program runs from its output folder, where its font, picture and template lie.
        Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        Directory.CreateDirectory(dir);
    }

    static string Line(string po, string item, int pack, string amount)
    {
        // The day is 1 followed by pack, so pack 1 gives 11/12/2026 and pack 3 gives 13/12/2026;
        // every row names Dravonor and Kim Long.
        return po + "," + item + "," + pack + ",Gear " + po + ",GR-" + pack + ",PCS,10,8,1.5,1" + pack + "/12/2026," + amount + ",Dravonor,Kim Long,INV-9,08:30,02/12/2026";
    }

    string Csv(params string[] lines)
    {
        string path = Path.Combine(dir, Guid.NewGuid() + ".csv");
        // CRLF goes between lines and none after the last, the shape the first CSV test needs.
        File.WriteAllText(path, Header + "\r\n" + string.Join("\r\n", lines));
        return path;
    }

    string Xlsx(params string[] lines)
    {
        string path = Path.Combine(dir, Guid.NewGuid() + ".xlsx");
        using (var workbook = new XLWorkbook())
        {
            var sheet = workbook.AddWorksheet("Delivery");
            string[] rows = new[] { Header }.Concat(lines).ToArray();
            for (int i = 0; i < rows.Length; i++)
            {
                string[] cells = rows[i].Split(',');
                for (int j = 0; j < cells.Length; j++)
                    if (cells[j] != "") sheet.Cell(i + 1, j + 1).Value = cells[j];
            }
            workbook.SaveAs(path);
        }
        return path;
    }

    // Opens the screen as a user does: the program's main window, then a Supplier Type item.
    static T Screen<T>(int item) where T : Form
    {
        // Items 0, 1 and 2 open AN, Non-AN and Standard Suppliers; Single fails the test unless
        // exactly one screen of type T opened.
        f_Main main = new f_Main();
        ((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems[item].PerformClick();
        return main.MdiChildren.OfType<T>().Single();
    }

    static DataTable Grid(Form screen)
    {
        // This is null until OpenFiles succeeds, since OpenFiles returns its error before touching
        // the grid.
        return (DataTable)screen.Controls.OfType<DataGridView>().Single().DataSource;
    }

    [Fact]
    public void StartShowsHomeAndEachSupplierTypeOpensItsScreen()
    {
        f_Main main = new f_Main();
        Assert.IsType<f_Home>(main.MdiChildren.Single());
        ToolStripItemCollection items = ((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems;
        Assert.Equal(new[] { "AN Suppliers", "Non-AN Suppliers", "Standard Suppliers" }, items.Cast<ToolStripItem>().Select(i => i.Text));
        foreach (ToolStripItem item in items) item.PerformClick();
        // Sorted by type name this reads f_001, f_002, f_003, f_Home, and each click must add a
        // child of its own exact type.
        Assert.Equal(new[] { typeof(f_001_EDI_Suppliers), typeof(f_002_Non_EDI_Supplier), typeof(f_003_Multi_Select_File), typeof(f_Home) },
            main.MdiChildren.Select(f => f.GetType()).OrderBy(t => t.Name));
    }

    [Fact]
    public void CsvWithCrLfAndNoFinalNewlineGivesEveryRowAndCleanNames()
    {
        var screen = Screen<f_001_EDI_Suppliers>(0);
        Assert.Equal("", screen.OpenFiles(Csv(Line("PO-1", "IT-1", 1, "10"), Line("PO-2", "IT-2", 2, "20"), Line("PO-3", "IT-3", 3, "30"))));
        DataTable table = Grid(screen);
        Assert.Equal(new[] { "PO-1", "PO-2", "PO-3" }, table.Rows.Cast<DataRow>().Select(r => r["PoNo"]));
        // Reading ACTUAL_D_DATE, the last header name, from the last row checks that neither the
        // name nor the field kept a trailing carriage return.
        Assert.Equal("02/12/2026", table.Rows[2]["ACTUAL_D_DATE"]);
    }

    [Fact]
    public void LabelsCarryEachRowsValues()
    {
        var screen = Screen<f_001_EDI_Suppliers>(0);
        screen.OpenFiles(Csv(Line("PO-1", "IT-1", 4, "10"), Line("PO-2", "IT-2", 7, "20")));
        string pdf = Path.Combine(dir, "labels.pdf");
        Assert.Equal("", screen.WriteLabels(pdf));
        // This needs pdftotext on the path; the final - sends the text to standard output.
        var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
        // Dropping empty pieces leaves one piece per label that starts with Supplier:, so two rows
        // must give two pieces.
        string[] labels = pdftotext.StandardOutput.ReadToEnd().Split(new[] { "Supplier:" }, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(2, labels.Length);
        for (int i = 0; i < 2; i++)
        {
            Assert.Contains("Kim Long", labels[i]);
            Assert.Contains("PO-" + (i + 1), labels[i]);
            Assert.Contains("Gear PO-" + (i + 1), labels[i]);
            Assert.Contains("Pack Count: " + (i == 0 ? 4 : 7), labels[i]);
            Assert.Contains("Dravonor", labels[i]);
            Assert.Contains("Ver: 1.0 20191210", labels[i]);
        }
    }

    [Fact]
    public void ExportWritesHeaderRowsAndTotals()
    {
        var screen = Screen<f_001_EDI_Suppliers>(0);
        screen.OpenFiles(Csv(Line("PO-1", "IT-1", 4, "10.5"), Line("PO-2", "IT-2", 7, "20")));
        string xlsx = Path.Combine(dir, "note.xlsx");
        Assert.Equal("", screen.ExportExcel(xlsx));
        var sheet = new XLWorkbook(xlsx).Worksheet(1);
        Assert.Equal("Kim Long", sheet.Cell("C2").GetString());
        Assert.Equal("Dravonor", sheet.Cell("C3").GetString());
        Assert.Equal("PO-1", sheet.Cell("C7").GetString());
        // The test expects K7 to hold the row count, the last field ExportExcel joins into the
        // header text.
        Assert.Equal("2", sheet.Cell("K7").GetString());
        Assert.Equal(new[] { "PO-1", "PO-2" }, new[] { sheet.Cell("A10").GetString(), sheet.Cell("A11").GetString() });
        // Data fills rows 10 and 11 and the totals go in row 12: Pack_Count in C sums 4 + 7 = 11,
        // and Amount in K sums 10.5 + 20 = 30.5.
        Assert.Equal("11", sheet.Cell("C12").GetString());
        Assert.Equal("30.5", sheet.Cell("K12").GetString());
    }

    [Fact]
    public void ExportOfAnAmountThatIsNoNumberGivesTheMessageAndNoFile()
    {
        var screen = Screen<f_001_EDI_Suppliers>(0);
        screen.OpenFiles(Csv(Line("PO-1", "IT-1", 4, "ten")));
        string xlsx = Path.Combine(dir, "note.xlsx");
        // The amount ten is no number, so the export must fail and leave no workbook.
        Assert.NotEqual("", screen.ExportExcel(xlsx));
        Assert.False(File.Exists(xlsx));
    }

    [Fact]
    public void ExcelRowsWithAnEmptyCellAmongTheFirstFiveAreLeftOut()
    {
        var screen = Screen<f_002_Non_EDI_Supplier>(1);
        // The second row lacks Item_No, column B, so only PO-1 and PO-3 remain.
        Assert.Equal("", screen.OpenFiles(Xlsx(Line("PO-1", "IT-1", 1, "10"), Line("PO-2", "", 2, "20"), Line("PO-3", "IT-3", 3, "30"))));
        Assert.Equal(new[] { "PO-1", "PO-3" }, Grid(screen).Rows.Cast<DataRow>().Select(r => r["PoNo"]));
    }

    [Fact]
    public void AFileThatIsNoWorkbookGivesTheErrorAndNoRows()
    {
        var screen = Screen<f_002_Non_EDI_Supplier>(1);
        Assert.NotEqual("", screen.OpenFiles(Csv(Line("PO-1", "IT-1", 1, "10"))));
        Assert.Null(Grid(screen));
    }

    [Fact]
    public void TwoFilesChosenAtOnceGiveTheRowsOfBoth()
    {
        var screen = Screen<f_003_Multi_Select_File>(2);
        // 11/12/2026 reads as a date and 13/12/2026 as text, so the two files type DELIVERY_DATE apart.
        Assert.Equal("", screen.OpenFiles(Xlsx(Line("PO-1", "IT-1", 1, "10")), Xlsx(Line("PO-2", "IT-2", 2, "20"), Line("PO-3", "IT-3", 3, "30"))));
        // OpenFiles gathers both files in untyped columns, rows of the first file first, so the
        // differing date types still combine.
        Assert.Equal(new[] { "PO-1", "PO-2", "PO-3" }, Grid(screen).Rows.Cast<DataRow>().Select(r => r["PoNo"]));
    }
}
