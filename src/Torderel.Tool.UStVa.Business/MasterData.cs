/*
 * Copies values into named ranges of an Excel workbook. Values come either from key/value pairs
 * passed to Fill or from rows marked "COPY" on a sheet named "Eintragung". FillData first uses
 * SetInputSheet to locate that sheet and a UStVA/USt11/consolidated sheet. ReadEntries then
 * unprotects the located UStVA sheet, copies each marked row, and re-protects it. Protection
 * passwords are chosen by BuildVersion, which the constructor reads from the workbook. Dispose
 * releases only the two sheet references found by SetInputSheet.
 */
using System;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;

namespace Torderel.Tool.UStVa.Business
{
    sealed partial class MasterData:IDisposable
    {
        /// <summary>
        /// Excel column indexes start at 1, so 5 and 6 are columns E and F; CopyField reads the
        /// target range name from Column_Name and the value from Column_Wert.
        /// </summary>
        const int Column_Name = 5;
        const int Column_VFelder = 4;
        const int Column_VFelderBeginn = 8;
        const int Column_Wert = 6;
        const string Old = "<OLD_SHEET_PASSWORD>";
        const string NewPass = "<SHEET_PASSWORD>";
        Excel.Worksheet inputSheet;
        Excel.Worksheet ustvaSheet;
        Excel.Workbook ThisWorkbook;

        /// <summary>
        /// BuildVersion stays 0 when the "BuildVersion" name doesn't resolve, because GetNamedRange
        /// then returns null. It is also 0 when the cell text isn't a valid Int32; "3" gives 3,
        /// "abc" gives 0.
        /// </summary>
        public MasterData(Excel.Workbook workbook)
        {
            ThisWorkbook = workbook;

            //Bestimme Buildversion
            try
            {
                var buildversion = GetNamedRange("BuildVersion");
                if (buildversion != null) BuildVersion = Convert.ToInt32(buildversion.Text);
            }catch (FormatException fex)
            {
                Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", fex);
                BuildVersion = 0;
            }
            catch (OverflowException oex)
            {
                Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", oex);
                BuildVersion = 0;
            }
            
        }

        public void Dispose()
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this))
            {
                if (inputSheet != null) NAR(inputSheet);
                if (ustvaSheet != null) NAR(ustvaSheet);
            }
        }

        /// <summary>
        /// Exceptions from the release are swallowed, so callers can release in cleanup paths
        /// without further guarding.
        /// </summary>
        public void NAR(object o)
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod(Torderel.Framework.Diagnostics.Level.Debug, "Torderel.Tool.UStVa.Business", this, o))
            {

                try
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Uses one pass over the worksheets. The first exact match for name becomes inputSheet,
        /// and the first UStVA-like sheet becomes ustvaSheet; one sheet can satisfy both. The
        /// result is true only when both were found, but a partial match still stays assigned to
        /// its field.
        /// </summary>
        internal bool SetInputSheet(string name)
        {
            bool nameSetted = false;
            bool ustvasetted = false;
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this, name))
            {

                try
                {
                    foreach (Excel.Worksheet sheet in ThisWorkbook.Worksheets)
                    {
                        if (!nameSetted && sheet.Name.Equals(name))
                        {
                            nameSetted = true;
                            inputSheet = sheet;

                        }
                        if (!ustvasetted)
                        {
                            if (sheet.Name.StartsWith("UStVA") || sheet.Name.StartsWith("USt11") || sheet.Name.Equals("Konsolidierte ZM"))
                            {

                                ustvasetted = true;
                                ustvaSheet = sheet;
                            }
                        }
                        // Non-short-circuit & is harmless here because both operands are plain
                        // bools.
                        if (nameSetted & ustvasetted)
                        {
                            break;
                        }

                    }


                    return nameSetted & ustvasetted;
                }
                catch (Exception ex)
                {
                    Torderel.Framework.Diagnostics.Tracer.ErrorException("Torderel.Tool.UStVa.Business", ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Skips the row when either the value cell or the key cell is empty. Otherwise the key
        /// text is treated as a workbook range name.
        /// </summary>
        private void CopyField(int j)
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this, j))
            {
                var value = GetCellValue(j, Column_Wert);
                if (value == null) return;
                var key = GetCellValue(j, Column_Name);
                if (key == null) return;

                CopyMasterData(key.ToString(), value.ToString());
            }
        }

        /// <summary>
        /// Resolves the name through Application.Range. The Application wrapper is released
        /// immediately, while the returned range belongs to the caller, who must release it. COM
        /// failures and null references are logged and yield null.
        /// </summary>
        private Excel.Range GetNamedRange(string name)
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this, name))
            {
                try
                {

                    Excel.Application xlApp = ThisWorkbook.Application;

                    Excel.Range rangeName = xlApp.Range[name];

                    NAR(xlApp);
                    return rangeName;
                }
                catch (System.Runtime.InteropServices.COMException excomex)
                {
                    Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", excomex);
                    return null;
                }
                catch (NullReferenceException ex)
                {
                    Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", ex);
                    return null;
                }

            }
        }

        internal void CopyMasterData(string range, string value)
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this, range, value))
            {
                Excel.Range rangeName = GetNamedRange(range);

                // An unknown range name silently skips the write.
                if (rangeName == null) return;

                rangeName.Value = value;

                NAR(rangeName);
            }
        }


        int BuildVersion { get; set; }

        /// <summary>
        /// Acts only when the requested state differs from the current one. Unprotecting tries
        /// NewPass and falls back to Old on any failure. Protecting uses NewPass only when
        /// BuildVersion &gt; 1: version 2 gets NewPass, while versions 1 and 0 get Old.
        /// </summary>
        public void Blattschutz(bool ein, Excel.Worksheet sheet)
        {
            if (!ein && sheet.ProtectContents)
            {
                try
                {
                    sheet.Unprotect(NewPass);
                }
                catch
                {
                    sheet.Unprotect(Old);
                }
            }
            else if (ein && !sheet.ProtectContents)
            {
                    sheet.Protect(Password: BuildVersion > 1 ? NewPass : Old, Contents: true, DrawingObjects: true, Scenarios: true);
            }
        }

        private void ReadEntries()
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this))
            {
                // The sheet must be unprotected before named ranges on it can be written; the
                // finally block restores protection even if the scan throws.
                Blattschutz(false, ustvaSheet);
                try
                {

                    // Row 1 is skipped, and the scan stops at the first row whose column 1 is
                    // empty. If rows 2 and 3 are filled and row 4 is blank, only rows 2 and 3 are
                    // processed.
                    int j = 2;  //j steht für den Zeilenindex im die Excel-Tabelle
                    object dummy = null;


                    while ((dummy = GetCellValue(j, 1)) != null)
                    {
                        if (dummy != null)
                        {

                            // A failure on one row is swallowed so the remaining rows are still
                            // processed.
                            try
                            {


                                if (dummy.ToString() == "COPY")
                                {
                                    CopyField(j);

                                }

                            }
                            catch (Exception)
                            {


                            }
                           

                        }
                        

                        j++;


                    }

                }
                catch (Exception ex)
                {
                    Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", ex);
                }
                finally
                {
                    Blattschutz(true, ustvaSheet);
                }
            }
        }

        /// <summary>
        /// Each pair writes kvp.Value into the named range kvp.Key. A key that doesn't resolve, or
        /// a write that throws, is logged and the loop moves on; after all pairs, FillData runs the
        /// sheet-driven copy.
        /// </summary>
        internal void Fill(IList<KeyValuePair<string, string>> values)
        {
            using (Torderel.Framework.Diagnostics.Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this, values))
            {
                foreach (KeyValuePair<string,string> kvp in values)
                {
                    try
                    {
                        Excel.Range rangename = GetNamedRange(kvp.Key);
                        rangename.Value = kvp.Value;
                        if (System.Runtime.InteropServices.Marshal.IsComObject(rangename)) System.Runtime.InteropServices.Marshal.ReleaseComObject(rangename);

                    }catch (Exception ex)
                    {
                        Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", ex);
                    }
                }
                FillData();
            }
        }

        public void FillData()
        {
            

            // Nothing is copied unless both the "Eintragung" sheet and a UStVA-type sheet exist.
            if (SetInputSheet("Eintragung"))
            {
                ReadEntries();
                
            }

        }
    }
}
