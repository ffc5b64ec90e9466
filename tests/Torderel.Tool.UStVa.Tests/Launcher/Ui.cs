using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>Runs launcher code on a UI thread and answers the windows it opens.</summary>
    internal static class Ui
    {
        /// <summary>Runs body on an STA thread; each window shown under one of the titles is handed once to its action.</summary>
        public static void Run(Action body, params (string Title, Action<Form> Act)[] answers)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                var seen = new HashSet<Form>();
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.TopLevel && !seen.Contains(f)).ToList())
                    {
                        var answer = answers.FirstOrDefault(a => a.Title == form.Text);
                        if (answer.Act == null) continue;
                        seen.Add(form);
                        try { answer.Act(form); }
                        catch (Exception ex) { failure = ex; form.Close(); }
                    }
                };
                timer.Start();
                try { body(); }
                catch (Exception ex) { failure = failure ?? ex; }
                finally { timer.Dispose(); }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(90)), "the launcher code did not end");
            if (failure != null) throw new Exception("failed on the UI thread", failure);
        }

        public static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public static T Find<T>(Control parent, string text) where T : Control =>
            All(parent).OfType<T>().First(c => c.Text == text);
    }
}
