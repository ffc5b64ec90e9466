using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Business;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Presentation;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>A form workbook as the launcher's OK fills it (OpenFormularWorkItem), and what a user then types into it.</summary>
    internal static class LauncherWorkbook
    {
        public static readonly Type OpenFormular = typeof(MainView).Assembly.GetType("Torderel.Tool.UStVa.Workflow.OpenFormularWorkItem");

        private static string Folder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) is var d && d.Length > 0 ? d : Environment.GetEnvironmentVariable("HOME"), "DUE Formulare");

        public static Guid Client(int k) => new Guid("1000000" + k + "-0000-4000-8000-000000000000");

        /// <summary>A work item whose client is client k of the store.</summary>
        public static UIWorkItem Root(int k)
        {
            var root = new UIWorkItem();
            root.Services.Get<IClientInfo>(true).SetLeistung(Client(k));
            return root;
        }

        public static WorkItem NewOpenFormular(UIWorkItem root, int formular, Zeitraum period)
        {
            var wi = root.WorkItems.AddNew(OpenFormular);
            var client = root.Services.Get<IClientInfo>(true);
            OpenFormular.GetProperty("Selected", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wi, new FormularMandant
                { Consultant = client.Consultant, Client = client.Client, SddGuid = client.SddGuid, SelectedZeitraum = period, Formular = formular });
            return wi;
        }

        /// <summary>
        /// OK for client k, the form (0 UStVA, 1 USt 1/11, 2 ZM) and the period chosen from the tool service's lists; its questions are
        /// answered Yes. Returns the filled workbook (the new file in "DUE Formulare", copied to the temp folder).
        /// </summary>
        public static string Fill(int client, int formular, Func<IToolService, Zeitraum> period)
        {
            var root = Root(client);
            // The progress dialogs are left out (Mono's WindowsFormsSynchronizationContext posts to the
            // process's first UI thread, so a dialog on a test thread would never close); the work waits as under them.
            root.Services.Add<IPresentationService>(new NoDialogs());
            var before = Directory.Exists(Folder) ? Directory.GetFiles(Folder, "*.xlsx") : new string[0];
            var responder = MessageManager.Responder;
            MessageManager.Responder = m => MessageResult.Yes;
            try
            {
                using (var wi = NewOpenFormular(root, formular, period(root.Services.Get<IToolService>(true))))
                {
                    wi.Run();
                    Assert.True((bool)OpenFormular.GetProperty("SuccessFully").GetValue(wi));
                }
            }
            finally { MessageManager.Responder = responder; }
            Excel.ApplicationClass.SaveAll();
            var filled = Directory.GetFiles(Folder, "*.xlsx").Except(before).Single();
            var file = Path.Combine(Path.GetTempPath(), "form-" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(filled, file);
            return file;
        }

        /// <summary>Types values into the workbook, each into a named cell ("Kz_81") or a cell of a sheet ("Konsolidierte ZM!A4"); null empties it.</summary>
        public static string Type(string file, params (string Cell, object Value)[] values)
        {
            using (var wb = new XLWorkbook(file))
            {
                foreach (var (cell, value) in values)
                {
                    var bang = cell.LastIndexOf('!');
                    var target = bang > 0 ? wb.Worksheet(cell.Substring(0, bang)).Cell(cell.Substring(bang + 1)) : wb.DefinedName(cell).Ranges.First().FirstCell();
                    target.Value = XLCellValue.FromObject(value, CultureInfo.InvariantCulture);
                }
                wb.Save();
            }
            return file;
        }

        /// <summary>Empties the stored results of the formula cells, as tools that write .xlsx without computing them save a workbook.</summary>
        public static string WithoutResults(string file)
        {
            using (var doc = SpreadsheetDocument.Open(file, true))
                foreach (var part in doc.WorkbookPart.WorksheetParts)
                {
                    foreach (var cell in part.Worksheet.Descendants<Cell>().Where(c => c.CellFormula != null))
                    {
                        cell.CellValue = new CellValue();
                        cell.DataType = null;
                    }
                    part.Worksheet.Save();
                }
            return file;
        }

        public sealed class NoDialogs : IPresentationService
        {
            public bool ShowCustomerTyp2Dialog(out int typ2) { typ2 = 3; return true; }

            public void CreaterProgressForm(UIWorkItem workItem) => workItem.Items.Add(new Waiting(), "ProgressForm");
        }

        private sealed class Waiting : IProgressForm
        {
            private readonly ManualResetEventSlim done = new ManualResetEventSlim();
            public void SetCaption(string caption) { }
            public void ShowDialog() => Assert.True(done.Wait(TimeSpan.FromSeconds(60)));
            public void ShowDialog(IWin32Window owner) => ShowDialog();
            public void Close() => done.Set();
        }
    }
}
