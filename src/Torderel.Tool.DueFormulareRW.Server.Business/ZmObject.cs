/*
 * Holds ZM form values that ExcelRange binds to named ranges. Most property names repeat their
 * range name. The exceptions are ObWaehrung and UGegenstand, whose range names are different, so a
 * lookup by property name would not find them. Every property is a string except BuildVersion.
 */
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [UsedImplicitly]
    internal sealed class ZmObject : IZmObject
    {
        [ExcelRange("KZAnmeldezeitraum")]
        public string KZAnmeldezeitraum { get; set; }

        [ExcelRange("KZBerichtigung")]
        public string KZBerichtigung { get; set; }

        [ExcelRange("KZChecksumme")]
        public string KZChecksumme { get; set; }

        [ExcelRange("KZChecksummeLD")]
        public string KZChecksummeLD { get; set; }

        [ExcelRange("KZMandantenname")]
        public string KZMandantenname { get; set; }

        [ExcelRange("KZUmsatzsteuerID")]
        public string KZUmsatzsteuerID { get; set; }

        [ExcelRange("KennungRZMonatZeitraum")]
        public string KennungRZMonatZeitraum { get; set; }

        [ExcelRange("KennungZeitraum")]
        public string KennungZeitraum { get; set; }

        /// <summary>
        /// The range name contains an umlaut while the property name spells it out. The range name
        /// must match exactly for the value to be found.
        /// </summary>
        [ExcelRange("OB_Währung")]
        public string ObWaehrung { get; set; }

        /// <summary>
        /// The property name is shorter than its range name, UntGegenstand.
        /// </summary>
        [ExcelRange("UntGegenstand")]
        public string UGegenstand { get; set; }

        [ExcelRange("ULand")]
        public string ULand { get; set; }

        [ExcelRange("UName")]
        public string UName { get; set; }

        [ExcelRange("UOrt")]
        public string UOrt { get; set; }

        [ExcelRange("UPLZ")]
        public string UPLZ { get; set; }

        [ExcelRange("UPLZA")]
        public string UPLZA { get; set; }

        [ExcelRange("UPostfach")]
        public string UPostfach { get; set; }

        [ExcelRange("UStrasse")]
        public string UStrasse { get; set; }

        [ExcelRange("WertJahr")]
        public string WertJahr { get; set; }

        /// <summary>
        /// This is the same range name that UStVaImportObject binds to BuildNr, and both are typed
        /// int.
        /// </summary>
        [ExcelRange("BuildVersion")]
        public int BuildVersion { get; set; }
    }
}
