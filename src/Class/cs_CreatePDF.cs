/*
 * Builds one delivery label as an iTextSharp table for the caller to place on a page. Text cells
 * take their fonts from cs_SetFont.phrase, which sets its first argument small and normal and its
 * second bold, so a value joined into the first argument is not bold. A three-column outer grid
 * holds the supplier and order references, then one full-width cell nests a two-column body, which
 * in turn nests a quantity table beside a tall image cell.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Ariba_Management_System.Class
{
    class cs_CreatePDF
    {
        /// <summary>
        /// Returns the finished outer table. Each string is placed as given, with no checks or
        /// formatting, and the image is not resized here.
        /// </summary>
        public static PdfPTable issuerCreatePDF(iTextSharp.text.Image image,
                                         string pdf_Customer_Name,
                                         string pdf_Supplier_Name,
                                         string pdf_PoNo,
                                         string pdf_Item_No,
                                         string pdf_Delivery_Time,
                                         string pdf_Invoice_No,
                                         string pdf_PRODUCT_NAME,
                                         string pdf_MODEL_NAME,
                                         string pdf_ORDER_QUANTITY,
                                         string pdf_DELIVERY_QUANTITY,
                                         string pdf_UNIT,
                                         string pdf_UNIT_PRICE,
                                         string pdf_PACK_COUNT,
                                         string pdf_DELIVERY_DATE,
                                         string pdf_ACTUAL_D_DATE
                                         )
        {
            // create a table with 3 columns and a fixed width
            
            PdfPTable outpidTable = new PdfPTable(3);
            // LockedWidth makes the 290-point TotalWidth binding, so the table keeps that width
            // instead of being sized against the page.
            outpidTable.TotalWidth = 290f;
            outpidTable.LockedWidth = true;

            //set the relative widths of the columns in the table
            var relativeWidths = new[] { 1f, 1f, 1f };
            outpidTable.SetWidths(relativeWidths);
            outpidTable.HorizontalAlignment = Element.ALIGN_LEFT;

            // Each outer row must fill three columns: this cell spans all three, the next three
            // cells fill the second row, and the body cell at the end spans three again.
            PdfPCell pivcell = new PdfPCell(cs_SetFont.phrase("Supplier: \r\n", pdf_Supplier_Name));
            pivcell.Colspan = 3;
            pivcell.HorizontalAlignment = Element.ALIGN_LEFT;
            outpidTable.AddCell(pivcell);

            PdfPCell podcell = new PdfPCell(cs_SetFont.phrase("PO No: ", pdf_PoNo));
            podcell.HorizontalAlignment = Element.ALIGN_LEFT;
            outpidTable.AddCell(podcell);

            PdfPCell itemcell = new PdfPCell(cs_SetFont.phrase("Item Number: ", pdf_Item_No));
            itemcell.HorizontalAlignment = Element.ALIGN_LEFT;
            outpidTable.AddCell(itemcell);

            PdfPCell dncell = new PdfPCell(cs_SetFont.phrase("Delivery time:  ", pdf_Delivery_Time));
            dncell.HorizontalAlignment = Element.ALIGN_LEFT;
            outpidTable.AddCell(dncell);
            // create a table with 2 columns and a fixed width
            PdfPTable MainTable = new PdfPTable(2);
            // The body has the same 290-point width as the outer table because it sits in a cell
            // spanning the whole outer row; with 1:1 widths each column is 145 points.
            MainTable.TotalWidth = 290f;
            MainTable.LockedWidth = true;

            //set the relative widths of the columns in the table
            var MainRelativeWidths = new[] { 1f, 1f };
            MainTable.SetWidths(MainRelativeWidths);
            MainTable.HorizontalAlignment = Element.ALIGN_LEFT;

            PdfPCell invoicecell = new PdfPCell(cs_SetFont.phrase("Invoice No: ", pdf_Invoice_No));
            invoicecell.Colspan = 2;
            invoicecell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(invoicecell);

            PdfPCell pcell = new PdfPCell(cs_SetFont.phrase("Product Name: \r\n", pdf_PRODUCT_NAME));
            // Product and Model share a row whose height is fixed at 45 points, so long names do
            // not make the row taller.
            pcell.FixedHeight = 45f;
            pcell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(pcell);

            // The model value is joined into the first argument, so it prints small and normal,
            // unlike the bold product name beside it.
            PdfPCell modelcell = new PdfPCell(cs_SetFont.phrase("Model: \r\n" + pdf_MODEL_NAME, ""));
            modelcell.FixedHeight = 45f;
            modelcell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(modelcell);

            PdfPTable MainTable_1 = new PdfPTable(2);
            // 145 points is one column of the 290-point body, so this quantity pair fits the left
            // cell exactly.
            MainTable_1.TotalWidth = 145f;
            MainTable_1.LockedWidth = true;

            //set the relative widths of the columns in the table
            var MainRelativeWidths_1 = new[] { 1f, 1f };
            MainTable_1.SetWidths(MainRelativeWidths_1);
            MainTable_1.HorizontalAlignment = Element.ALIGN_LEFT;

            PdfPCell dqcell = new PdfPCell(cs_SetFont.phrase("Delivery Qty: \r\n", pdf_DELIVERY_QUANTITY));
            dqcell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable_1.AddCell(dqcell);

            PdfPCell oqcell = new PdfPCell(cs_SetFont.phrase("Order Qty: \r\n" + pdf_ORDER_QUANTITY, ""));
            oqcell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable_1.AddCell(oqcell);

            PdfPCell MainCell_1 = new PdfPCell(MainTable_1);
            MainTable.AddCell(MainCell_1);

            PdfPCell imageCell = new PdfPCell(image);
            // Rowspan 7 covers the quantity row plus the six cells added after it, which all stack
            // in the left column beside the image. Adding or removing a left-column cell means
            // this count must change to keep the grid aligned.
            imageCell.Rowspan = 7;
            imageCell.PaddingBottom = 1f;
            imageCell.PaddingLeft = 10f;
            imageCell.PaddingRight = 1f;
            imageCell.PaddingTop = 1f;
            imageCell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(imageCell);

            PdfPCell ucell = new PdfPCell(cs_SetFont.phrase("Unit: " + pdf_UNIT, ""));
            ucell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(ucell);

            PdfPCell pccell = new PdfPCell(cs_SetFont.phrase("Pack Count: ", pdf_PACK_COUNT));
            pccell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(pccell);

            PdfPCell podcell2 = new PdfPCell(cs_SetFont.phrase("PO D-Date: " + pdf_DELIVERY_DATE, ""));
            podcell2.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(podcell2);

            PdfPCell rscell = new PdfPCell(cs_SetFont.phrase("Delivery Date: " + pdf_ACTUAL_D_DATE, ""));
            rscell.HorizontalAlignment = Element.ALIGN_LEFT;
            MainTable.AddCell(rscell);

            // The customer name is the first argument, so it is centred in the small normal font
            // with no bold part.
            PdfPCell rcell = new PdfPCell(cs_SetFont.phrase(pdf_Customer_Name, ""));
            rcell.HorizontalAlignment = Element.ALIGN_CENTER;
            rcell.VerticalAlignment = Element.ALIGN_MIDDLE;
            MainTable.AddCell(rcell);

            PdfPCell trancell = new PdfPCell(cs_SetFont.phrase("NONPRO PRODUCTS(EDI) \r\n Ver: 1.0 20191210", ""));
            trancell.HorizontalAlignment = Element.ALIGN_CENTER;
            trancell.VerticalAlignment = Element.ALIGN_MIDDLE;
            MainTable.AddCell(trancell);

            // The whole body goes into one cell spanning all three outer columns, which completes
            // the last outer row.
            PdfPCell MainCell = new PdfPCell(MainTable);
            MainCell.Colspan = 3;
            outpidTable.AddCell(MainCell);

            return outpidTable;
        }
    }
}
