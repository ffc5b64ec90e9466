using Torderel.Tool.UStVa.Interface.Properties;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Business
{
    /// <summary>
    ///     Container class for data associated with the employee
    ///     and the general questions for UStVa
    ///     retrieved fromt he corresponding excel sheets in DueRW.
    /// </summary>
    public class UstVaStammdaten : UstStammdaten
    {
        #region Public Properties

        /// <summary>
        /// UStVa only. General telephone number for 31 characters. 
        /// </summary>
        [ExcelRange]
        public string Telefon { get; set; }

        /// <summary>
        /// The employee´s e-mail address for externme communication.
        /// </summary>
        [ExcelRange]
        public string EMail { get; set; }

        /// <summary>
        /// UstVa Entering the tax consultant or representative's name as short name up to a maximum of 50 characters.
        /// The company name is automatically transferred as an initial value. This automatic value can still be changed.
        /// </summary>
        [ExcelRange]
        public string Kurzname { get; set; }

        #endregion
    }
}
