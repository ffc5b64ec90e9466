namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    using System.Collections.Generic;
    using System.Linq;

    using Torderel.Framework.Diagnostics;
    using Torderel.Framework.ObjectBuilder;
    using Torderel.Framework.PresentationModel;
    using Torderel.Tool.DueFormulareRW.Server.Interface;

    /// <summary>
    /// Der Controller für den Rw-Import
    /// </summary>
    [UsedImplicitly]
    public sealed class RwImportController : Controller
    {
        private IUStVaImportObject uStVaImportObject;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="RwImportController" />-Klasse.
        /// </summary>
        [InjectionConstructor]
        public RwImportController()
        {
        }

        /// <summary>
        /// Gets oder sets the Berater.
        /// </summary>
        [UsedImplicitly]
        public int Berater { get; set; }

        /// <summary>
        /// Gets oder sets die Datenpfade.
        /// </summary>
        [UsedImplicitly]
        public List<string> Datenpfade { get; private set; }

        /// <summary>
        /// Gets oder sets der Dateiname.
        /// </summary>
        [UsedImplicitly]
        public string Filename
        {
            get
            {
                // Reading before Filename has been set throws, because ToString is called on the
                // stored value.
                return this.State["Filename"].ToString();
            }

            set
            {
                this.State["Filename"] = value;
            }
        }

        /// <summary>
        /// Gets oder sets the Mandant.
        /// </summary>
        [UsedImplicitly]
        public int Mandant { get; set; }

        /// <summary>
        /// Gets oder sets der ImportModus
        /// </summary>
        [UsedImplicitly]
        public ImportModus Modus
        {
            get
            {
                // The stored value must be an ImportModus, otherwise the unboxing cast throws,
                // including when Modus was never set.
                return (ImportModus)this.State["Modus"];
            }

            set
            {
                this.State["Modus"] = value;
            }
        }

        /// <summary>
        /// Gets oder sets die Ordnungsbegriffe
        /// </summary>
        [UsedImplicitly]
        public IOrdnungsbegriff Ordnungsbegriff
        {
            get
            {
                // A missing value or one of another type returns null here instead of throwing.
                return this.State["Ordnungsbegriff"] as IOrdnungsbegriff;
            }

            set
            {
                this.State["Ordnungsbegriff"] = value;
            }
        }

        /// <summary>
        /// Gets oder sets das UStVa-Import-Object .
        /// </summary>
        [Torderel.Framework.StateModel.StateAttribute("UStVaImportObject")]
        [UsedImplicitly]
        public IUStVaImportObject UStVaImportObject
        {
            get
            {
                return this.uStVaImportObject;
            }

            set
            {
                // Null is stored here first, and the next line then throws, so the other values
                // keep their previous contents.
                this.uStVaImportObject = value;
                // Berater, Mandant, Datenpfade and Zeitraum are copied from the import object each
                // time it is set, and writing them directly afterwards does not change the import
                // object.
                this.Berater = this.uStVaImportObject.Berater;
                this.Mandant = this.uStVaImportObject.Mandant;
                // ToList takes a copy, so later changes to ListeDatenpfade are not seen here.
                this.Datenpfade = this.uStVaImportObject.ListeDatenpfade.ToList();
                this.Zeitraum = this.uStVaImportObject.Zeitraum;
            }
        }

        /// <summary>
        /// Gets oder sets der Zeitraum
        /// </summary>
        [UsedImplicitly]
        public KeyValuePair<string, string> Zeitraum { get; set; }
    }
}
