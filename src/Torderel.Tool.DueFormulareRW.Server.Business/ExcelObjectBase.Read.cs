namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    using System;
    using Torderel.ConfigDB.Interfaces;
    using Torderel.ConfigDB.Interfaces.Service;
    using Torderel.Framework.Diagnostics;
    using Torderel.IrwBasis.SystemComponents.ServiceProvider.Interface;
    using Torderel.Tool.DueFormulareRW.Server.Interface;

    /// <summary>
    /// The three status flags read "J" case-insensitively but treat a missing value differently: a
    /// null lock status stays null (unknown), a null or empty import status counts as false, and a
    /// null or empty change status counts as true. An empty lock status is not null and yields
    /// false.
    /// </summary>
    [ExcelSheet("Stammdaten")]
    public sealed class FestschreibungInfoObject : IFestschreibungInfoObject
    {
        /// <summary>
        /// Die Information des Festschreibungsstatus des Formulars (wenn vorhanden)
        /// </summary>
        [ExcelRange("StatusFestschreibung")]
        [UsedImplicitly]
        public string StatusFestschreibungExcel { get; [UsedImplicitly] set; }

        /// <summary>
        /// Die Information des Festschreibungsstatus des Formulars (wenn vorhanden)
        /// </summary>
        public bool? StatusFestschreibung => this.StatusFestschreibungExcel == null ? (bool?)null : this.StatusFestschreibungExcel.Equals("J", StringComparison.CurrentCultureIgnoreCase);

        /// <summary>
        /// Die Information des Daten Festschreibungsstatus des Formulars (wenn vorhanden)
        /// </summary>
        [UsedImplicitly]
        [ExcelRange("StatusImportdaten")]
        public string StatusImportdatenExcel { get; [UsedImplicitly] set; }

        /// <summary>
        /// Die Information des Daten Festschreibungsstatus des Formulars (wenn vorhanden)
        /// </summary>
        public bool StatusImportdaten => !string.IsNullOrEmpty(this.StatusImportdatenExcel) && this.StatusImportdatenExcel.Equals("J", StringComparison.CurrentCultureIgnoreCase);

        /// <summary>
        /// Die Information des Zeitpunkt der letzten Änderung der Daten im Formular (wenn vorhanden)
        /// </summary>
        [UsedImplicitly]
        [ExcelRange("StatusDatenaenderung")]
        public string StatusDatenaenderungExcel { get; [UsedImplicitly] set; }

        /// <summary>
        /// Die Information des Zeitpunkt der letzten Änderung der Daten im Formular (wenn vorhanden)
        /// </summary>
        public bool StatusDatenaenderung => string.IsNullOrEmpty(this.StatusDatenaenderungExcel) || this.StatusDatenaenderungExcel.Equals("J", StringComparison.CurrentCultureIgnoreCase);
    }
}
