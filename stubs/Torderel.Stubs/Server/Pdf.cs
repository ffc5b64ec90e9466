// Stand-in for the maker's PDF integration (Torderel.PDFIntegration.DflService.Interface, Torderel.PDFToolsSDK.PDFDocument): the contracts of the PDF printer profiles and the PDF document; the factory makes the class of the program's assemblies that implements the asked interface.
using System;
using System.Linq;
using Torderel.Framework.WorkItemModel;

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
