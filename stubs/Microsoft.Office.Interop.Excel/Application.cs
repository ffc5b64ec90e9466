// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): the Application, its workbooks, macros (recorded; those whose work a job reads back done in FormMacros) and the printer dialog, over ClosedXML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlRunAutoMacro { xlAutoOpen = 1, xlAutoClose = 2, xlAutoActivate = 3, xlAutoDeactivate = 4 }
    public enum XlApplicationInternational { xlDecimalSeparator = 3, xlThousandsSeparator = 4, xlDateSeparator = 17 }
    public enum XlBuiltInDialog { xlDialogPrinterSetup = 9 }

    public interface Application
    {
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
        Workbook ActiveWorkbook { get; }
        int Hwnd { get; }
        string ActivePrinter { get; set; }
        bool ScreenUpdating { get; set; }
        RangeLookup Range { get; }
        object Run(object Macro, params object[] Args);
        object get_International(object Index);
        void Quit();
    }

    [ProgId("Excel.Application")]
    public class ApplicationClass : Application, IDisposable
    {
        /// <summary>What each macro returns on success (the workbook's macros whose work a job reads back do it, FormMacros); every other macro returns null.</summary>
        static readonly Dictionary<string, Func<Workbook, object[], object>> MacroResults = new Dictionary<string, Func<Workbook, object[], object>>(StringComparer.OrdinalIgnoreCase)
        {
            ["Validierung"] = (wb, a) => true, ["ExportViaRZ"] = (wb, a) => true, ["SetMeldezeitraum"] = FormMacros.SetMeldezeitraum,
            ["DoAutoImportRW"] = FormMacros.DoAutoImportRW, ["DoImportASCII"] = FormMacros.DoImportAscii,
            ["MakeLink"] = (wb, a) => a.Length > 1 ? Convert.ToString(a[1]) : string.Empty, // args: weg, zeitraum, date, berichtigung
            // args: printer, pdf file; the workbook's macro prints its selected sheets to the file
            ["PrintPdfDocument"] = (wb, a) => { wb.Window.SelectedSheets.Render(Convert.ToString(a[1]), 1, true, Convert.ToString(a[0])); return true; },
        };
        internal static readonly string[] Printers = { "Drucker 1 auf Ne01:", "PDF auf Ne02:" };
        static readonly List<ApplicationClass> Apps = new List<ApplicationClass>();
        static int nextHwnd = 0x10000;

        static ApplicationClass() { AppDomain.CurrentDomain.ProcessExit += (s, e) => SaveAll(); }

        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
            // Hwnd is only a number counted up per instance, not a window handle as in Excel,
            // which returns the handle of its main window.
            Hwnd = Interlocked.Add(ref nextHwnd, 0x10);
            lock (Apps) Apps.Add(this);
        }

        /// <summary>
        /// Visible and ScreenUpdating only store their value; no window is shown or redrawn, unlike
        /// Excel.
        /// </summary>
        public bool Visible { get; set; }
        public bool ScreenUpdating { get; set; } = true;
        public string ActivePrinter { get; set; } = Printers[0];
        public int Hwnd { get; }
        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook { get; internal set; }
        public Worksheet ActiveSheet => ActiveWorkbook?.ActiveSheet;
        public Window ActiveWindow => ActiveWorkbook?.Window;
        public Dialogs Dialogs => new Dialogs(this);
        public RangeLookup Range => new RangeLookup((a, b) => (ActiveWorkbook ?? throw Workbook.Error("Keine Arbeitsmappe geöffnet.")).Resolve(ActiveSheet, a, b));
        /// <summary>Every Run call: macro name first, then its arguments.</summary>
        public List<object[]> MacroCalls { get; } = new List<object[]>();

        /// <summary>Runs no VBA: records the call in MacroCalls and in "&lt;workbook file&gt;.macros.log", returns the macro's success value.</summary>
        public object Run(object Macro, params object[] Args)
        {
            var args = (Args ?? new object[0]).Where(a => !(a is Missing)).ToArray();
            var name = Convert.ToString(Macro);
            var wb = ActiveWorkbook ?? throw Workbook.Error("Das Makro '" + name + "' kann nicht ausgeführt werden.");
            Log(wb, name, args);
            return MacroResults.TryGetValue(name.Substring(name.LastIndexOf('!') + 1), out var result) ? result(wb, args) : null;
        }

        internal void Log(Workbook wb, string name, object[] args)
        {
            MacroCalls.Add(new object[] { name }.Concat(args).ToArray());
            File.AppendAllText(wb.FullName + ".macros.log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + name
                + string.Concat(args.Select(a => "\t" + Convert.ToString(a, CultureInfo.InvariantCulture))) + Environment.NewLine);
        }

        public object get_International(object Index)
        {
            var c = CultureInfo.CurrentCulture;
            switch ((XlApplicationInternational)Convert.ToInt32(Index))
            {
                case XlApplicationInternational.xlDateSeparator: return c.DateTimeFormat.DateSeparator;
                case XlApplicationInternational.xlDecimalSeparator: return c.NumberFormat.NumberDecimalSeparator;
                case XlApplicationInternational.xlThousandsSeparator: return c.NumberFormat.NumberGroupSeparator;
                default: return null;
            }
        }

        /// <summary>Saves and closes this instance's workbooks.</summary>
        public void Quit()
        {
            // Every open workbook is saved first, whereas Excel's Quit does not save changed
            // workbooks on its own.
            foreach (var wb in Workbooks.ToArray()) wb.Close(true);
            lock (Apps) Apps.Remove(this);
        }

        public void Dispose() => Quit();

        /// <summary>Saves every open workbook of every instance (also run when the process exits).</summary>
        public static void SaveAll()
        {
            lock (Apps)
                foreach (var wb in Apps.SelectMany(a => a.Workbooks).ToArray())
                    try { wb.Save(); } catch (Exception e) { Console.Error.WriteLine("Excel stand-in: " + wb.FullName + ": " + e.Message); }
        }
    }

    public sealed class Workbooks : IEnumerable<Workbook>
    {
        readonly ApplicationClass app;
        internal readonly List<Workbook> List = new List<Workbook>();
        internal Workbooks(ApplicationClass app) { this.app = app; }

        public int Count => List.Count;
        public Workbook this[object Index] => Index is string s ? List.FirstOrDefault(w => Workbook.Eq(w.Name, s)) ?? throw Workbook.BadIndex() : List[Convert.ToInt32(Index) - 1];

        /// <summary>A new workbook from a copy of the template, kept as "~/DUE Formulare/&lt;template&gt;_&lt;timestamp&gt;.xlsx".</summary>
        public Workbook Add(object Template = null)
        {
            var docs = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            var dir = Path.Combine(docs.Length > 0 ? docs : Environment.GetEnvironmentVariable("HOME") ?? ".", "DUE Formulare");
            Directory.CreateDirectory(dir);
            var template = Template as string;
            var xl = template == null ? new XLWorkbook() : new XLWorkbook(template);
            if (template == null) xl.AddWorksheet("Tabelle1");
            var file = Path.Combine(dir, (template == null ? "Mappe" : Path.GetFileNameWithoutExtension(template)) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".xlsx");
            xl.SaveAs(file);
            return Opened(new Workbook(app, xl, file));
        }

        /// <summary>Opens an existing workbook in place, its formulas computed as Excel does on opening; it is saved back to the same file.</summary>
        public Workbook Open(string Filename)
        {
            var xl = new XLWorkbook(Filename);
            xl.RecalculateAllFormulas();
            return Opened(new Workbook(app, xl, Path.GetFullPath(Filename)));
        }

        Workbook Opened(Workbook wb)
        {
            List.Add(wb);
            return app.ActiveWorkbook = wb;
        }

        public IEnumerator<Workbook> GetEnumerator() => List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed class Dialogs
    {
        readonly ApplicationClass app;
        internal Dialogs(ApplicationClass app) { this.app = app; }
        /// <summary>
        /// Only the printer setup dialog exists here and any other index throws, whereas Excel
        /// offers many built-in dialogs.
        /// </summary>
        public Dialog this[object Index] => Convert.ToInt32(Index) == (int)XlBuiltInDialog.xlDialogPrinterSetup ? new Dialog(app) : throw Workbook.BadIndex();
    }

    /// <summary>The printer setup dialog: a list of the stand-in's printers; OK sets ActivePrinter.</summary>
    public sealed class Dialog
    {
        readonly ApplicationClass app;
        internal Dialog(ApplicationClass app) { this.app = app; }

        public bool Show(params object[] Args)
        {
            using (var form = new Form { Text = "Drucker einrichten", ClientSize = new System.Drawing.Size(320, 170), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false })
            {
                var list = new ListBox { Dock = DockStyle.Fill };
                list.Items.AddRange(ApplicationClass.Printers.Union(new[] { app.ActivePrinter }).ToArray<object>());
                list.SelectedItem = app.ActivePrinter;
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                form.Controls.AddRange(new Control[] { list, buttons });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                list.DoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                if (form.ShowDialog() != DialogResult.OK || list.SelectedItem == null) return false;
                app.ActivePrinter = (string)list.SelectedItem;
                return true;
            }
        }
    }
}
