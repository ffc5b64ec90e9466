// Stand-in for the maker's office integration host (TORDEREL.Framework.Interop.Office.Goal*): the extension contracts, and a context whose calc application is an Excel application; document metadata are the workbook's custom document properties.
using System;
using TORDEREL.Framework.Interop.Office.Goal.Common;
using TORDEREL.Framework.Interop.Office.Goal.MSOTypes;

namespace TORDEREL.Framework.Interop.Office.Goal
{
    public enum ExtensionExecuteMode { Startup, OnDemand }

    /// <summary>The context of an extension point.</summary>
    public sealed class ExtensionContext { }

    public interface IExtension
    {
        void Connect(object objContext, ExtensionExecuteMode reason);
        void Disconnect();
        int Execute(int dispID, string[] additionalInfo);
    }

    /// <summary>Marks an extension that the setup of the office integration registers.</summary>
    public interface IExtensionSetup { }

    /// <summary>Base of the extensions; an extension overrides the dispatch ids it knows.</summary>
    public abstract class ExtensionStartupAdapter
    {
        /// <summary>Returns 2 (unknown dispatch id).</summary>
        public virtual int Execute(int dispID, string[] additionalInfo) => 2;
    }

    /// <summary>The host's context: its calc application is the given Excel application (late bound); there is no text application.</summary>
    public sealed class OfficeContext : IOfficeContext3
    {
        public OfficeContext(object excelApplication) { CalcApplication = new CalcApplication(excelApplication); }
        public IApplication CalcApplication { get; }
        public IApplication TextApplication => null;
    }

    internal sealed class CalcApplication : IApplication
    {
        private dynamic excel;
        public CalcApplication(object excel) { this.excel = excel; }
        public object ActiveDocument => excel?.ActiveWorkbook == null ? null : new Document(excel.ActiveWorkbook);
        public void Disconnect() => excel = null;
    }

    internal sealed class Document : IDocument
    {
        public Document(object workbook) { MetaData = new MetaData(workbook); }
        public IMetaData MetaData { get; }
        public void Dispose() { }
    }

    /// <summary>The workbook's custom document properties (Excel: CustomDocumentProperties), as text.</summary>
    internal sealed class MetaData : IMetaData
    {
        private const int MsoPropertyTypeString = 4;
        private readonly dynamic workbook;
        public MetaData(object workbook) { this.workbook = workbook; }

        public bool Exists(string key)
        {
            foreach (dynamic property in workbook.CustomDocumentProperties)
                if ((string)property.Name == key) return true;
            return false;
        }

        public string this[string key]
        {
            get => Convert.ToString(workbook.CustomDocumentProperties[key].Value);
            set => workbook.CustomDocumentProperties[key].Value = value;
        }

        public void Add(string key, string value) => workbook.CustomDocumentProperties.Add(key, false, MsoPropertyTypeString, value);
    }
}

namespace TORDEREL.Framework.Interop.Office.Goal.Common
{
    public interface IApplication
    {
        object ActiveDocument { get; }
        void Disconnect();
    }

    public interface IOfficeContext
    {
        IApplication CalcApplication { get; }
        IApplication TextApplication { get; }
    }

    public interface IOfficeContext3 : IOfficeContext { }
}

namespace TORDEREL.Framework.Interop.Office.Goal.ComponentInterface
{
    public interface IComponentProvider
    {
        object GetComponent(Type interfaceType);
        object GetComponentFromName(string typeIdentifier);
        object QueryComponentFromName(string typeIdentifier);
        void Initialize(object objContext);
        object InitializeExtensionPoint(Goal.ExtensionContext context);
    }
}

namespace TORDEREL.Framework.Interop.Office.Goal.MSOTypes
{
    public interface IMetaData
    {
        bool Exists(string key);
        string this[string key] { get; set; }
        void Add(string key, string value);
    }

    public interface IDocument : IDisposable
    {
        IMetaData MetaData { get; }
    }
}
