/*
 * Prints the workbook to a temporary PDF through a virtual PDF printer. The printing itself is
 * done by the work item type T. The result is then converted to PDF/A-2b, the valid entries of
 * ListEntries are attached as embedded files, and the file is saved under Caption in the GoBD PDF
 * folder. CreatePdf must run before Step2CreateZugferdDocument, because it produces the file that
 * step opens. Entries marked Deletable are removed from disk only after they have been embedded.
 * Filename receives the full path of the saved PDF.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Torderel.Framework.Diagnostics;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.PDFIntegration.DflService.Interface;
using Torderel.PDFToolsSDK.PDFDocument;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Erstellt ein PDF
    /// </summary>
    [UsedImplicitly]
    internal sealed class PdfCreatorWorkItem<T> : UIWorkItem 
    {
        /// <summary>
        /// Gets or sets the list entries.
        /// </summary>
        public IList<XmlFileItem> ListEntries { private get; set; }

        /// <summary>
        /// Gets the filename.
        /// </summary>
        public string Filename { get; private set; }

        /// <inheritdoc />
        protected override void OnRunStarted()
        {
            var printedPdfPath = CreatePdf();

            // ListEntries must be set before Run; converting it to an array for the embedding step
            // throws when it is null.
            Filename = Step2CreateZugferdDocument(printedPdfPath, ListEntries.ToArray());

            // Source files are deleted only after the final PDF has been saved, so they are still
            // present while they are embedded.
            foreach (var item in from xmlFileItem in ListEntries where xmlFileItem.Deletable select xmlFileItem)
            {
                DeleteFile(item.File);
            }
        }

        /// <summary>
        /// Gets or sets the caption.
        /// </summary>
        public string Caption { private get; set; }

        /// <summary>
        /// Löscht die angegebenen Dateien
        /// </summary>
        /// <param name="filesToDelete">Dateien</param>
        private static void DeleteFile(params string[] filesToDelete)
        {
            // Each file has its attributes reset to Normal before deleting, so read-only files can
            // be removed too. Missing files are skipped.
            foreach (var file in filesToDelete)
            {
                try
                {
                    if (System.IO.File.Exists(file))
                    {
                        System.IO.File.SetAttributes(file, FileAttributes.Normal);
                        System.IO.File.Delete(file);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are only traced, so one file that cannot be deleted does not stop
                    // the others or the caller.
                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
                }
            }
        }

        /// <summary>
        /// Erstellt die XML-Datei als PDF
        /// </summary>
        /// <returns>PDF-Datei</returns>
        private string CreatePdf()
        {
            // The PDF service plug-in has to be loaded and activated before the profile manager
            // service is requested from the root work item.
            var plugInManager = RootWorkItem.Services.Get<IPlugInManager>(true);
            plugInManager.LoadPlugIn("Torderel.PDFIntegration.DflService.Dfl2010");
            plugInManager.ActivatePlugIns();

            var manager = RootWorkItem.Services.Get<IPDFProfileManager>();
            manager.InitAllReload(GlobalConstants.ComponentID, string.Empty);
            // The printer comes from the profile with ID 105 in the collection for DueInternal and
            // PrinttoolAXED.
            var pdfPrinter = manager.CreateProfileCollection(OwnerType.DueInternal, PDFTool.PrinttoolAXED, ExtendedType.Unknown, SortOrder.Name).GetProfileFromID(105).PDFPrinter;
            // A unique printer name is created for each run, and that printer is created before
            // printing and deleted afterwards.
            pdfPrinter.MakeUniquePrinterName(out var pdfPrinterName);

            const string targetFilename = "TestDocumentPdfA";
            pdfPrinter.CreatePDFPrinter(pdfPrinterName);

            // The output always goes to the same base name in the temp folder with ".pdf"
            // appended, so consecutive runs reuse that path.
            string outPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), targetFilename);

            // A work item of type T is created and run. It receives the printer name and the
            // target path only if it implements IPdfPrintWorkItem; otherwise it runs without them.
            using (var workItem = WorkItems.AddNew(typeof(T)))
            {
                if (workItem is IPdfPrintWorkItem pdfSu)
                {
                    pdfSu.Init(pdfPrinterName, outPath + ".pdf");
                }

                workItem.Run();
            }

            // The printer is deleted only after the print work item has finished and been
            // disposed.
            pdfPrinter.DeletePDFPrinter(pdfPrinterName);

            return outPath + ".pdf";
        }

        /// <summary>
        /// Erstellt aus einer xml-Datei eine Foxit-kompatible Zugferd-PDF
        /// </summary>
        /// <param name="filename">Name der XML-Datei</param>
        /// <param name="filepathContents">Zu integrierende Dateien</param>
        /// <returns>Dateiname</returns>
        private string Step2CreateZugferdDocument(string filename, XmlFileItem[] filepathContents)
        {
            string globalPdfSavePath = GetGlobalPdfSavePath();

            // The configured global PDF folder is used only if it exists. Otherwise the path
            // stored in Settings is used and created when missing.
            if (string.IsNullOrEmpty(globalPdfSavePath) || !Directory.Exists(globalPdfSavePath))
            {
                var settings = new Settings();
                globalPdfSavePath = settings.ReadGobdPdfPath();

                // If creating the folder fails for any reason, including an empty or null path
                // from Settings, the code falls back to Documents\TORDEREL\<ComponentID>.
                if (!Directory.Exists(globalPdfSavePath))
                {
                    try
                    {
                        Directory.CreateDirectory(globalPdfSavePath);
                    }
                    catch (Exception)
                    {
                        globalPdfSavePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TORDEREL", GlobalConstants.ComponentID);
                        Directory.CreateDirectory(globalPdfSavePath);
                        // globalPdfSavePath wieder schreiben
                        settings.SetSetting("GobdPdfPath", globalPdfSavePath);
                    }
                }
            }

            // Caption is used as the file name as given, and "test.pdf" is used when it is null.
            string target = System.IO.Path.Combine(globalPdfSavePath, Caption ?? "test.pdf");

            using (var doc = Factory.Get<ITorderelPDFDocument>())
            {
                doc.Open(filename);

                // The printed PDF is first saved as a full PDF/A-2b conversion into a fixed temp
                // file. Any leftover file of that name is deleted first, and the converted file is
                // reopened for the attachments.
                string filenameTmp = Path.Combine(Path.GetTempPath(), "UstVaGobd_tmp.pdf");
                DeleteFile(filenameTmp);
                doc.SaveAsPDFA(filenameTmp, PDFAConvertOption.Vollstaendig, PDFAConvertLevel.PDFA2b);
                doc.Close();

                doc.Open(filenameTmp);

                // Only entries whose Valid flag is set are embedded, each under its own Caption.
                foreach (var item in filepathContents.Where(filepathContent => filepathContent.Valid))
                {
                    doc.EmbeddedFiles.AddEmbeddedFile(item.File, item.Caption);
                }

                // The saved document opens with the attachments panel shown.
                doc.InitialView.NavigationTab = NavigationTab.Attachments;
                // An existing file at the target is removed before SaveAs writes the new one.
                DeleteFile(target);
                doc.SaveAs(target);

                doc.Close();

                return target;
            }
        }

        /// <summary>
        /// Liest den globalen GooB-Pdf-SavePath aus
        /// </summary>
        /// <returns>Globaler PfadName</returns>
        private string GetGlobalPdfSavePath()
        {
            // The options are read through a ReadOptionenWorkItem that is created, run and
            // disposed for this single value.
            using (var readOptionenWorkItem = WorkItems.AddNew<ReadOptionenWorkItem>())
            {
                readOptionenWorkItem.Run();
                return readOptionenWorkItem.GlobalPdfSavePath;
            }
        }
    }
}
