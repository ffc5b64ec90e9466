/*
 * Shows client browsing within a UI work item and returns an ILueMandant.
 */
using Torderel.Framework.PresentationModel;
using Torderel.Tool.UStVa.Business;

namespace Torderel.Tool.UStVa.Interface
{
    public interface ILueService
    {
        ILueMandant ShowLueBrowsing(UIWorkItem workItem);
    }
}
