// Stand-in for the maker's application framework (Torderel.Framework.Diagnostics*): tracing to a log
// file in the user's temp folder, the code-annotation attributes and the operation codes of trace scopes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Torderel.Framework.Diagnostics
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public sealed class UsedImplicitlyAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public sealed class NotNullAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class UsesAttribute : Attribute { public UsesAttribute(string what) { } }

    public enum Level { Off = 0, Error = 1, Warning = 2, Information = 4, Method = 6, Debug = 7, Verbose = 8, All = 9 }

    public interface ITraceManager
    {
        Level TraceLevel { get; set; }
        IDictionary<string, TraceListenerBase> TraceListeners { get; }
        bool ShouldTrace(Level level);
    }

    public abstract class TraceListenerBase
    {
        public abstract void WriteLine(string text);
    }

    /// <summary>Writes lines to the trace log file.</summary>
    public sealed class FormattedTextWriterTraceListener : TraceListenerBase
    {
        public override void WriteLine(string text) => Tracer.Write(text);
    }

    [PlugInModel.Service(typeof(ITraceManager))]
    public sealed class TraceManager : ITraceManager
    {
        public Level TraceLevel { get; set; } = Level.Information;
        public IDictionary<string, TraceListenerBase> TraceListeners { get; } =
            new Dictionary<string, TraceListenerBase> { { "Torderel.Tool.UStVa.Listener2", new FormattedTextWriterTraceListener() } };
        public bool ShouldTrace(Level level) => level <= TraceLevel;
    }

    /// <summary>Traces to %TEMP%/Torderel.Trace.log.</summary>
    public static class Tracer
    {
        private static readonly object gate = new object();
        public static ITraceManager TraceManager { get; } = new TraceManager();
        public static string LogFile => Path.Combine(Path.GetTempPath(), "Torderel.Trace.log");

        internal static void Write(string text)
        {
            lock (gate)
            {
                try { File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff ") + text + System.Environment.NewLine); }
                catch (IOException) { }
            }
        }

        private static void Write(Level level, string category, string text)
        {
            if (TraceManager.ShouldTrace(level)) Write(level + " [" + category + "] " + text);
        }

        public static IDisposable TraceMethod(params object[] args) => TraceMethod(Level.Method, args);
        public static IDisposable TraceMethod(Level level, params object[] args)
        {
            var method = new System.Diagnostics.StackFrame(level == Level.Method ? 2 : 1).GetMethod();
            var name = method?.DeclaringType?.Name + "." + method?.Name;
            Write(level, args.FirstOrDefault() as string ?? "", "> " + name);
            return new Scope(() => Write(level, args.FirstOrDefault() as string ?? "", "< " + name));
        }

        public static void Error(string category, Exception ex) => Write(Level.Error, category, ex.ToString());
        public static void Error(Exception ex) => Write(Level.Error, "", ex.ToString());
        public static void Error(string category, string format, params object[] args) => Write(Level.Error, category, Format(format, args));
        public static void ErrorException(string category, Exception ex) => Error(category, ex);
        public static void Warning(string category, Exception ex) => Write(Level.Warning, category, ex.ToString());
        public static void Warning(string category, string format, params object[] args) => Write(Level.Warning, category, Format(format, args));
        public static void WarningException(string category, Exception ex) => Warning(category, ex);
        public static void Information(string category, string format, params object[] args) => Write(Level.Information, category, Format(format, args));

        private static string Format(string format, object[] args) => args == null || args.Length == 0 ? format : string.Format(format, args);

        private sealed class Scope : IDisposable
        {
            private Action done;
            public Scope(Action done) { this.done = done; }
            public void Dispose() { done?.Invoke(); done = null; }
        }
    }
}

namespace Torderel.Framework.Diagnostics
{
    /// <summary>Shows an exception to the user and traces it.</summary>
    public static class ExceptionInfo
    {
        public static void ShowException(string caption, Exception ex)
        {
            Tracer.Error(caption, ex);
            System.Windows.Forms.MessageBox.Show(ex.Message, caption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        public static void ShowException(WorkItemModel.WorkItem workItem, Exception ex) => ShowException("Fehler", ex);

        public static void ShowException(WorkItemModel.WorkItem workItem, string caption, Exception ex) => ShowException(caption, ex);
    }

    /// <summary>Argument checks.</summary>
    public static class Guard
    {
        public static void ArgumentNotNull(object value, string name)
        {
            if (value == null) throw new ArgumentNullException(name);
        }

        public static void MemberNotNull(object value, string name)
        {
            if (value == null) throw new InvalidOperationException(name + " ist nicht gesetzt.");
        }
    }
}

namespace Torderel.Framework.Diagnostics.RealTimeTracing
{
    public enum OPDomain { Rechnungswesen = 4 }

    [Flags] public enum OPCodeTags { None = 0 }

    /// <summary>Marks a class that defines operation codes.</summary>
    public interface IOPCodeDefinition { }

    public sealed class OPCode
    {
        public OPCode(OPDomain domain, int application, int component, int module, int code, OPCodeTags tags)
        {
            Text = string.Join(".", (int)domain, application, component, module, code);
        }
        public string Text { get; }
        public override string ToString() => Text;
    }

    /// <summary>Traces the start and end of an operation with its parameters.</summary>
    public sealed class TraceScope : IDisposable
    {
        private readonly string text;
        private bool done;

        public TraceScope(OPCode code, params object[] parameters)
        {
            text = code + " " + string.Join(", ", parameters);
            Tracer.Information("TraceScope", "Start " + text);
        }

        public void Done() => done = true;

        public void Dispose() => Tracer.Information("TraceScope", (done ? "Done " : "Abort ") + text);
    }
}

namespace Torderel.Framework.PlugInModel.Helpers
{
    /// <summary>The namespace is only imported by the data contracts.</summary>
    internal static class NamespacePlaceholder { }
}
