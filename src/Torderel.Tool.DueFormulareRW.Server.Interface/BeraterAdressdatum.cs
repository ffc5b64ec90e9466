using Torderel.Tool.UStVa.Interface.Properties;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Container class for data associated with the companies consultant
    ///     and the general questions for ZM and UStVa
    ///     retrieved fromt he corresponding excel sheets in DueRW.
    /// </summary>
    public class BeraterAdressdatum
    {
        #region Public Properties

        /// <summary>
        ///     The consultants company name
        /// </summary>
        [ExcelRange("B_Name")]
        public string Name { get; set; }

        /// <summary>
        ///     The consultants additional description
        /// </summary>
        [ExcelRange("B_Bezeichnung")]
        public string Bezeichnung { get; set; }

        /// <summary>
        ///     Flag stating whether the consultants post office box is used
        /// </summary>
        [ExcelRange("B_IsPostfach")]
        public bool IsPostfach { get; set; }

        /// <summary>
        ///     Flag stating whether the consultant is located abroad
        /// </summary>
        [ExcelRange("B_IsAusland")]
        public bool IsAusland { get; set; }

        /// <summary>
        ///     The consultants´ street data
        /// </summary>
        [ExcelRange("B_Strasse")]
        public string Strasse { get; set; }

        /// <summary>
        ///     The consultants´ house number
        /// </summary>
        [ExcelRange("B_Hausnummer")]
        public string Hausnummer { get; set; }

        /// <summary>
        ///     The consultants´additional house number data
        /// </summary>
        [ExcelRange("B_HausnummerZusatz")]
        public string Hausnummerzusatz { get; set; }

        /// <summary>
        ///     The consultants´ location
        /// </summary>
        [ExcelRange("B_Ort")]
        public string Ort { get; set; }

        /// <summary>
        ///     The consultants´ ZIP code
        /// </summary>
        [ExcelRange("B_PLZ")]
        public string Plz { get; set; }

        /// <summary>
        ///     The consultants´ international ZIP code
        /// </summary>
        [ExcelRange("B_AuslandsPLZ")]
        public string AuslandsPlz { get; set; }

        /// <summary>
        ///     The location of the consultants´ post office box
        /// </summary>
        [ExcelRange("B_PostfachOrt")]
        public string PostfachOrt { get; set; }

        /// <summary>
        ///     The ZIP code of the consultants´ post office box
        /// </summary>
        [ExcelRange("B_PostfachPlz")]
        public string PostfachPlz { get; set; }

        /// <summary>
        ///     Number of the consultants´ post office box
        /// </summary>
        [ExcelRange("B_Postfach")]
        public string Postfach { get; set; }

        /// <summary>
        ///     Telephone prefix of the consultant
        /// </summary>
        [ExcelRange("B_TelVorwahl")]
        public string TelVorwahl { get; set; }

        /// <summary>
        ///     Telephone number of the consultant
        /// </summary>
        [ExcelRange("B_TelAnschluss")]
        public string TelAnschluss { get; set; }

        /// <summary>
        ///     Two-digits ISO code associated with the country in which the consultant has his headquarters
        /// </summary>
        [ExcelRange("B_LandISO")]
        public string ISOLand { get; set; }

        /// <summary>
        ///     The name of the country in which the consultant has his headquarters
        /// </summary>
        [ExcelRange("B_Land")]
        public string Land { get; set; }

        /// <summary>
        ///     Flag stating whether the consultants data are sent or not
        /// </summary>
        [ExcelRange("SendKanzleidaten")]
        public bool SendKanzleidaten { get; set; }

        /// <summary>
        ///     Flag stating whether the consultants core data are sent or not
        /// </summary>
        [ExcelRange("SendKanzleiKomm")]
        public bool SendKanzleiKomm { get; set; }

        #endregion
    }
}
