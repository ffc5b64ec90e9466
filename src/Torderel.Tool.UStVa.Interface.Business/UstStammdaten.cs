using Torderel.Tool.UStVa.Interface.Properties;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Business
{
    using System.Linq;

    /// <summary>
    ///     Container class for data associated with the employee
    ///     and the general questions for UStVa
    ///     retrieved fromt he corresponding excel sheets in DueRW.
    /// </summary>
    public class UstStammdaten : BaseStammdaten
    {
        /// <summary>
        ///     Gets the homogeneous name of the data record.
        ///     Initial value: "C"
        ///     Valid values: C = employee, 0 = company
        /// </summary>
        [ExcelRange("ZMNR")]
        public string MandantTyp { get; set; }

        /// <summary>
        ///     The employees´ title
        /// </summary>
        [ExcelRange]
        public string Titel { get; set; }

        /// <summary>
        ///     The employees´ first name
        /// </summary>
        [ExcelRange]
        public string Vorname { get; set; }

        /// <summary>
        ///     The employees´ street data
        /// </summary>
        [ExcelRange]
        public string Strasse { get; set; }

        /// <summary>
        ///     The company´s tax number
        /// </summary>
        [ExcelRange]
        public string Steuernummer { get; set; }

        /// <summary>
        ///     A flag: Tax number checked
        ///     1=Tax number checked for validity and acceptance.
        ///     0=Tax number not checked for validity and acceptance.
        /// </summary>
        [ExcelRange]
        public string SteuernummerGeprueft { get; set; }

        /// <summary>
        ///     The employees´ tax office number
        /// </summary>
        [ExcelRange]
        public string FinanzamtsNr { get; set; }

        /// <summary>
        ///     The employees´ tax office
        /// </summary>
        [ExcelRange]
        public string Finanzamt { get; set; }

        /// <summary>
        ///     The employees´ tax office street data
        /// </summary>
        [ExcelRange]
        public string FaStrasse { get; set; }

        /// <summary>
        ///     The employees´ tax office ZIP code
        /// </summary>
        [ExcelRange]
        public string FaPLZ { get; set; }

        /// <summary>
        ///     The employees´ tax office location
        /// </summary>
        [ExcelRange]
        public string FaOrt { get; set; }

        /// <summary>
        ///     The employees´ tax office post office box
        /// </summary>
        [ExcelRange]
        public string FaPostfach { get; set; }

        /// <summary>
        /// The employees´ tax office post office box ZIP code
        /// </summary>
        [ExcelRange]
        public string FaPostfachPLZ { get; set; }
        
        /// <summary>
        ///     The employees´ tax office post office box location
        /// </summary>
        [ExcelRange]
        public string FaPostfachOrt { get; set; }
     
        /// <summary>
        /// The tax office number of the selected employee
        /// </summary>
        [ExcelRange]
        public string UStFinanzamtsNr { get; set; }

        /// <summary>
        /// A flag: tax number and tax office checked for plausibility
        /// 1= plausibility is chechked
        /// 0 = plausibiluty not checked
        /// </summary>
        [ExcelRange]
        public string UStSteuernummerGeprueft { get; set; }

        /// <summary>
        /// The tax number corresponding to the selected tax number
        /// </summary>
        [ExcelRange]
        public string UStSteuernummer { get; set; }

        /// <summary>
        /// The tax office of the selected employee
        /// </summary>
        [ExcelRange]
        public string UStFinanzamt { get; set; }

        /// <summary>
        /// UStVa only. Street address of the tax office. If the address deviates from the company address, it is entered here. Max. 30 characters
        /// </summary>
        [ExcelRange]
        public string UStFaStrasseKor { get; set; }

        /// <summary>
        /// UStVa only. Post office box of the tax office. If the address deviates from the company address, it is entered here. Max. 10 characters
        /// </summary>
        [ExcelRange]
        public string UStFaPostfachKor { get; set; }

        /// <summary>
        /// UStVa only. ZIP code of the tax office. If the address deviates from the company address, it is entered here. Max. 0 characters
        /// </summary>
        [ExcelRange]
        public string UStFaPLZKor { get; set; }

        /// <summary>
        /// UStVa only. Location of the tax office. If the address deviates from the company address, it is entered here. Max. 30 characters
        /// </summary>
        [ExcelRange]
        public string UStFaOrtKor { get; set; }

        /// <summary>
        ///     The tax number to use an account for borderless economic activity
        /// </summary>
        [ExcelRange]
        public string SteuernummerIrw { get; set; }

        /// <summary>
        /// The two-digit ISO code associated with the country of the employee
        /// </summary>
        [ExcelRange]
        public string NationISO { get; set; }

        /// <summary>
        /// The country code of the employees´ jurisdiction
        /// </summary>
        [ExcelRange]
        public string LandSelektion { get; set; }
    }
}
