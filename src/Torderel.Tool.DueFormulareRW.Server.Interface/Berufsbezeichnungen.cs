using System.Collections.Generic;
using Torderel.Tool.UStVa.Interface.Properties;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Container class for professional description
    ///     retrieved from the corresponding excel sheets in DueRW.
    /// </summary>
    public class Berufsbezeichnungen
    {
        public Berufsbezeichnungen()
        {
            // The list is created here and filled in place, because the property has no setter.
            Bezeichnungen = new List<string>();
        }

        #region Public Properties

        /// <summary>
        /// Reads from the Kanzleidaten sheet starting at column 1, row 5.
        /// </summary>
        [ExcelData("Kanzleidaten", 1, 5)]
        public List<string> Bezeichnungen { get; }

        #endregion
    }
}
