/*
 * Holds client master data for UStVa. This covers the client's name and contact details, street
 * and post-box addresses, tax numbers, and two sets of tax-office details (Fa* and UStFa*).
 * MandantTyp is the only property whose ExcelRange names a range, ZMNR. Every other property
 * carries ExcelRange with an empty name array, so this class gives no range name for them.
 */
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    public class UstVaStammdaten
    {
        /// <summary>
        /// The range name ZMNR differs from the property name. Renaming either side needs the other
        /// to match.
        /// </summary>
        [ExcelRange("ZMNR")]
        public string MandantTyp { get; set; }

        [ExcelRange(new string[0])]
        public string ZMandNr { get; set; }

        [ExcelRange(new string[0])]
        public string Titel { get; set; }

        [ExcelRange(new string[0])]
        public string Vorname { get; set; }

        [ExcelRange(new string[0])]
        public string Name { get; set; }

        [ExcelRange(new string[0])]
        public string Kurzname { get; set; }

        [ExcelRange(new string[0])]
        public string Unternehmen { get; set; }

        [ExcelRange(new string[0])]
        public string Telefon { get; set; }

        [ExcelRange(new string[0])]
        public string EMail { get; set; }

        [ExcelRange(new string[0])]
        public string Strasse { get; set; }

        [ExcelRange(new string[0])]
        public string PLZ { get; set; }

        [ExcelRange(new string[0])]
        public string Ort { get; set; }

        [ExcelRange(new string[0])]
        public string Nation { get; set; }

        /// <summary>
        /// The post-box address is kept apart from the street address above, with its own PLZ, Ort
        /// and Nation.
        /// </summary>
        [ExcelRange(new string[0])]
        public string Postfach { get; set; }

        [ExcelRange(new string[0])]
        public string PostfachPLZ { get; set; }

        [ExcelRange(new string[0])]
        public string PostfachOrt { get; set; }

        [ExcelRange(new string[0])]
        public string PostfachNation { get; set; }

        [ExcelRange(new string[0])]
        public string Steuernummer { get; set; }

        [ExcelRange(new string[0])]
        public string SteuernummerGeprueft { get; set; }

        /// <summary>
        /// Tax-office fields: FinanzamtsNr and Finanzamt, then the office's street and post-box
        /// address.
        /// </summary>
        [ExcelRange(new string[0])]
        public string FinanzamtsNr { get; set; }

        [ExcelRange(new string[0])]
        public string Finanzamt { get; set; }

        [ExcelRange(new string[0])]
        public string FaStrasse { get; set; }

        [ExcelRange(new string[0])]
        public string FaPLZ { get; set; }

        [ExcelRange(new string[0])]
        public string FaOrt { get; set; }

        [ExcelRange(new string[0])]
        public string FaPostfach { get; set; }

        [ExcelRange(new string[0])]
        public string FaPostfachPLZ { get; set; }

        [ExcelRange(new string[0])]
        public string FaPostfachOrt { get; set; }

        /// <summary>
        /// A second tax-office set prefixed USt, with its own number, tax number and checked flag.
        /// Its address fields carry the Kor suffix.
        /// </summary>
        [ExcelRange(new string[0])]
        public string UStFinanzamtsNr { get; set; }

        [ExcelRange(new string[0])]
        public string UStSteuernummerGeprueft { get; set; }

        [ExcelRange(new string[0])]
        public string UStSteuernummer { get; set; }

        [ExcelRange(new string[0])]
        public string UStFinanzamt { get; set; }

        [ExcelRange(new string[0])]
        public string UStFaStrasseKor { get; set; }

        [ExcelRange(new string[0])]
        public string UStFaPostfachKor { get; set; }

        [ExcelRange(new string[0])]
        public string UStFaPLZKor { get; set; }

        [ExcelRange(new string[0])]
        public string UStFaOrtKor { get; set; }

        /// <summary>
        /// UStVaObject binds a property of the same idea to the range SteuernummerIRW. Here no
        /// range name is given.
        /// </summary>
        [ExcelRange(new string[0])]
        public string SteuernummerIrw { get; set; }

        [ExcelRange(new string[0])]
        public string NationISO { get; set; }
    }
}
