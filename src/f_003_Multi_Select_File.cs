namespace Ariba_Management_System
{
    /// <summary>
    /// The Non-AN Suppliers screen with several Excel files chosen at once, all in one grid.
    /// </summary>
    public class f_003_Multi_Select_File : f_002_Non_EDI_Supplier
    {
        public f_003_Multi_Select_File()
        {
            Text = "Standard Suppliers";
            openFileDialog1.Multiselect = true;
        }
    }
}
