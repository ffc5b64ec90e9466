/*
 * Supplies the worksheet layout positions used to read consolidation data, switching between two
 * layouts by the build number taken from the workbook.
 */
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed class KonsolidierungReadObject : IKonsolidierungReadObject
    {
        /// <summary>
        /// A build number of 0 or below selects the first layout: column offset 4, tax offset 1 and
        /// first data row 7. Any positive build number selects the second layout, with 6, 2 and 10.
        /// The first data column is 10 in both layouts.
        /// </summary>
        public int OffsetColumn
        {
            get
            {
                return BuildNr <= 0 ? 4 : 6;
            }
        }

        public int OffsetSteuer
        {
            get
            {
                return BuildNr <= 0 ? 1 : 2;
            }
        }

        public int StartDataColumn
        {
            get
            {
                return 10;
            }
        }

        public int StartDataRow
        {
            get
            {
                return BuildNr <= 0 ? 7 : 10;
            }
        }

        /// <summary>
        /// true, wenn Konsolidierung aktiv ist.
        /// </summary>
        public bool KonsolidierungActive { get; set; }

        private int bd;

        /// <summary>
        /// Gets or sets the build version.
        /// </summary>
        [ExcelRange("BuildVersion")]
        public int BuildNr
        {
            get
            {
                return bd;
            }

            [UsedImplicitly]
            set
            {
                bd = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KonsolidierungReadObject" /> class.
        /// </summary>
        public KonsolidierungReadObject()
        {
        }
    }
}
