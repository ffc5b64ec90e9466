using Torderel.Tool.UStVa.Interface.Properties;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Business
{
    /// <summary>
    ///     Container class for data associated with the employees
    ///     and the general questions for UStVa
    ///     retrieved fromt he corresponding excel sheets in DueRW.
    /// </summary>
    public class Ust11Stammdaten : UstStammdaten
    {
        /// <summary>
        ///     Gets and sets <see cref="Laenderschluessel" />
        /// </summary>
        [ExcelRange]
        public string Laenderschluessel { get; set; }
    }
}
