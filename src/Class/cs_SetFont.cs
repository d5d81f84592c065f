/*
 * Builds a two-part phrase in a Unicode font loaded by file name from arialuni.ttf and embedded:
 * the first string at 8 points normal, the second at 11 points bold, both black. The font is
 * loaded again on every call.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Ariba_Management_System.Class
{
    class cs_SetFont
    {
        public static Phrase phrase(string chunk1, string chunk2)
        {
            string arialuniTff = "arialuni.ttf";
            BaseFont baseFont = BaseFont.CreateFont(arialuniTff, BaseFont.IDENTITY_H, true);

            iTextSharp.text.Font arialBold = new iTextSharp.text.Font(baseFont, 11f, Font.BOLD, BaseColor.Black);
            iTextSharp.text.Font arialNormal = new iTextSharp.text.Font(baseFont, 8f, Font.NORMAL, BaseColor.Black);


            Chunk _chuck1 = new Chunk(chunk1, arialNormal);
            Chunk _chuck2 = new Chunk(chunk2, arialBold);
            Phrase phrase = new Phrase();
            phrase.Add(_chuck1);
            phrase.Add(_chuck2);
            return phrase;
        }
    }
}
