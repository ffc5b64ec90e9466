/*
 * Holds the parameters for a UStVa import. Berater, Mandant, BuildNr and SddGuid are bound to
 * named Excel ranges through ExcelRange. Datenpfad, Index, ListeDatenpfade, MultiSelect,
 * ImportPath and Zeitraum are plain properties without a range.
 */
using System.Collections.Generic;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [UsedImplicitly]
    internal sealed class UStVaImportObject : IUStVaImportObject
    {
        private int _berater;
        private int _buildNr;
        private int _mandant;
        private string _sddGuid;

        [ExcelRange("OB_BNR")]
        public int Berater
        {
            get => _berater;
            [UsedImplicitly]
            set => _berater = value;
        }

        [ExcelRange("BuildVersion")]
        public int BuildNr
        {
            get => _buildNr;
            [UsedImplicitly]
            set => _buildNr = value;
        }

        /// <summary>
        /// Data path for this import. It matches how RwService tags each client with the path it
        /// was read from.
        /// </summary>
        public string Datenpfad { get; set; }

        public int Index { get; set; }

        public IList<string> ListeDatenpfade { get; set; }

        [ExcelRange("OB_MNR")]
        public int Mandant
        {
            get => _mandant;
            [UsedImplicitly]
            set => _mandant = value;
        }

        public bool MultiSelect { get; set; }

        public string ImportPath { get; set; }

        [ExcelRange("SddGuid")]
        public string SddGuid
        {
            get => _sddGuid;
            [UsedImplicitly]
            set => _sddGuid = value;
        }

        /// <summary>
        /// Has the same shape as the zeitraum argument of RwService.GetWjBeginn: the Key is the
        /// period kind, where "Monat" means one month, and the Value is a start date that
        /// Convert.ToDateTime can parse.
        /// </summary>
        public System.Collections.Generic.KeyValuePair<string, string> Zeitraum { get; set; }
    }
}
