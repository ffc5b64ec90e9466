/*
 * Starts the launcher through its non-public Program.Main, called by reflection, and checks the
 * shell window it opens: that the window has a menu and holds exactly one main view, and that the
 * menu's File.Exit item lets Main return.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Torderel.Tool.UStVa.Presentation;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    [Collection("Launcher")]
    public class LauncherStartTests
    {
        /// <summary>
        /// Main is static and non-public, which needs these binding flags, and the args array is
        /// wrapped once more because Invoke takes all parameters as one array.
        /// </summary>
        private static void Main(params string[] args) =>
            typeof(MainView).Assembly.GetType("Torderel.Tool.UStVa.Launcher.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { args });

        /// <summary>Program.Main opens the shell window with its menu and the main view in it.</summary>
        [Fact]
        public void StartShowsTheMainViewInTheShell()
        {
            Form shell = null;
            // The handler keeps the shell form, checks it contains one MainView and closes it so
            // that Main can return.
            Ui.Run(() => Main(), ("DÜ Formulare Rechnungswesen", f => { shell = f; Assert.Single(Ui.All(f).OfType<MainView>()); f.Close(); }));
            Assert.NotNull(shell.MainMenuStrip);
        }

        /// <summary>File.Exit closes the shell and ends the program.</summary>
        [Fact]
        public void FileExitEndsTheProgram()
        {
            var exited = false;
            // exited is set only after Main returns, so it shows that clicking File.Exit, found
            // among the menu's drop-down items, ended Main.
            Ui.Run(() => { Main(); exited = true; }, ("DÜ Formulare Rechnungswesen", f =>
                f.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Name == "File.Exit").PerformClick()));
            Assert.True(exited);
        }
    }
}
