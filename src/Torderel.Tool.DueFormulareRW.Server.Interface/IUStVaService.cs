/*
 * Form actions: PDF creation, UStVa import by selection index, a Leistungsuebersicht status
 * update, and dialogs for settings, printing, RZ transmission, browsing, Berater address data and
 * export. Several of these take the workbook as a plain object, and Error is a settable string.
 */
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IUstVaService
    {
        [UsedImplicitly]
        string Error { get; set; }


        void CreatePdf();


        void ImportUstVA(int selectedUstVa);


        void SetLeistungsuebersichtStatus(string guid, int berater, int mandant, string formular, string zeitraum, string weg);


        void ShowEinstellungen(bool withTelemodul);


        void ShowPrintDialog(object wb);


        void ShowRZDialog();


        void ShowRZDialogZm(object wb);


        void ShowBrowse(object wb);

        void Berateradressdaten(object wb);

        void Export(object wb);
    }
}
