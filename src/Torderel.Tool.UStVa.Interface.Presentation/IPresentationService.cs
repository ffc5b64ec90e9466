/*
 * Shows a dialog returning a bool and typ2 through an out parameter, and creates a progress form.
 */
using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.UStVa.Interface.Presentation
{
    public interface IPresentationService
    {
        bool ShowCustomerTyp2Dialog(out int typ2);


        void CreaterProgressForm(UIWorkItem workItem);
    }
}
