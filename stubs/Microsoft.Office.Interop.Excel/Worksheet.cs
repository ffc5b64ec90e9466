// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): worksheet, range and names, over ClosedXML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Wraps a ClosedXML worksheet and its ranges as Excel's Worksheet, Range and Names, and
    /// resolves addresses and names through the workbook.
    /// </summary>
    public sealed class Worksheet : DynamicObject
    {
        internal readonly IXLWorksheet Xl;
        readonly Workbook wb;
        internal Worksheet(Workbook wb, IXLWorksheet xl) { this.wb = wb; Xl = xl; }

        public Application Application => wb.Application;
        public string Name { get => Xl.Name; set => Xl.Name = value; }
        /// <summary>-1 visible, 0 hidden, 2 very hidden (XlSheetVisibility).</summary>
        public int Visible
        {
            get => Xl.Visibility == XLWorksheetVisibility.Visible ? -1 : Xl.Visibility == XLWorksheetVisibility.Hidden ? 0 : 2;
            set => Xl.Visibility = value == 0 ? XLWorksheetVisibility.Hidden : value == 2 ? XLWorksheetVisibility.VeryHidden : XLWorksheetVisibility.Visible;
        }
        public bool ProtectContents => Xl.Protection.IsProtected;
        /// <summary>The sheet's own names, each as "Sheet!Name".</summary>
        public Names Names => new Names(Xl.DefinedNames.Select(d => new DefinedName(Quoted + "!" + d.Name, d.RefersTo)));
        public Range UsedRange => new Range(this, Xl.RangeUsed() ?? Xl.Cell(1, 1).AsRange());
        public Range Cells => new Range(this, Xl.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber));
        public RangeLookup Range => new RangeLookup((a, b) => wb.Resolve(this, a, b));
        string Quoted => Name.All(c => char.IsLetterOrDigit(c) || c == '_') ? Name : "'" + Name + "'";

        public void Activate()
        {
            wb.ActiveSheet = this;
            if (!wb.Selected.Contains(this)) wb.Selected = new List<Worksheet> { this };
        }

        public void Select(object Replace = null) => new Sheets(wb, new[] { this }).Select(Replace);

        /// <summary>
        /// Only the password is used; DrawingObjects, Contents, Scenarios and UserInterfaceOnly are
        /// ignored, unlike Excel, which applies them.
        /// </summary>
        public void Protect(object Password = null, object DrawingObjects = null, object Contents = null, object Scenarios = null, object UserInterfaceOnly = null)
        {
            if (Password is string pw) Xl.Protect(pw); else Xl.Protect();
        }

        /// <summary>A wrong password throws a COMException, as Excel does.</summary>
        public void Unprotect(object Password = null)
        {
            if (!ProtectContents) return;
            try { Xl.Unprotect(Password as string ?? ""); } catch (Exception) { }
            if (ProtectContents) throw Workbook.Error("Das angegebene Kennwort ist falsch.");
        }

        /// <summary>Call forms Cells(row, column) and Range(cell1[, cell2]).</summary>
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = Workbook.Eq(binder.Name, "Cells") ? Cells[args[0], args[1]]
                : Workbook.Eq(binder.Name, "Range") ? wb.Resolve(this, args[0], args.Length > 1 ? args[1] : null) : null;
            return result != null;
        }
    }

    /// <summary>The indexed Range[...] property of Application, Workbook and Worksheet.</summary>
    public sealed class RangeLookup
    {
        readonly Func<object, object, Range> resolve;
        internal RangeLookup(Func<object, object, Range> resolve) { this.resolve = resolve; }
        public Range this[object Cell1, object Cell2 = null] => resolve(Cell1, Cell2);

    }

    public sealed class Range : DynamicObject
    {
        internal readonly IXLRange Xl;
        readonly int kind; // 0 cells, 1 rows, 2 columns: what Count counts
        internal Range(Worksheet sheet, IXLRange xl, int kind = 0) { Sheet = sheet; Xl = xl; this.kind = kind; }

        internal Worksheet Sheet { get; }
        public Worksheet Worksheet => Sheet;
        public int Row => Xl.RangeAddress.FirstAddress.RowNumber;
        public int Column => Xl.RangeAddress.FirstAddress.ColumnNumber;
        /// <summary>
        /// For more cells than an int can hold, this stub caps the count at int.MaxValue, where
        /// Excel raises an overflow error and offers CountLarge.
        /// </summary>
        public int Count => kind == 1 ? Xl.RowCount() : kind == 2 ? Xl.ColumnCount() : (int)Math.Min(int.MaxValue, (long)Xl.RowCount() * Xl.ColumnCount());
        public Range Cells => new Range(Sheet, Xl);
        public Range Rows => new Range(Sheet, Xl, 1);
        public Range Columns => new Range(Sheet, Xl, 2);

        /// <summary>Cell relative to the range's top left corner (1-based); one argument counts cells row by row.</summary>
        public Range this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                int r = Convert.ToInt32(RowIndex), c;
                if (ColumnIndex == null) { c = (r - 1) % Xl.ColumnCount() + 1; r = (r - 1) / Xl.ColumnCount() + 1; }
                else c = Convert.ToInt32(ColumnIndex);
                return new Range(Sheet, Xl.Cell(r, c).AsRange());
            }
        }

        /// <summary>One cell: its value (null, string, double, bool, DateTime); more cells: a 1-based object[,].</summary>
        public object Value
        {
            get
            {
                int rows = Xl.RowCount(), cols = Xl.ColumnCount();
                if (rows == 1 && cols == 1) return Get(Xl.FirstCell());
                var values = (object[,])Array.CreateInstance(typeof(object), new[] { rows, cols }, new[] { 1, 1 });
                for (var r = 1; r <= rows; r++)
                    for (var c = 1; c <= cols; c++) values[r, c] = Get(Xl.Cell(r, c));
                return values;
            }
            set
            {
                if (value is Array a && a.Rank == 2)
                {
                    // An array smaller than the range leaves the remaining cells unchanged here,
                    // whereas Excel fills them with #N/A.
                    for (var r = 0; r < Math.Min(a.GetLength(0), Xl.RowCount()); r++)
                        for (var c = 0; c < Math.Min(a.GetLength(1), Xl.ColumnCount()); c++)
                            Xl.Cell(r + 1, c + 1).Value = Put(a.GetValue(r + a.GetLowerBound(0), c + a.GetLowerBound(1)));
                }
                else
                    for (var r = 1; r <= Xl.RowCount(); r++)
                        for (var c = 1; c <= Xl.ColumnCount(); c++) Xl.Cell(r, c).Value = Put(value);
            }
        }
        /// <summary>The first cell's displayed text.</summary>
        public string Text => Shown(Xl.FirstCell());

        /// <summary>
        /// Only the sheet is activated; Excel would also select this range's cells.
        /// </summary>
        public void Select() => Sheet.Activate();
        public void Clear() => Xl.Clear();

        /// <summary>range.Item[row, col].</summary>
        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            result = Workbook.Eq(binder.Name, "Item") ? this : null;
            return result != null;
        }

        static object Get(IXLCell cell)
        {
            XLCellValue v;
            try { v = cell.Value; } catch (Exception) { v = cell.CachedValue; }
            switch (v.Type)
            {
                case XLDataType.Blank: return null;
                case XLDataType.Boolean: return v.GetBoolean();
                case XLDataType.Number: return v.GetNumber();
                case XLDataType.DateTime: return v.GetDateTime();
                case XLDataType.TimeSpan: return v.GetTimeSpan().TotalDays;
                default: return v.ToString();
            }
        }

        /// <summary>Strings stay text (as in a text-formatted cell), "" empties the cell; numbers become doubles.</summary>
        static XLCellValue Put(object v)
        {
            switch (v)
            {
                case null: case DBNull _: case "": return Blank.Value;
                case bool b: return b;
                case string s: return s;
                case DateTime d: return d;
                case IConvertible n when !(v is char): return Convert.ToDouble(n, CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }

        internal static string Shown(IXLCell cell)
        {
            try { return cell.GetFormattedString(); } catch (Exception) { return Convert.ToString(Get(cell)); }
        }
    }

    /// <summary>
    /// Only Count and enumeration exist here; Excel's Names also has Item and Add.
    /// </summary>
    public sealed class Names : IEnumerable<DefinedName>
    {
        readonly List<DefinedName> list;
        internal Names(IEnumerable<DefinedName> names) { list = names.ToList(); }
        public int Count => list.Count;
        public IEnumerator<DefinedName> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>One defined name (Excel's Name object): Name is "Sheet!Name" for a sheet-scoped one.</summary>
    public sealed class DefinedName
    {
        internal DefinedName(string name, string refersTo) { Name = name; RefersTo = "=" + refersTo; }
        public string Name { get; }
        public string RefersTo { get; }
    }
}
