// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): workbook, sheet collections, window and the printer stand-in, over ClosedXML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using ClosedXML.Excel;
using DocumentFormat.OpenXml.CustomProperties;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.VariantTypes;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Wraps a ClosedXML workbook as Excel's Workbook, with its sheets, selection, window, names
    /// and custom properties, and prints through Sheets.Render. Unlike Excel, nothing here runs
    /// macros or drives a printer: print output goes to a text or PDF file.
    /// </summary>
    public sealed class Workbook : DynamicObject
    {
        internal readonly XLWorkbook Xl;
        internal readonly List<Worksheet> All;
        internal List<Worksheet> Selected;
        readonly ApplicationClass app;

        internal Workbook(ApplicationClass app, XLWorkbook xl, string fullName)
        {
            this.app = app;
            Xl = xl;
            FullName = fullName;
            All = xl.Worksheets.Select(w => new Worksheet(this, w)).ToList();
            ActiveSheet = All.FirstOrDefault(w => w.Xl.TabActive) ?? All.FirstOrDefault(w => w.Visible == -1) ?? All[0];
            Selected = new List<Worksheet> { ActiveSheet };
            Window = new Window(this);
        }

        public Application Application => app;
        public string FullName { get; private set; }
        public string Name => Path.GetFileName(FullName);
        public Worksheet ActiveSheet { get; internal set; }
        internal Window Window { get; }
        public Sheets Worksheets => new Sheets(this, All);
        public Names Names => new Names(All.SelectMany(w => w.Names).Concat(Xl.DefinedNames.Select(d => new DefinedName(d.Name, d.RefersTo))));
        public RangeLookup Range => new RangeLookup((a, b) => Resolve(ActiveSheet, a, b));
        /// <summary>The custom document properties, kept in the saved file.</summary>
        public DocumentProperties CustomDocumentProperties => new DocumentProperties(Xl.CustomProperties);

        /// <summary>
        /// Excel runs the workbook's Auto_ macro here; this stub only passes the macro name to the
        /// application's log.
        /// </summary>
        public void RunAutoMacros(XlRunAutoMacro Which) => app.Log(this, "Auto_" + Which.ToString().Substring(6), new object[0]);
        /// <summary>Saves; ClosedXML writes a text property that parses as a number as a number, so the text ones are written again as text.</summary>
        public void Save()
        {
            Xl.SaveAs(FullName);
            var texts = Xl.CustomProperties.Where(p => p.Value is string).ToDictionary(p => p.Name, p => (string)p.Value);
            if (texts.Count == 0) return;
            using (var doc = SpreadsheetDocument.Open(FullName, true))
                foreach (var property in doc.CustomFilePropertiesPart.Properties.Elements<CustomDocumentProperty>().Where(p => texts.ContainsKey(p.Name)))
                {
                    property.RemoveAllChildren();
                    property.AppendChild(new VTLPWSTR(texts[property.Name]));
                }
        }

        public void SaveAs(object Filename)
        {
            FullName = Path.GetFullPath((string)Filename);
            Save();
        }

        /// <summary>Saves unless SaveChanges is false, then leaves the application's workbooks.</summary>
        public void Close(object SaveChanges = null, object Filename = null)
        {
            // With SaveChanges omitted, this stub saves, where Excel would ask the user about
            // unsaved changes.
            if (Filename is string f) SaveAs(f);
            else if (!(SaveChanges is bool b) || b) Save();
            app.Workbooks.List.Remove(this);
            if (app.ActiveWorkbook == this) app.ActiveWorkbook = app.Workbooks.List.LastOrDefault();
        }

        /// <summary>Call form Worksheets("a") / Worksheets(new[] {"a", "b"}).</summary>
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = Eq(binder.Name, "Worksheets") ? Worksheets.Pick(args) : null;
            return result != null;
        }

        /// <summary>Address, sheet-scoped name (of ctx or "Sheet!Name"), workbook name; two cells give the range spanning both.</summary>
        internal Range Resolve(Worksheet ctx, object cell1, object cell2)
        {
            var a = cell1 as Range ?? Find(ctx, (string)cell1);
            if (cell2 == null || cell2 is Missing) return a;
            var b = cell2 as Range ?? Find(a.Sheet, (string)cell2);
            return new Range(a.Sheet, a.Sheet.Xl.Range(a.Xl.FirstCell().Address, b.Xl.LastCell().Address));
        }

        Range Find(Worksheet ctx, string name)
        {
            if (string.IsNullOrEmpty(name)) throw Error("Der Bereich '' ist nicht definiert.");
            var bang = name.LastIndexOf('!');
            if (bang > 0)
            {
                ctx = Worksheets[name.Substring(0, bang).Trim('\'')];
                name = name.Substring(bang + 1);
            }
            var defined = ctx?.Xl.DefinedNames.FirstOrDefault(d => Eq(d.Name, name)) ?? Xl.DefinedNames.FirstOrDefault(d => Eq(d.Name, name));
            IXLRange range = null;
            try { range = defined != null ? defined.Ranges.FirstOrDefault() : ctx?.Xl.Range(name); } catch (Exception) { }
            if (range == null) throw Error("Der Bereich '" + name + "' ist nicht definiert.");
            return new Range(All.First(w => w.Xl == range.Worksheet), range);
        }

        internal static bool Eq(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        internal static COMException Error(string text) => new COMException(text + " (Ausnahme von HRESULT: 0x800A03EC)", unchecked((int)0x800A03EC));
        internal static COMException BadIndex() => new COMException("Ungültiger Index. (Ausnahme von HRESULT: 0x8002000B (DISP_E_BADINDEX))", unchecked((int)0x8002000B));
    }

    /// <summary>Worksheets of a workbook, or a chosen set of them (Worksheets(names), SelectedSheets).</summary>
    public sealed class Sheets : IEnumerable<Worksheet>
    {
        readonly Workbook wb;
        readonly List<Worksheet> list;
        internal Sheets(Workbook wb, IEnumerable<Worksheet> sheets) { this.wb = wb; list = sheets.ToList(); }

        public int Count => list.Count;
        /// <summary>By name (case-insensitive) or 1-based number; a missing sheet throws DISP_E_BADINDEX.</summary>
        public Worksheet this[object Index] => Index is string s
            ? list.FirstOrDefault(w => Workbook.Eq(w.Name, s)) ?? throw Workbook.BadIndex()
            : Convert.ToInt32(Index) is int i && i >= 1 && i <= list.Count ? list[i - 1] : throw Workbook.BadIndex();

        internal Sheets Pick(object[] args) =>
            new Sheets(wb, args.SelectMany(a => a is Array arr && !(a is string) ? arr.Cast<object>() : new[] { a }).Select(i => this[i]));


        public void Select(object Replace = null)
        {
            wb.Selected = Replace is false ? wb.Selected.Union(list).ToList() : list.ToList();
            if (!list.Contains(wb.ActiveSheet)) wb.ActiveSheet = list[0];
        }

        /// <summary>Prints to the printer stand-in: a text file in "printer" beside the workbook, or to PrToFileName.</summary>
        public void PrintOut(object From = null, object To = null, object Copies = null, object Preview = null, object ActivePrinter = null,
            object PrintToFile = null, object Collate = null, object PrToFileName = null, object IgnorePrintAreas = null)
        {
            // From, To, Preview, PrintToFile and IgnorePrintAreas are ignored in this stub, unlike
            // Excel, which limits printing to the pages From to To, can show a preview and honours
            // print areas.
            var file = PrToFileName as string ?? Path.Combine(Path.GetDirectoryName(wb.FullName), "printer",
                Path.GetFileNameWithoutExtension(wb.FullName) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".txt");
            Render(file, Copies == null || Copies is Missing ? 1 : Convert.ToInt32(Copies), !(Collate is false), ActivePrinter as string ?? wb.Application.ActivePrinter);
        }

        /// <summary>The one place that renders a print job (each copy, each sheet, its used cells' text); a PDF writer replaces this.</summary>
        internal void Render(string file, int copies, bool collate, string printer)
        {
            var text = new StringBuilder($"Drucker: {printer}\r\nArbeitsmappe: {wb.FullName}\r\nKopien: {copies}, sortiert: {collate}\r\n");
            var jobs = collate ? Enumerable.Range(1, copies).SelectMany(c => list.Select(s => (c, s))) : list.SelectMany(s => Enumerable.Range(1, copies).Select(c => (c, s)));
            if (file.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase)) { PdfPrint.Write(file, jobs.Select(j => j.Item2)); return; }
            foreach (var (copy, sheet) in jobs)
            {
                text.Append($"=== Kopie {copy}/{copies}: {sheet.Name}\r\n");
                foreach (var cell in sheet.Xl.CellsUsed())
                {
                    var shown = Range.Shown(cell);
                    if (shown.Length > 0) text.Append($"{cell.Address.RowNumber}\t{cell.Address.ColumnNumber}\t{shown}\r\n");
                }
            }
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
            File.WriteAllText(file, text.ToString());
        }

        public IEnumerator<Worksheet> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Custom document properties (Office's DocumentProperties): by name, enumerable, Add(Name, LinkToContent, Type, Value).</summary>
    public sealed class DocumentProperties : IEnumerable<DocumentProperty>
    {
        readonly IXLCustomProperties xl;
        internal DocumentProperties(IXLCustomProperties xl) { this.xl = xl; }

        public int Count => xl.Count();
        /// <summary>A missing name throws, as in Office.</summary>
        public DocumentProperty this[object Index] => new DocumentProperty(xl.FirstOrDefault(p => Workbook.Eq(p.Name, (string)Index))
            ?? throw new COMException("Ungültiger Parameter. (Ausnahme von HRESULT: 0x80070057 (E_INVALIDARG))", unchecked((int)0x80070057)));

        /// <summary>Type is MsoDocProperties: 1 number, 2 boolean, 3 date, 4 string, 5 float.</summary>
        public DocumentProperty Add(string Name, bool LinkToContent, object Type = null, object Value = null, object LinkSource = null)
        {
            // LinkToContent and LinkSource are ignored in this stub, unlike Office, which links
            // the property to the named content.
            switch (Type == null || Type is Missing ? 4 : Convert.ToInt32(Type))
            {
                case 1: case 5: xl.Add(Name, Convert.ToDouble(Value)); break;
                case 2: xl.Add(Name, Convert.ToBoolean(Value)); break;
                case 3: xl.Add(Name, Convert.ToDateTime(Value)); break;
                default: xl.Add(Name, Convert.ToString(Value)); break;
            }
            return this[Name];
        }

        public IEnumerator<DocumentProperty> GetEnumerator() => xl.Select(p => new DocumentProperty(p)).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed class DocumentProperty
    {
        readonly IXLCustomProperty xl;
        internal DocumentProperty(IXLCustomProperty xl) { this.xl = xl; }
        public string Name => xl.Name;
        public object Value { get => xl.Value; set => xl.Value = value; }
    }

    public sealed class Window
    {
        readonly Workbook wb;
        internal Window(Workbook wb) { this.wb = wb; }
        public Sheets SelectedSheets => new Sheets(wb, wb.Selected);
        public Worksheet ActiveSheet => wb.ActiveSheet;
        /// <summary>
        /// ScrollRow and ScrollColumn are only stored here; in Excel, setting them scrolls the
        /// window.
        /// </summary>
        public int ScrollRow { get; set; } = 1;
        public int ScrollColumn { get; set; } = 1;
    }
}
