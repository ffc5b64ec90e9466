// Stand-in for the maker's PDF integration (Torderel.PDFIntegration.DflService.Interface, Torderel.PDFToolsSDK.PDFDocument): the contracts of the PDF printer profiles and the PDF document; the factory makes the class of the program's assemblies that implements the asked interface.
// The plug-in Dfl2010 (profile manager, PDF printer) and the PDF document hand on to PDFsharp: a PDF printer is an entry in the user's printer list, which Excel prints to a PDF file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Torderel.Framework.WorkItemModel;
using Torderel.PDFIntegration.DflService.Interface;

namespace Torderel.PDFIntegration.DflService.Interface
{
    public enum OwnerType { DueInternal }
    public enum PDFTool { PrinttoolAXED }
    public enum ExtendedType { Unknown }
    public enum SortOrder { Name }

    public interface IPDFProfileManager
    {
        void InitAllReload(string componentId, string user);
        IPDFProfileCollection CreateProfileCollection(OwnerType owner, PDFTool tool, ExtendedType extendedType, SortOrder sortOrder);
    }

    public interface IPDFProfileCollection
    {
        IPDFProfile GetProfileFromID(int id);
    }

    public interface IPDFProfile
    {
        IPDFPrinter PDFPrinter { get; }
    }

    public interface IPDFPrinter
    {
        void MakeUniquePrinterName(out string printerName);
        void CreatePDFPrinter(string printerName);
        void DeletePDFPrinter(string printerName);
    }
}

namespace Torderel.PDFToolsSDK.PDFDocument
{
    public enum PDFAConvertOption { Vollstaendig }
    public enum PDFAConvertLevel { PDFA2b }
    public enum NavigationTab { None, Attachments }

    public interface IEmbeddedFiles
    {
        void AddEmbeddedFile(string file, string caption);
    }

    public interface IInitialView
    {
        NavigationTab NavigationTab { get; set; }
    }

    public interface ITorderelPDFDocument : IDisposable
    {
        IEmbeddedFiles EmbeddedFiles { get; }
        IInitialView InitialView { get; }
        void Open(string file);
        void SaveAsPDFA(string file, PDFAConvertOption option, PDFAConvertLevel level);
        void SaveAs(string file);
        void Close();
    }

    public static class Factory
    {
        /// <summary>A new instance of the class that implements the interface; an exception when none is installed.</summary>
        public static T Get<T>()
        {
            var impl = Registry.Types.FirstOrDefault(t => typeof(T).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                       ?? throw new InvalidOperationException("Das PDF-Werkzeug " + typeof(T).Name + " ist nicht installiert.");
            return (T)Activator.CreateInstance(impl);
        }
    }
}

namespace Torderel.PDFIntegration.DflService
{
    /// <summary>The plug-in "Torderel.PDFIntegration.DflService.Dfl2010": the PDF profiles of a component, each with its PDF printer.</summary>
    public sealed class Dfl2010 : IPDFProfileManager, IPDFProfileCollection
    {
        /// <summary>The profiles of the DÜ tools: ID and the base name of the printer it installs.</summary>
        private static readonly Dictionary<int, string> Profiles = new Dictionary<int, string> { [105] = "Torderel PDF-A" };
        private string component;

        public void InitAllReload(string componentId, string user) => component = componentId;

        public IPDFProfileCollection CreateProfileCollection(OwnerType owner, PDFTool tool, ExtendedType extendedType, SortOrder sortOrder) =>
            component != null ? this : throw new InvalidOperationException("Die PDF-Profile sind nicht geladen (InitAllReload).");

        public IPDFProfile GetProfileFromID(int id) =>
            Profiles.TryGetValue(id, out var name) ? new Profile(new PdfPrinter(name)) : throw new ArgumentException("Das PDF-Profil " + id + " ist nicht vorhanden.");

        private sealed class Profile : IPDFProfile
        {
            public Profile(IPDFPrinter printer) { PDFPrinter = printer; }
            public IPDFPrinter PDFPrinter { get; }
        }
    }

    /// <summary>A PDF printer is installed as a value "name" = "winspool,NeNN:" under the user's Devices key, where Windows lists printers and ports.</summary>
    public sealed class PdfPrinter : IPDFPrinter
    {
        private const string Devices = @"Software\Microsoft\Windows NT\CurrentVersion\Devices";
        private readonly string baseName;

        public PdfPrinter(string baseName) { this.baseName = baseName; }

        public void MakeUniquePrinterName(out string printerName)
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Devices))
            {
                var names = new HashSet<string>(key.GetValueNames(), StringComparer.OrdinalIgnoreCase);
                var n = 1;
                while (names.Contains(printerName = baseName + " " + n)) n++;
            }
        }

        public void CreatePDFPrinter(string printerName)
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Devices))
                key.SetValue(printerName, "winspool,Ne" + (key.ValueCount + 10).ToString("00") + ":");
        }

        public void DeletePDFPrinter(string printerName)
        {
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Devices))
                key.DeleteValue(printerName, false);
        }
    }
}

namespace Torderel.PDFToolsSDK.PDFDocument
{
    /// <summary>A PDF file opened with PDFsharp; attachments and the initial view are changed in place and written by SaveAs.</summary>
    public sealed class TorderelPdfDocument : ITorderelPDFDocument, IEmbeddedFiles, IInitialView
    {
        private PdfDocument document;

        private PdfDocument Document => document ?? throw new InvalidOperationException("Es ist kein PDF-Dokument geöffnet.");
        public IEmbeddedFiles EmbeddedFiles => this;
        public IInitialView InitialView => this;

        public NavigationTab NavigationTab
        {
            get => Document.PageMode == PdfPageMode.UseAttachments ? NavigationTab.Attachments : NavigationTab.None;
            set => Document.PageMode = value == NavigationTab.Attachments ? PdfPageMode.UseAttachments : PdfPageMode.UseNone;
        }

        public void Open(string file)
        {
            Close();
            document = PdfReader.Open(file, PdfDocumentOpenMode.Modify);
            // a PDF/A file stays PDF/A when it is saved again (PDFsharp writes the PDF/A entries anew)
            var catalog = document.Internals.Catalog.Elements;
            var metadata = catalog.GetDictionary("/Metadata")?.Stream?.UnfilteredValue;
            if (metadata == null || !System.Text.Encoding.UTF8.GetString(metadata).Contains("pdfaid:part")) return;
            foreach (var key in new[] { "/ViewerPreferences", "/OutputIntents", "/MarkInfo" }) catalog.Remove(key);
            document.SetPdfA();
        }

        /// <summary>Writes the document with PDF/A metadata (XMP identification and output intent, as far as PDFsharp writes them).</summary>
        public void SaveAsPDFA(string file, PDFAConvertOption option, PDFAConvertLevel level)
        {
            if (!Document.IsPdfA) Document.SetPdfA();
            Document.Save(file);
        }

        /// <summary>The file is embedded under its caption plus the file's extension, e.g. "Konsolidierung.xml".</summary>
        public void AddEmbeddedFile(string file, string caption) =>
            Document.AddEmbeddedFile(caption + Path.GetExtension(file), file);

        public void SaveAs(string file) => Document.Save(file);

        public void Close()
        {
            document?.Dispose();
            document = null;
        }

        public void Dispose() => Close();
    }
}
