using Ariba_Management_System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class JobTests
{
    [Fact]
    public void StartShowsHomeAndEachSupplierTypeOpensItsScreen()
    {
        f_Main main = new f_Main();
        Assert.IsType<f_Home>(main.MdiChildren.Single());
        ToolStripItemCollection items = ((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems;
        Assert.Equal(new[] { "AN Suppliers", "Non-AN Suppliers", "Standard Suppliers" }, items.Cast<ToolStripItem>().Select(i => i.Text));
        foreach (ToolStripItem item in items) item.PerformClick();
        Assert.Equal(new[] { typeof(f_001_EDI_Suppliers), typeof(f_002_Non_EDI_Supplier), typeof(f_003_Multi_Select_File), typeof(f_Home) },
            main.MdiChildren.Select(f => f.GetType()).OrderBy(t => t.Name));
    }
}
