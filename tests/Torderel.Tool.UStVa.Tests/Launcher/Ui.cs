using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>Runs the code under test on a UI thread, within a time limit, and answers the windows it opens.</summary>
    internal static class Ui
    {
        /// <summary>The time limit of each wait in the tests.</summary>
        public static readonly TimeSpan Limit = TimeSpan.FromSeconds(90);

        /// <summary>Runs body on an STA thread; each window shown under one of the titles is handed once to its action.</summary>
        public static void Run(Action body, params (string Title, Action<Form> Act)[] answers)
        {
            Exception failure = null;
            Within(() =>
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
            if (failure != null) throw new Exception("failed on the UI thread", failure);
        }

        /// <summary>Runs job on its own STA thread; the window shown under the title gets act on the window's thread once it is
        /// loaded and ready (if given) holds for it: the state act works on.</summary>
        public static void Answer(Action job, string title, Action<Form> act, Func<Form, bool> ready = null)
        {
            Form dialog = null;
            var acted = false;
            Exception failure = null;
            Within(() => { try { job(); } catch when (failure != null) { } }, () =>
            {
                if (dialog != null) return;
                try { dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible && f.IsHandleCreated && (ready == null || ready(f))); }
                catch (InvalidOperationException) { return; } // the windows changed meanwhile
                dialog?.BeginInvoke(new Action(() =>
                {
                    acted = true;
                    try { act(dialog); }
                    catch (Exception ex) { failure = ex; dialog.Close(); }
                }));
            });
            if (failure != null) throw new Exception("failed on the window's thread", failure);
            Assert.True(acted, "no window " + title);
        }

        /// <summary>Runs body on a background STA thread and waits for its end, calling watch every 100 ms; past the limit it closes the
        /// windows still open (so that the thread can end) and fails. What body throws is thrown again.</summary>
        public static void Within(Action body, Action watch = null)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            for (var end = DateTime.Now + Limit; !thread.Join(100); watch?.Invoke())
                if (DateTime.Now > end)
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.IsHandleCreated).ToList()) form.BeginInvoke(new Action(form.Close));
                    Assert.Fail("the code did not end within " + Limit.TotalSeconds + " s");
                }
            if (failure != null) throw new Exception("failed on its thread", failure);
        }

        /// <summary>Within for a body with a result.</summary>
        public static T Within<T>(Func<T> body)
        {
            var result = default(T);
            Within(() => { result = body(); });
            return result;
        }

        public static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public static T Find<T>(Control parent, string text) where T : Control =>
            All(parent).OfType<T>().First(c => c.Text == text);
    }
}
