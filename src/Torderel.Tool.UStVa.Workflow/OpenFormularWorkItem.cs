/*
 * Opens a form for the selected client through a chain of child work items, and stops at the first
 * step that fails. First it reads the client type; type 2 asks the user for the type to use. Then
 * it reads the master data, validates it, and hands the data and list to the spreadsheet work item
 * that fills the template. Each child is created in a using block, so it is disposed after its
 * step. The outcome is left in SuccessFully for the calling work item. Errors are reported through
 * ExceptionInfo or the message manager; a thrown exception is shown but does not set SuccessFully.
 */
using System;
using System.Collections.Generic;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Business;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Interface.Presentation;

namespace Torderel.Tool.UStVa.Workflow
{
    class OpenFormularWorkItem : UIWorkItem
    {
        /// <summary>
        /// Must be set before Run; with null, OnRunStarted returns at once and SuccessFully keeps
        /// its previous value.
        /// </summary>
        internal FormularMandant Selected
        {
            get;
            set;
        }

        /// <summary>
        /// Read by the caller after Run; true only when every step completed, or when the
        /// spreadsheet step returned Ok.
        /// </summary>
        public bool SuccessFully
        {
            get;
            set;
        }

        protected override void OnRunStarted()
        {
            // Guards all later steps, which read Selected.Formular and pass Selected to each child
            // work item.
            if (Selected == null) return;
            try
            {
                int typ;

                using (SddReadTypWorkItem wi = this.WorkItems.AddNew<SddReadTypWorkItem>())
                {
                    wi.Selected = Selected;
                    wi.Run();
                    // A child work item's failure shows up as ThrownException after Run, not as an
                    // exception thrown here, so each step checks it.
                    if (wi.ThrownException != null)
                    {
                        ExceptionInfo.ShowException(this, wi.ThrownException);
                        SuccessFully = false;
                        return;
                    }
                    typ = wi.Typ;
                    // Type 0 ends the flow without a message, treated as "no usable type".
                    if (typ == 0)
                    {
                        SuccessFully = false;
                        return;
                    }
                }

                // Wenn Jahresabschluss der DE-Mandanten verbucht werden soll, wird ein Dialog angezeigt
                if (typ == 2)
                {
                    var presentationService = Services.Get<IPresentationService>(true);
                    int newTyp;
                    // The dialog result replaces typ; cancelling the dialog ends the flow as
                    // unsuccessful.
                    if (presentationService.ShowCustomerTyp2Dialog(out newTyp))
                        typ = newTyp;
                    else
                    {
                        SuccessFully = false;
                        return;
                    }
                }

                BaseStammdaten stammdaten = null;
                IList<KeyValuePair<string, string>> liste;
                using (SddReadMandantWorkItem wi = this.WorkItems.AddNew<SddReadMandantWorkItem>())
                {
                    // The type chosen above decides how the master data is read, so this step must
                    // follow the type step and the dialog.
                    wi.Typ = typ;
                    wi.Selected = Selected;
                    wi.Run();
                    if (wi.ThrownException != null)
                    {
                        ExceptionInfo.ShowException(this, wi.ThrownException);
                        SuccessFully = false;
                        return;
                    }
                    stammdaten = wi.StammdatenObject;
                    liste = wi.ListMasterData;
                    // Both the master data object and the key/value list are needed by the
                    // spreadsheet step; a missing one ends the flow without a message.
                    if (liste == null || stammdaten == null)
                    {
                        SuccessFully = false;
                        return;
                    }
                }

                // Validate may ask the user or show notices; only false, from a refusal or a
                // failed ZM check, stops the flow here.
                if (!Validate(stammdaten))
                {
                    SuccessFully = false;
                    return;
                }

                using (ExcelWorkItem wi = this.WorkItems.AddNew<ExcelWorkItem>())
                {
                    wi.Selected = Selected;
                    wi.Stammdaten = stammdaten;
                    wi.Liste = liste;
                    wi.Run();
                    if (wi.ThrownException != null)
                    {
                        ExceptionInfo.ShowException(this, wi.ThrownException);
                        // Unlike the earlier steps, this failure is also written to the trace.
                        Tracer.Error("Torderel.Tool.UStVa.Workflow", wi.ThrownException);
                        SuccessFully = false;
                        return;
                    }
                    // A result other than the enum's default value means the spreadsheet step
                    // reported something; ShowMessage shows the matching text, and only Ok counts
                    // as success.
                    if (wi.Result != default(ExcelResult))
                    {
                        this.ShowMessage(wi.Result);
                        SuccessFully = wi.Result == ExcelResult.Ok; // ist ein Hinweis für dne aufrufenden Workitem
                        return;
                    }
                }

                // Reached when the spreadsheet step returned the default result and threw nothing.
                SuccessFully = true;
            }
            catch (Exception ex)
            {
                ExceptionInfo.ShowException(this, ex);
            }
        }

        private void ShowMessage(Torderel.Tool.UStVa.Business.ExcelResult result)
        {
            // A close by the user is not reported as an error.
            if (result == ExcelResult.UserCloseed) return;

            string meldung;
            string meldungsId;
            // Maps each known result to a text and a message ID. Some IDs are shared by several
            // results with different texts. Ok and unlisted values return without a message.
            switch (result)
            {
                case ExcelResult.OfficeAppClosed:
                    meldung = "Die Verbindung zu Excel wurde getrennt.";
                    meldungsId = "TBX17414";
                    break;
                case ExcelResult.WorksheetNotExists:
                case ExcelResult.OfficeWriteForm:
                    meldung = "Der Zugriff auf Excel ist nicht möglich. Es können\nkeine Stammdaten in die Excel-Vorlage geschrieben werden.";
                    meldungsId = "TBX17415";
                    break;
                case ExcelResult.SheetNotExists:
                    meldung = "Der Zugriff auf Excel ist nicht möglich. Auf die Daten in\nder Excel-Vorlage kann nicht zugegriffen werden.";
                    meldungsId = "TBX17428";
                    break;
                case ExcelResult.WorkbookNotExists:
                    meldung = "Der Zugriff auf Excel ist nicht möglich. Es können\nkeine Stammdaten in die Excel-Vorlage geschrieben werden.";
                    meldungsId = "TBX17415";
                    break;
                case ExcelResult.WorkbookLocked:
                    meldung = "Die Vorlage konnte nicht geöffnet werden, da sie entweder gesperrt oder defekt ist.";
                    meldungsId = "TBX17415";
                    break;
                case ExcelResult.ExcelVersionChanged:
                    meldung = "Der Zugriff auf Excel ist nicht möglich. Ursache kann sein, dass auf den System einer neuere Version von Excel installiert war.";
                    meldungsId = "TBX17415";
                    break;
                case ExcelResult.WorkbookNotOpen:
                    meldung = "Die Vorlage konnte nicht geöffnet werden, es ist ein technischer Fehler aufgetreten.";
                    meldungsId = "TBX17418";
                    break;
                case ExcelResult.OfficeAppNotExists:
                    meldung = "Der Zugriff auf Excel ist nicht mehr möglich. Die Verbindung wurde unterbrochen.";
                    meldungsId = "TBX17429";
                    break;
                case ExcelResult.PrintInhalte:
                    meldung = "Der Zugriff auf Excel ist nicht möglich.";
                    meldungsId = "TBX17417";
                    break;
                case ExcelResult.PrintblattNotFound:
                    meldung = "Der Meldezeitraum konnte nicht gesetzt werden. Überprüfen Sie in den Sicherheitseinstellungen, ob signierte Makros ausgeführt werden dürfen.";
                    meldungsId = "TBX17419";
                    break;
                case ExcelResult.AccessBlocked:
                    meldung = "Sie versuchen, einen Dateityp zu öffnen, der durch Ihre Einstellungen für den Zugriffsschutz im Sicherheitscenter blockiert wird.";
                    meldungsId = "TBX17420";
                    break;
                case ExcelResult.InvalidData13:
                    meldung = "Der Zugriff auf die Tabellenblatt für die Stammdaten ist fehlgeschlagen. Es können\nkeine Stammdaten in die Excel-Vorlage geschrieben werden.";
                    meldungsId = "TBX17421";
                    break;
                case ExcelResult.TimeFormatMissmatch:
                    meldung = "Der Zugriff auf die Tabellenblatt für die Stammdaten ist fehlgeschlagen. Es können\nkeine Stammdaten in die Excel-Vorlage geschrieben werden.";
                    meldungsId = "TBX17424";
                    break;
                case ExcelResult.FormularNotFound:
                    meldung = "Die Vorlage konnte nicht geöffnet werden, da sie nicht gefunden werden konnte.\nÜberprüfen Sie die Installation von 'DÜ Formulare Rechnungswesen'";
                    meldungsId = "TBX17423";
                    break;
                case ExcelResult.OfficeAppBusy:
                    meldung = "Die Vorlage konnte nicht geöffnet werden, da Excel beschäftigt ist. Überprüfen Sie, ob Sie im Mircosoft Excel ein Dialog angezeigt wird.";
                    meldungsId = "TBX17426";
                    break;
                case ExcelResult.UnknownVersion:
                    meldung = "Sie setzen eine nicht freigegebene Excel-Version von Microsoft Office ein bzw. Microsoft Office ist nicht korrekt installiert.";
                    meldungsId = "TBX17427";
                    break;
                case ExcelResult.NoOfficeConnection:
                    meldung = "Die Vorlage konnte nicht geöffnet werden, da keine Verbindung zu Microsoft Excel aufgebaut werden konnte.\n\nÜberprüfen Sie, ob noch Reste einer älteren Microsoft-Office-Installation auf Ihrem System vorhanden sind. Informationen dazu finden Sie auch im Info-Dok. 1070753.";
                    meldungsId = "TBX17425";
                    break;
                case ExcelResult.LocalFromatMissmatch:
                    meldung = "Die Sprach- und Regionseinstellungen entsprechen nicht Deutsch/Deutschland.\n\nÜberprüfen Sie die Einstellungen und insbesondere die Trennzeichen für Datumsangaben und Zahlen.";
                    meldungsId = "TBX17430";
                    break;
                case ExcelResult.WrongUstVaAccountingType:
                    meldung = "Die Vorlage konnte nicht geöffnet werden.";
                    meldungsId = "TBX17432";
                    break;
                case ExcelResult.Ok:
                    return;
                default:
                    return;
            }
            // The message is created from its ID, then gets the fixed title and error severity;
            // Show displays it with no answer to evaluate.
            IMessageManager messageManager = Services.Get<IMessageManager>(true);
            IMessageObject message = messageManager.CreateMessageObject(meldungsId);
            message.Identification = meldungsId;
            message.Title = "DÜ Formulare Rechnungswesen";
            message.Text = meldung;
            message.Severity = MessageSeverities.Error;
            messageManager.Show(message);
        }

        /// <summary>
        /// Returns the value of the first pair whose key equals p. If no key matches, Find returns
        /// a default pair, so the result is null.
        /// </summary>
        private string GetValue(List<KeyValuePair<string, string>> l, string p)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Presentation", this, l, p))
            {
                var value = l.Find(i => i.Key == p);
                return value.Value;
            }
        }

        private bool Validate(BaseStammdaten stammdaten)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Presentation", this))
            {
                // Formular 2 takes the ZM checks on ZmStammdaten; any other form value casts to
                // UstStammdaten for the tax number and address checks.
                if (Selected.Formular == 2)
                {
                    return ValidateZM(stammdaten as ZmStammdaten);
                }
                else
                {
                    UstStammdaten ust = stammdaten as UstStammdaten;
                    string stnr = ust.Steuernummer;
                    IMessageObject message;
                    var messageManager = Services.Get<IMessageManager>(true);
                    // A missing tax number only stops the flow when the user answers No to the
                    // Yes/No question; Yes goes on to the address check.
                    if (string.IsNullOrEmpty(stnr))
                    {
                        Tracer.Information("Torderel.Tool.UStVa.Presentation", "Keine Normierte Steuernummer hinterlegt");
                        message = messageManager.CreateMessageObject("TBX17402");
                        message.Identification = "TBX17402";
                        message.Title = "DÜ Formulare Rechnungswesen";
                        message.Text = "Für diesen Mandanten ist in den Mandantenstammdaten noch keine Steuernummer hinterlegt oder die hinterlegte Steuernummer ist nach den am PC verfügbaren Finanzamtsinformationen nicht gültig.\n" +
                                       "Bitte erfassen Sie die Steuernummer bzw. korrigieren Sie die hinterlegte Steuernummer in den Stammdaten oder aktualisieren Sie die Finanzamtsinformationen über die Institutionsverwaltung, da eine elektronische Übermittlung sonst nicht möglich ist. \n\n" +
                                       "Möchten Sie trotzdem ohne Steuernummer fortfahren?";
                        message.Severity = MessageSeverities.Information;
                        message.SetAnswers(MessageAnswerSets.YesNo);
                        MessageResult result = messageManager.Show<MessageResult>(message);
                        if (result == MessageResult.No) return false;
                    }

                    // Address data counts as missing when neither street nor PO box is set, or
                    // neither PO box city nor city. Example: PO box "12" with city "X" passes,
                    // because each pair has one value.
                    if ((string.IsNullOrEmpty(ust.Strasse) && string.IsNullOrEmpty(ust.Postfach)) ||
                        (string.IsNullOrEmpty(ust.PostfachOrt) && string.IsNullOrEmpty(ust.Ort)))
                    {
                        Tracer.Information("Torderel.Tool.UStVa.Presentation", "Keine Adressdaten vorhanden");
                        message = messageManager.CreateMessageObject("TBX17404");
                        message.Identification = "TBX17404";
                        message.Title = "DÜ Formulare Rechnungswesen";
                        message.Text = "Für eine Datenübermittlung ist die Angabe der Adressdaten zwingend notwending. Für diesen Mandanten sind die Adressdaten in den Stammdaten nicht vollständig hinterlegt worden.\n\n" +
                            "Erfassen Sie die fehlenden Daten im Formular oder in den Stammdaten (empfohlen).";
                        message.Severity = MessageSeverities.Information;
                        // This notice does not stop the flow; the method still returns true.
                        messageManager.Show(message);
                    }
                }
                return true;
            }
        }

        private bool ValidateZM(ZmStammdaten st)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Presentation", this))
            {
                IMessageManager messageManager = Services.Get<IMessageManager>(true);

                // A missing or whitespace-only VAT ID is a hard stop: a warning is shown and false
                // is returned.
                if (string.IsNullOrWhiteSpace(st.UStId))
                {
                    IMessageObject message = messageManager.CreateMessageObject("TBX17405");
                    message.Identification = "TBX17405";
                    message.Title = "DÜ Formulare Rechnungswesen";
                    message.Text = "Für diesen Mandanten ist noch keine USt-IdNr hinterlegt.\n\n" +
                                   "Bitte erfassen Sie in den Mandantenstammdaten\n (Stammdaten | Unternehmen/Vereinigung | Unternehmensdaten) die USt-IdNr des Mandanten.";
                    message.Severity = MessageSeverities.Warning;
                    messageManager.Show(message);
                    return false;
                }

                var egLand = st.EgLand;
                // Only an empty country or exactly "DE" passes; Equals compares case-sensitively,
                // so "de" is rejected as foreign.
                if (!string.IsNullOrEmpty(egLand) && !egLand.Equals("DE"))
                {
                    IMessageObject message = messageManager.CreateMessageObject("TBX17416");
                    message.Identification = "TBX17416";
                    message.Title = "DÜ Formulare Rechnungswesen";
                    message.Text = "Für diesen Mandanten ist eine ausländische USt-IdNr ('" + egLand + "') hinterlegt.\n\n" +
                                   "Die Zusammenfassende Meldung kann nur für deutsche USt-IdNr ausgefüllt werden.";

                    message.Severity = MessageSeverities.Error;
                    messageManager.Show(message);
                    return false;

                }
                return true;
            }
        }

    }

}
