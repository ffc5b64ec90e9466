using System.Xml.Serialization;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse Optionen.
    /// </summary>
    [XmlRoot("optionen")]
    [XmlSerializerAssembly]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Nicht benötigt.")]
    public sealed class Optionen
    {
        /// <summary>
        /// True, wenn der ASCII-Import nicht verwendet werden soll.
        /// </summary>
        [XmlElement("dontUseAsciiImport")]
        public bool DontUseAsciiImport { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use multiselect].
        /// </summary>
        [XmlElement("UseMultiselect")]
        public bool UseMultiselect { get; set; }

        /// <summary>
        /// Global definierter Export-Pfad.
        /// </summary>
        [XmlElement("GlobalExportPath")]
        public string GlobalExportPath { get; set; }

        /// <summary>
        /// Global definierter Import-Pfad.
        /// </summary>
        [XmlElement("GlobalImportPath")]
        public string GlobalImportPath { get; set; }

        /// <summary>
        /// Global definierter Pdf-Export-Pfad.
        /// </summary>
        [XmlElement("GlobalPdfSavePath")]
        public string GlobalPdfSavePath { get; set; }

        /// <summary>
        /// Global definierter GooD-Pfad.
        /// </summary>
        [XmlElement("GlobalSavePath")]
        public string GlobalSavePath { get; set; }
    }
}
