/*
 * Wait dialog with two progress levels, main and sub, each with minimum, maximum and current step
 * plus status text, alignment and bold options. Show has an overload without arguments and one
 * taking a parent shell workspace. IsCanceled and PlatformObject are read-only, and further flags
 * control title bar, wait symbol, centering, energy-save suspension and parent activation on
 * close.
 */
using System.Drawing;
using System.Windows.Forms;
using Torderel.Framework.PresentationModel.Workspaces;
using Torderel.Tool.UStVa.Basis;

namespace Torderel.Tool.UStVa.Interface.Presentation
{
    public interface IWaitDialog
    {
        bool ActivateParentFormOnClose { get; set; }

        bool CenterScreen { get; set; }


        int CurrentStep { get; set; }


        Size InitialStatusTextSize { get; set; }


        Size InitialSubStatusTextSize { get; set; }


        bool IsCanceled { get; }


        int MaximumSteps { get; set; }


        int MinimumSteps { get; set; }


        /// <summary>
        /// Typed as object, so callers must cast it before using anything beyond object members.
        /// </summary>
        object PlatformObject { get; }


        bool ShowSubProgressText { get; set; }


        bool ShowTitleBar { get; set; }


        bool ShowWaitSymbol { get; set; }


        Point StartLocation { get; set; }


        string StatusText { get; set; }


        HorizontalAlignment StatusTextAlignment { get; set; }


        bool StatusTextBold { get; set; }


        int SubCurrentStep { get; set; }


        int SubMaximumSteps { get; set; }


        int SubMinimumSteps { get; set; }


        /// <summary>
        /// Only the sub level has a style setting, and the main level has none in this contract.
        /// </summary>
        ProgressStyle SubProgressStyle { get; set; }


        string SubStatusText { get; set; }


        HorizontalAlignment SubStatusTextAlignment { get; set; }


        bool SubStatusTextBold { get; set; }


        bool SuspendEnergySaveMode { get; set; }


        string Title { get; set; }


        void Close();


        void RefreshUI();


        void Show();


        void Show(IShellWorkspace parentShellWorkspace);
    }
}
