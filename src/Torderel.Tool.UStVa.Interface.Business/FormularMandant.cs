using Torderel.Tool.UStVa.Business; 

namespace Torderel.Tool.UStVa.Interface.Business
{
    using System;

    /// <summary>
    /// Data container class delivering data on a specific client to the excel reader
    /// </summary>
    public class FormularMandant
    {
        #region Public Properties
        
        /// <summary>
        /// ID of the employee in the database (table SDD_SPEZIAL_DATEN)
        /// </summary>
        public int? Consultant { get; set; }

        /// <summary>
        /// ID of the employee in the database
        /// </summary>
        public int? Client { get; set; }

        /// <summary>
        /// The selected tax year
        /// </summary>
        public Zeitraum SelectedZeitraum { get; set; }

        /// <summary>
        ///  GUID of the employee
        /// </summary>
        public Guid SddGuid { get; set; }

        /// <summary>
        /// The selected formular type
        /// </summary>
        public int Formular { get; set; }

        #endregion
    }
}
