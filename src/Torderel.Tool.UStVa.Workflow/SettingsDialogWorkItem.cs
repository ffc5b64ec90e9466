/*
 * Shows the application settings dialog and saves the due settings from it. OnRunStarted reads
 * SettingsDue for the current user and keeps it in a field and in State. It then builds a dialog
 * tree with one options node and shows the dialog, with the reset handler attached only while
 * ShowDialog runs. The save-event handler relies on root and setting from OnRunStarted: it saves
 * the tree entries, writes the setting back under the same key and sets Saved. Reset asks for
 * confirmation, removes all current-user settings and runs the File.Exit action.
 */
using System;
using Torderel.Framework.ApplicationLayer;
using Torderel.Framework.EventModel;

using Torderel.Framework.MicroParts.SettingsDialog;using Torderel.Framework.WorkItemModel;
using Torderel.Framework.Windows.Controls.SettingsDialog;
using Torderel.Framework;

using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.MicroKernel;
using Torderel.Framework.Windows.Forms;
using Torderel.Framework.ActionModel;



using Torderel.Framework.SettingsModel;
using Torderel.Framework.AbstractionSupport;
using Torderel.Framework.Delegates;
using Torderel.Framework.StateManagement;
using Torderel.Framework.SupportModel;

using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Interface.Business;

using Torderel.Framework.Diagnostics;

using Torderel.Framework.Messages;
using Torderel.Framework.UserDataModel;




namespace Torderel.Tool.UStVa.Workflow
{
    internal sealed class SettingsDialogWorkItem : UIWorkItem
    {
        

        private readonly ISettingsManager settingsManager;
        /// <summary>
        /// Set only when the settings dialog work item is found; OnSaveSettings calls it.
        /// </summary>
        private ISettingsDialogItem root;
        /// <summary>
        /// Read in OnRunStarted and written back unchanged in key and scope on save.
        /// </summary>
        SettingsDue setting;

        public SettingsDialogWorkItem([ServiceDependency] ISettingsManager settingsManager)
        {
            this.settingsManager = settingsManager;
        }

        /// <summary>
        /// Becomes true when a save event is handled and is never reset to false.
        /// </summary>
        public bool Saved { get; private set; }

        
        void SettingsWorkItemResetSettings(object sender, EventArgs e)
        {
           


            IMessageManager messenger = RootWorkItem.Services.Get<IMessageManager>(shouldThrow: true);
            // Only a No answer cancels; any other result goes on to remove the settings.
            if (messenger.Show<MessageResult>("Torderel.Statistik.00511", this) == MessageResult.No)
            {
                return;
            }
            // Removes every setting stored for CurrentUser, not just DueSettings.
            this.settingsManager.RemoveAllSettings("CurrentUser", shouldThrow: true);
            IAction action = RootWorkItem.Services.Get<IActionManager>(shouldThrow: true).GetAction("File.Exit");
            // If no File.Exit action is registered, the settings are still removed but nothing
            // exits.
            if (action != null)
            {
                action.Execute();
            }
        }

        protected override void OnRunStarted()
        {
            setting = settingsManager.ReadSettings<SettingsDue>("CurrentUser", "DueSettings", shouldThrow: true, notPresentBehavior: NotPresentBehavior.None);
            // Stores the same object under the same key in State.
            base.State["DueSettings"] = setting;


            // If the result is not an ISettingsDialogWorkItem, no dialog is shown and root stays
            // null.
            ISettingsDialogWorkItem sdWorkItem = RootWorkItem.Services.Get<IWorkItemManager>(shouldThrow: true).GetWorkItem(this, typeof(ISettingsDialogWorkItem)) as ISettingsDialogWorkItem;
            if (sdWorkItem != null)
            {
                root = sdWorkItem.CreateRootItem("Root", "Einstellungen");
                sdWorkItem.MainViewName = "Einstellungen";
                ISettingsDialogItem Starteinstellungen = root.AddItem("Common", "Starteinstellungen", "Optionen");
                Starteinstellungen.Description = "Legen Sie hier die allgemeinen Einstellungen der Anwendung fest";

                // The sizes are 800 by 400 logical pixels, with a tree of at most 150, scaled for
                // the current DPI. ShowResetButton lets the user trigger ResetSettings.
                OptionsDialogStyleProperties osSettings = new OptionsDialogStyleProperties
                {
                    DialogSize = { Width = DpiDrawUtil.GetScaledValue(800), Height = DpiDrawUtil.GetScaledValue(400)},
                    MaximumTreeWidth = DpiDrawUtil.GetScaledValue(150),
                    OptionsStyleType = default(OptionsDialogStyleType),
					ShowResetButton = true
                };

                sdWorkItem.StyleProperties = osSettings;

               

                sdWorkItem.ResetSettings += SettingsWorkItemResetSettings;
                sdWorkItem.SettingsKey = "ListStyleSettings";
                sdWorkItem.ShowDialog();
                // Detaching after the dialog returns means later resets from that dialog work item
                // no longer call this instance.
                sdWorkItem.ResetSettings -= SettingsWorkItemResetSettings;
            }
        }

        /// <summary>
        /// Runs when the dialog publishes the save topic. It needs OnRunStarted to have set root
        /// and setting.
        /// </summary>
        [EventSubscription("topic://Torderel.Framework.MicroParts.SettingsDialog.SaveSettings")]
        [global::Torderel.Framework.Diagnostics.UsedImplicitly]
        public void OnSaveSettings(object sender, SettingsDialogEventArgs e)
        {
            root.SaveEntries();
            // The setting is marked dirty after the tree entries are saved and before it is
            // written.
            setting.IsDirty = true;
            settingsManager.WriteSettings("CurrentUser", setting, "DueSettings");
            Saved = true;
        }
    }
}
