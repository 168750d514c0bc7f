using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO;

namespace DevTool
{
    public class Print
    {
        private System.Drawing.Printing.PrintDocument printDocument;
        /// <summary>
        /// Holds the text still to print; each page removes the part it printed.
        /// </summary>
        private string printStr;
        private System.Drawing.Font fnt;

        public Print()
        {
            // Each Print instance creates its own 10 pt Arial font, which can be replaced through
            // Fnt.
            fnt = new Font("Arial", 10);
        }

        public Font Fnt
        {
            get { return fnt; }
            set { fnt = value; }
        }

        public void PrintText(string txt)
        {
            // A new document each call, so every job starts on page one with the full text.
            printDocument = new PrintDocument();
            printStr = txt;
            printDocument.DocumentName = "RalveLia - Print Text";
            printDocument.PrintPage += new PrintPageEventHandler(this.PrintDocument_PrintPage);
            printDocument.Print();
        }

        public void PrintTextFile(string path)
        {
            printDocument = new PrintDocument();
            printDocument.DocumentName = Path.GetFileName(path);
            printDocument.PrintPage += new PrintPageEventHandler(this.PrintDocument_PrintPage);
            // The file is read completely and closed before printing starts.
            using (FileStream fs = new FileStream(path, FileMode.Open))
            {
                using (StreamReader sr = new StreamReader(fs))
                {
                    printStr = sr.ReadToEnd();
                }
            }            
            printDocument.Print();
        }

        private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            int chars = 0;  //Used to fit data to page. Counted and returned by MeasureString
            int lines = 0; //Used to fit data to page. Counted and returned by MeasureString
            // Counts how many characters fit inside the margins with the same format DrawString
            // uses, so the cut matches what is drawn.
            e.Graphics.MeasureString(printStr, fnt, e.MarginBounds.Size, StringFormat.GenericTypographic, out chars, out lines);
            e.Graphics.DrawString(printStr, fnt, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            // Removes the characters that fit; for example 5000 characters with 3200 fitting
            // leaves 1800 for the next page.
            printStr = printStr.Substring(chars); //This line "paginates" the printing to fit by truncating what has been printed
            // Check for more pages
            e.HasMorePages = printStr.Length > 0;
        }//PrintDocument_PrintPage End
    }
}
