/*
 * Decides whether UStVA send data may be transmitted, using status flags about imported data,
 * manual changes and Festschreibung that are read from the workbook. Builds before version 2
 * always allow it. In later builds, a FestschreibungInfoObject is created through the type catalog
 * and filled by the Excel business layer. Then either CanGoOn is set to true at once, or a GoBD
 * notice listing one or two hint texts is shown as an OK/Cancel message over the Excel window.
 * CanGoOn is the result callers read after Run.
 */
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse UstVa.GobdWorkItem.
    /// </summary>
    [UsedImplicitly]
    internal sealed class GobdWorkItem : UIWorkItem
    {
        /// <summary>
        /// The three bullet texts are combined below into the notice; the first two may appear
        /// together, separated by a line feed.
        /// </summary>
        private const string HinweisManuellErfasst =
            "\u2022    Die Werte der UStVA wurden manuell erfasst oder importierte Werte geändert.";

        /// <summary>
        /// Used alone when imported data are not festgeschrieben and were not changed by hand. When
        /// both apply, it is appended after HinweisManuellErfasst.
        /// </summary>
        private const string HinweisNichtFestgeschrieben =
            "\u2022    Die Werte mindestens eines Unternehmensteils basieren auf nicht festgeschriebenen Buchungssätzen.";

        /// <summary>
        /// Used only when imported data carry no Festschreibung status at all and were not changed
        /// by hand.
        /// </summary>
        private const string HinweisFestschreibungUnbekannt =
            "\u2022    Für mindestens einen Unternehmensteil liegen keine Informationen zur Festschreibung der Buchungssätze vor.";

        #region Fields

        /// <summary>
        /// Environment.
        /// </summary>
        private readonly IDueEnvironment dueEnvironment;

        /// <summary>
        /// Hier wird die Konsolidierung verarbeitet
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        #endregion

        #region Constructors

        /// <summary>
        /// Standard-Konstructor
        /// </summary>
        /// <param name="dueEnvironment">Das dueEnvironment.</param>
        /// <param name="excelBusinessLayer">Das Business-Layer.</param>
        [InjectionConstructor]
        public GobdWorkItem(
            [ServiceDependency] IDueEnvironment dueEnvironment,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.dueEnvironment = dueEnvironment;
            this.excelBusinessLayer = excelBusinessLayer;
        }

        #endregion

        #region Properties

        /// <summary>
        /// True, wenn weiter gegangen werden kann
        /// </summary>
        public bool CanGoOn { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides <see cref="WorkItem.OnRunStarted"/> and executes it in debug environment.
        /// </summary>
        protected override void OnRunStarted()
        {
            // CanGoOn starts as false and keeps that value unless one of the branches below sets
            // it.
            if (dueEnvironment.BuildVersion < 2)
            {
                // Die Option ist im Server noch nicht vorhanden, deshalb immer OK setzen
                CanGoOn = true;
            }
            else
            {
                // The object comes from the type catalog entry "FestschreibungInfoObject". Because
                // of the as-cast, it is null if that type does not implement
                // IFestschreibungInfoObject.
                IFestschreibungInfoObject infoObj = CreateExcelBusinessObject();

                this.excelBusinessLayer.ReadSettings(infoObj);

                // Without an info object, transmission is refused and no message is shown.
                if (infoObj == null)
                {
                    CanGoOn = false;
                    return;
                }
                else
                {
                    string text;
                    // Decision table: no import data and no manual change means go on silently.
                    // With import data and Festschreibung true, go on silently unless there was a
                    // manual change. Festschreibung false yields the not-festgeschrieben hint, or
                    // both hints when data were also changed. Festschreibung unknown yields the
                    // unknown hint, or only the manual hint when data were changed.
                    if (infoObj.StatusImportdaten == false)
                    {
                        // Keine Importdaten sind immer OK
                        if (infoObj.StatusDatenaenderung)
                        {
                            text = HinweisManuellErfasst;
                        }
                        else
                        {
                            CanGoOn = true;
                            return;
                        }
                    }
                    else if (infoObj.StatusFestschreibung.HasValue)
                    {
                        if ((bool)infoObj.StatusFestschreibung)
                        {
                            // Festschreibung an
                            // Festschreibung an und UStVa manuell geändert
                            if (infoObj.StatusDatenaenderung == false)
                            {
                                CanGoOn = true;
                                return;
                            }

                            // Manuelle Datenänderung
                            text = HinweisManuellErfasst;
                        }
                        else
                        {
                            if (infoObj.StatusDatenaenderung == false)
                            {
                                // Festschreibung aus
                                text = HinweisNichtFestgeschrieben;
                            }
                            else
                            {
                                // Produces two bullet lines in the notice, with the manual-entry
                                // hint first.
                                text = HinweisManuellErfasst + "\n"
                                     + HinweisNichtFestgeschrieben;
                            }
                        }
                    }
                    else
                    {
                        if (infoObj.StatusDatenaenderung == false)
                        {
                            // Festschreibung fehlt
                            text = HinweisFestschreibungUnbekannt;
                        }
                        else
                        {
                            text = HinweisManuellErfasst;
                        }
                    }

                    // Every branch that reaches this point has assigned one or two of the hint
                    // constants, so the message is shown whenever no early return happened.
                    if (!string.IsNullOrEmpty(text))
                    {
                        // The hint text is embedded between a fixed GoBD introduction and the
                        // closing question. OK/Cancel answers map straight onto CanGoOn.
                        IMessageManager mesManager = Services.Get<IMessageManager>();

                        var messageObject = mesManager.CreateMessageObject("TBX17479");
                        messageObject.Identification = "TBX17479";
                        messageObject.Title = "DÜ Formulare Rechnungswesen";
                        messageObject.SetAnswers(MessageAnswerSet.OkCancel);
                        messageObject.Text = "Eine ordnungsmäßige Buchführung erfordert ein zeitnahes Festschreiben, das von den GoBD konkretisiert wurde." + "\n" +
                            "Weitere Hinweise zu den GoBD und der zukünftigen Vorgehensweise entnehmen Sie den Info-Dokument 1080636." + "\n" +
                            "Für den gewählten Zeitraum der UStVA liegen Hinweise vor:" + "\n\n" +
                            text + "\n\n" +
                            "Ein Protokoll aller UStVA-Werte und der Sendedaten wird automatisch erstellt." + "\n\n" +
                            "Sollen die Sendedaten jetzt übermittelt werden?";
                        messageObject.Severity = "Information";

                        // The message is modal over the Excel window handle. Only OK allows
                        // transmission; Cancel or any other result sets CanGoOn to false.
                        var result = mesManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd);

                        if (result == MessageResult.OK)
                        {
                            CanGoOn = true;
                        }
                        else
                        {
                            CanGoOn = false;
                        }
                    }
                }

                // The early returns above leave OnRunStarted before this call, so the base run
                // logic is reached only after the message was shown.
                base.OnRunStarted();
            }
        }

        /// <summary>
        /// Creates the excel business object.
        /// </summary>
        /// <returns>True, wenn ein dueExcelBusinessObject vorhanden ist.</returns>
        private IFestschreibungInfoObject CreateExcelBusinessObject()
        {
            // The type is looked up by its registered name and instantiated through the Items
            // collection of this work item.
            var type = this.Services.Get<Framework.Collections.ITypeCatalog>().GetRegisteredType("FestschreibungInfoObject");
            return Items.AddNew(type) as IFestschreibungInfoObject;
        }

        #endregion
    }
}
