using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    public class LauncherStartTests
    {
        /// <summary>Program.Main runs the shell application; its window opens and closing it ends Main.</summary>
        [Fact]
        public void MainOpensTheShellWindowAndEndsWhenItCloses()
        {
            var main = Type.GetType("Torderel.Tool.UStVa.Launcher.Program, Torderel.Tool.UStVa.Launcher", true)
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            Form shell = null;
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    var timer = new System.Windows.Forms.Timer { Interval = 200 };
                    timer.Tick += (s, e) =>
                    {
                        shell = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                        if (shell == null) return;
                        timer.Stop();
                        shell.Close();
                    };
                    timer.Start();
                    main.Invoke(null, new object[] { new string[0] });
                }
                catch (Exception ex) { failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the launcher did not end after its window was closed");
            Assert.Null(failure);
            Assert.NotNull(shell);
            Assert.Equal("DÜ Formulare Rechnungswesen", shell.Text);
        }
    }
}
