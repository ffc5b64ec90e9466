using Torderel.Tool.UStVa.Interface.Properties;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Business
{
    using System.Linq;

    /// <summary>
    ///     Container class for basic data associated with the company and the employee,
    ///     sometimes also with the consultant.
    ///     Property names are initially derived from the corresponding excel sheets in DueRW.
    /// </summary>
    public class BaseStammdaten
    {
        #region Public Properties

        /// <summary>
        /// The concatenation of client and consultant number including a criterion between the numbers 
        /// for ARE (“BR” as an example) and external numbers (“_” as an example).
        /// Valid values according to: STB/StBe A60001223/B0000001
        /// a=BR; b=_
        /// </summary>
        [ExcelRange]
        public string ZMandNr { get; set; }

        /// <summary>
        /// Entry of the natural person as consultant or  legal or legal person as consultant in all forms in connected systems. 
        /// Company: Without legal form; if necessary, abbreviated. Maximum 20 characters. 
        /// </summary>
        [ExcelRange]
        public string Unternehmen { get; set; }

        /// <summary>
        /// Company name / surname of the employee. See Unternehmen
        /// </summary>
        [ExcelRange]
        public string Name { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. ZIP code
        /// </summary>
        [ExcelRange]
        public string PLZ { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. Location value.
        /// </summary>
        [ExcelRange]
        public string Ort { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. "Nation"
        /// </summary>
        [ExcelRange]
        public string Nation { get; set; }

        /// <summary>
        /// Company: Main and alternative list. Post office box
        /// </summary>
        [ExcelRange]
        public string Postfach { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. Locations of the post office box
        /// </summary>
        [ExcelRange]
        public string PostfachPLZ { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. Locations of the post office box
        /// </summary>
        [ExcelRange]
        public string PostfachOrt { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. "Nation" of the post office box
        /// </summary>
        [ExcelRange]
        public string PostfachNation { get; set; }

        /// <summary>
        /// Employee: Main and alternative list. ZIP code of the ..."ZMNR"
        /// </summary>
        [ExcelRange]
        public string OB_MNR { get; set; } 

        /// <summary>
        /// Employee: Main and alternative list. Consultant number of the ...
        /// </summary>
        [ExcelRange]
        public string OB_BNR { get; set; }

        /// <summary>
        /// The employee´s database key. GUID.
        /// </summary>
        [ExcelRange]
        public string SddGuid { get; set; }

        /// <summary>
        /// The consultant´s professional title
        /// </summary>
        [ExcelRange("KD_Bezeichnung")]
        public string BeraterBezeichnung { get; set; }

        /// <summary>
        /// The consultant´s office
        /// </summary>
        [ExcelRange("KD_Bezeichnung1")]
        public string BeraterBezeichnung1 { get; set; }

        /// <summary>
        /// The consultant´s street address
        /// </summary>
        [ExcelRange("KD_Strasse")]
        public string BeraterStrasse { get; set; }

        /// <summary>
        /// The consultant´s location
        /// </summary>
        [ExcelRange("KD_Ort")]
        public string BeraterOrtg{ get; set; }

        /// <summary>
        /// The consultant´s telephone number
        /// </summary>
        [ExcelRange("KD_Tel")]
        public string BeraterTel { get; set; }

        /// <summary>
        /// Abgabezeitraum als M01/2019, Q/2019, A/Kz3/2019 bzw. FE/Kz3/2019
        /// </summary>
        public string Zeitraum { get; set; }

        #endregion
    }
}
