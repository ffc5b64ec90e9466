using System;

using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse UstVa.GenerateJournalWorkItem.
    /// </summary>
    [UsedImplicitly]
    internal sealed class GenerateJournalWorkItem : WorkItem
    {
        #region Fields

        /// <summary>
        /// Hier wird das Journal durch Excel erstellt
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        #endregion

        #region Constructors

        /// <summary>
        /// Default-Konstructor
        /// </summary>
        /// <param name="excelBusinessLayer">Das businessLayer.</param>
        public GenerateJournalWorkItem([Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.excelBusinessLayer = excelBusinessLayer;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Zeitraum
        /// </summary>
        public string Zeitraum { private get; set; }

        /// <summary>
        /// Sendedatum
        /// </summary>
        public DateTime SendDate { private get; set; }

        /// <summary>
        /// Weg
        /// </summary>
        public string Weg { private get; set; }

        /// <summary>
        /// Berichtigung
        /// </summary>
        public bool Berichtigung { private get; set; }

        /// <summary>
        /// Journal-Eintrag
        /// </summary>
        public string JournalEntry { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides <see cref="WorkItem.OnRunStarted"/> and executes it in debug environment
        /// </summary>
        protected override void OnRunStarted()
        {
            // All four inputs must be set before Run, since their getters are private and only
            // this call reads them; the result is available in JournalEntry afterwards.
            JournalEntry = excelBusinessLayer.GenerateJournalEntry(Weg, Zeitraum, SendDate, Berichtigung);
        }

        #endregion
    }
}
