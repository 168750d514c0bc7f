using System.IO;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Rtf;
using DataDynamics.ActiveReports.Export.Xls;

namespace PrintTool.Reports
{
    /// <summary>
    /// Provides static methods to export <see cref="Document"/> models into
    /// different file type formats.
    /// </summary>
    public class Export
    {
        /// <summary>
        /// Shows a save dialog  and when a path is selected,
        /// saves the given <see cref="Document"/> as an Microsoft Excel Spreadsheet.
        /// </summary>
        /// <param name="document"><see cref="Document"/> model to export</param>
        /// <returns>True if the export was completed. False if otherwise.</returns>
        public static bool ToSpreadsheet(Document document)
        {
            // The dialog is disposed on every path, including cancel.
            using (SaveFileDialog d = new SaveFileDialog())
            {
                d.Title = "Export to Excel";
                d.AddExtension = true;
                // With AddExtension set, a name typed without an extension gets ".xls".
                d.DefaultExt = "xls";
                d.Filter = "Microsoft Excel (*.xls)|*.xls|All Files (*.*)|*.*";
                // Cancel or close returns false and writes nothing.
                if (d.ShowDialog() != DialogResult.OK)
                    return false;

                // Export errors propagate, so true means the file was written.
                ToSpreadsheet(document, d.FileName);
                return true;
            }
        }

        /// <summary>
        /// Shows a save dialog and when a path is selected,
        /// saves the given <see cref="Document"/> as an Microsoft Word Document.
        /// </summary>
        /// <param name="document"><see cref="Document"/> model to export</param>
        /// <returns>True if the export was completed. False if otherwise.</returns>
        public static bool ToRtf(Document document)
        {
            using (SaveFileDialog d = new SaveFileDialog())
            {
                d.Title = "Export to Word or Text File";
                d.AddExtension = true;
                // All formats go through the RTF exporter. The chosen extension changes only the
                // file name, not the content.
                d.DefaultExt = "doc";
                d.Filter = "Microsoft Word (*.doc)|*.doc|Rich Text File (*.rtf)|*.rtf|Text Document (*.txt)|*.txt|All Files (*.*)|*.*";
                if (d.ShowDialog() != DialogResult.OK)
                    return false;

                // Export errors propagate to the caller, so true is returned only after the write
                // finishes.
                ToRtf(document, d.FileName);
                return true;
            }
        }

        /// <summary>
        /// Shows a save dialog and when a path is selected,
        /// saves the given <see cref="Document"/> as an Adobe PDF file.
        /// </summary>
        /// <param name="document"><see cref="Document"/> model to export</param>
        /// <returns>True if the export was completed. False if otherwise.</returns>
        public static bool ToPdf(Document document)
        {
            using (SaveFileDialog d = new SaveFileDialog())
            {
                d.Title = "Export to PDF";
                d.AddExtension = true;
                // A name typed without an extension gets ".pdf".
                d.DefaultExt = "pdf";
                d.Filter = "Adobe PDF (*.pdf)|*.pdf|All Files (*.*)|*.*";
                if (d.ShowDialog() != DialogResult.OK)
                    return false;

                // Export errors propagate to the caller, so true is returned only after the write
                // finishes.
                ToPdf(document, d.FileName);
                return true;
            }
        }

        /// <summary>
        /// Saves the given <see cref="Document"/> as an Microsoft Excel Spreadsheet.
        /// </summary>
        /// <param name="document"><see cref="Document"/> model to export</param>
        /// <param name="path">Destination of the export</param>
        public static void ToSpreadsheet(Document document, string path)
        {
            // The exporter is disposed once the file is written or the export throws.
            using (XlsExport  xls = new XlsExport())
                xls.Export(document, path);
        }

        /// <summary>
        /// Saves the given <see cref="Document"/> as an Microsoft Word Document.
        /// </summary>
        /// <param name="document"><see cref="Document"/>  to export</param>
        /// <param name="path">Destination of the export</param>
        public static void ToRtf(Document document, string path)
        {
            // Writes RTF content whatever extension the path carries.
            using (RtfExport rtf = new RtfExport())
                rtf.Export(document, path);
        }

        /// <summary>
        /// Saves the given <see cref="Document"/>  as an Adobe PDF file.
        /// </summary>
        /// <param name="document"><see cref="Document"/>  to export</param>
        /// <param name="path">Destination of the export</param>
        public static void ToPdf(Document document, string path)
        {
            // The exporter is disposed once the file is written or the export throws.
            using (PdfExport pdf = new PdfExport())
                pdf.Export(document, path);
        }
    }
}
