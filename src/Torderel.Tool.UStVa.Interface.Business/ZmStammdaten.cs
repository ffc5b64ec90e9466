using Torderel.Tool.UStVa.Interface.Properties;  
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Business
{
    /// <summary>
    ///     Container class for data associated with the employees´ data in ZM
    ///     retrieved fromt he corresponding excel sheets in DueRW.
    /// </summary>
    public class ZmStammdaten : BaseStammdaten
    {
        #region Public Properties

        /// <summary>
        /// The employee´s VAT reg number
        /// </summary>
        [ExcelRange]
        public string UStId { get; set; }

        /// <summary>
        /// The employee´s street. Initial for ZM: "Straße"
        /// </summary>
        [ExcelRange("Straße")]
        public string Strasse { get; set; }

        /// <summary>
        /// ZM only. Phonenumber with max. 30 characters
        /// </summary>
        [ExcelRange]
        public string Telefon { get; set; }

        /// <summary>
        /// ZM only. e-Mail address with max. 60 characters
        /// </summary>
        [ExcelRange]
        public string EMail { get; set; }

        /// <summary>
        /// ZM only. Country code of the employee. Value in document: "EU"
        /// </summary>
        public string EgLand { get; set; }

        #endregion
    }
}
