using System;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Global constants.
    /// </summary>
    public static class GlobalConstants
    {
        #region Constants

        /// <summary>
        ///     The application name of DUE RWManager
        /// </summary>
        public const string
            ApplicationName =
                "DÜ Formulare Rechnungswesen";

        /// <summary>
        ///     The Notifier/ConfigDB identifier for DUE.RW
        /// </summary>
        public const string ComponentID = "T0000174";

        /// <summary>
        ///     Tarbeitname des Rahmenwerks (meistens XML_SE)
        /// </summary>
        public const string KZWorksheet = "XML_SE";

        /// <summary>
        ///     METADATA-Versionsnummer, die ins Meldungsobjekt geschrieben wird.
        /// </summary>
        public const string PgmVersionMeta = "0361 ";

        /// <summary>
        ///     XML-Versionsnummer, die in die XML-Datei geschrieben wird.
        /// </summary>
        public const string PgmVersionXml = "3.61";

        /// <summary>
        ///     ComponentID f´r DUE.RW
        /// </summary>
        public const string RZKomID = "B0000001";

        /// <summary>
        ///     The tracer category
        /// </summary>
        public const string TraceCategory = "Torderel.Tool.UstVAAusgabe";

        /// <summary>
        ///     Application version in the form of three alphanumeric characters.
        /// </summary>
        public const string Version = "1.0";

        /// <summary>
        ///     BuildVersion, from which printing VBA-PDFs via Workbook.ExportAsFixedFormat instead of Workbook.PrintOut
        /// </summary>
        public const int ToolBuildVersionPrintPdfInWorkbook = 4;

        #endregion
    }
}
