/*
 * Tests what happens when OK is pressed: the checks for a missing client or period, filling a new
 * workbook with the client's master data, reading master-data paths for persons and companies, the
 * validation prompts, and the message shown for each Excel result. LauncherWorkbook supplies the
 * OpenFormular type, client GUIDs by number, prepared root work items and new OpenFormular work
 * items, and the short wrappers here only forward to it. Non-public members such as PerformOk,
 * Validate and ShowMessage are reached by reflection. Answer installs a responder that records
 * message identifications and returns one fixed answer, and each test clears it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using Torderel.Framework.ActionModel;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.PresentationModel.Workspaces;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Business;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Presentation;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>OK opens the chosen form filled with the client's master data, and the rules on the way.</summary>
    [Collection("Launcher")]
    public class OpenFormTests
    {
        private static readonly Type OpenFormular = LauncherWorkbook.OpenFormular;

        private static Guid Client(int k) => LauncherWorkbook.Client(k);

        private static UIWorkItem Root(int k) => LauncherWorkbook.Root(k);

        private static WorkItem NewOpenFormular(UIWorkItem root, int formular, Zeitraum period) => LauncherWorkbook.NewOpenFormular(root, formular, period);

        private static List<string> Answer(MessageResult answer)
        {
            var shown = new List<string>();
            MessageManager.Responder = m => { shown.Add(m.Identification); return answer; };
            return shown;
        }

        /// <summary>OK without a client says TBX17401, without a period TBX17407.</summary>
        [Fact]
        public void OkWithoutClientOrPeriodSaysSo()
        {
            var root = new UIWorkItem();
            root.Services.Add<IShellWorkItem>(new FakeShell());
            var type = typeof(MainView).Assembly.GetType("Torderel.Tool.UStVa.Workflow.ContentWorkItem");
            var content = root.WorkItems.AddNew(type);
            var shown = Answer(MessageResult.OK);
            try
            {
                // The first OK has no client; after client 1 is set, the second OK gets past that
                // check and stops on the missing period, which gives both messages in this order.
                type.GetMethod("PerformOk").Invoke(content, null);
                root.Services.Get<IClientInfo>(true).SetLeistung(Client(1));
                type.GetMethod("PerformOk").Invoke(content, null);
            }
            finally { MessageManager.Responder = null; }
            Assert.Equal(new[] { "TBX17401", "TBX17407" }, shown);
        }

        /// <summary>For a company client and a UStVA month the new workbook holds its master data, the consultant's address and the period.</summary>
        [Fact]
        public void OkFillsTheTemplateWithTheClientsMasterData()
        {
            // Client 1, form 0 and the UStVA month with Kennziffer 03 from the later template
            // year; Fill returns the path of the workbook it wrote.
            var file = LauncherWorkbook.Fill(1, 0, tools => tools.ZeitraeumeMonthsUStVa.Single(z => z.Year == 2026 && z.Kennziffer == "03"));
            using (var xl = new XLWorkbook(file))
            {
                // Each defined name marks a cell, and the first cell of its first range is read as
                // a string, so numbers such as the consultant number compare as text.
                var names = new[] { "Name", "Strasse", "PLZ", "Ort", "Steuernummer", "Finanzamt", "FaStrasse", "OB_BNR", "OB_MNR", "SddGuid", "ein_tx_7", "KD_Bezeichnung" };
                Assert.Equal(new[] { "Muster Bau GmbH", "Hauptstraße 12", "80331", "Musterstadt", "143/123/45678", "Musterstadt", "Steuerplatz 1", "1001", "1",
                        "10000001-0000-4000-8000-000000000000", "X", "Steuerberatung Beispiel" },
                    names.Select(n => xl.DefinedName(n).Ranges.First().FirstCell().GetString()));
            }
        }

        /// <summary>The paths of the Stammdaten resource walked through the store: person paths for type 1, company paths otherwise, then the post-processing.</summary>
        [Fact]
        public void ReadValuesWalksThePathsAndPostProcesses()
        {
            // ReadValues(1) walks the person paths, and ToDictionary throws if any key comes back
            // twice.
            var person = Root(2).Services.Get<ISddService>(true).ReadValues(1).ToDictionary(p => p.Key, p => p.Value);
            var expectPerson = new Dictionary<string, string>
            {
                ["Name"] = "Mustermann", ["Vorname"] = "Erika", ["Titel"] = "Dr.", ["Strasse"] = "Lindenallee 7", ["Nation"] = "D", ["NationISO"] = "DE",
                ["FinanzamtsNr"] = "5117", ["FaStrasse"] = "Amtsweg 5", ["UStFaStrasseKor"] = "Amtsweg 5", ["Laenderschluessel"] = "NRW", ["LandSelektion"] = "11",
                ["Steuernummer"] = "103/5555/0127", ["SteuernummerGeprueft"] = "5103055550127", ["SteuernummerIrw"] = "5103055550127",
            };
            // Projecting the expected keys through the actual dictionary ignores extra keys but
            // throws KeyNotFoundException when one is missing.
            Assert.Equal(expectPerson, expectPerson.ToDictionary(p => p.Key, p => person[p.Key]));
            Assert.False(person.ContainsKey("Unternehmen"));

            // Any type other than 1 takes the company paths; here 3 is used.
            var company = Root(1).Services.Get<ISddService>(true).ReadValues(3).ToDictionary(p => p.Key, p => p.Value);
            Assert.Equal(new[] { "Muster Bau GmbH", "12 34 56", "10 01 01", "80002", "3", "9143012345678" },
                new[] { "Unternehmen", "Postfach", "UStFaPostfachKor", "UStFaPLZKor", "LandSelektion", "SteuernummerGeprueft" }.Select(k => company[k]));

            // For the client of Root(3), no Steuernummer or Strasse key is returned at all, while
            // NationISO still is.
            var empty = Root(3).Services.Get<ISddService>(true).ReadValues(3).Select(p => p.Key).ToList();
            Assert.DoesNotContain("Steuernummer", empty);
            Assert.DoesNotContain("Strasse", empty);
            Assert.Contains("NationISO", empty);

            // This overload fills the properties of a ZmStammdaten object instead of returning
            // key/value pairs.
            var zm = new ZmStammdaten();
            Root(5).Services.Get<ISddService>(true).ReadValues(zm, 3);
            Assert.Equal(new[] { "Donaulände 9", "ATU12345678", "AT" }, new[] { zm.Strasse, zm.UStId, zm.EgLand });
        }

        [Fact]
        public void ValidateWarnsAboutMissingTaxNumberAndAddressAndBlocksZmWithoutGermanVatId()
        {
            var root = Root(3);
            // run calls Validate on a new OpenFormular for the given form without a period and
            // returns its bool result.
            var validate = OpenFormular.GetMethod("Validate", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<int, BaseStammdaten, bool> run = (formular, data) => (bool)validate.Invoke(NewOpenFormular(root, formular, null), new object[] { data });
            try
            {
                // Answering No to the warning makes Validate return false.
                var shown = Answer(MessageResult.No);
                Assert.False(run(0, new UstVaStammdaten { Strasse = "Weg 1", Ort = "Ort" }));
                Assert.Equal(new[] { "TBX17402" }, shown);

                // Each Answer call starts a new list; an empty Ust11Stammdaten raises both
                // warnings, and answering Yes to each lets Validate return true.
                shown = Answer(MessageResult.Yes);
                Assert.True(run(1, new Ust11Stammdaten()));
                Assert.Equal(new[] { "TBX17402", "TBX17404" }, shown);

                // With every answer OK, the four calls below raise exactly the two messages
                // asserted at the end; both ZM cases without a DE VAT ID are blocked, while the DE
                // case passes.
                shown = Answer(MessageResult.OK);
                Assert.True(run(0, new UstVaStammdaten { Steuernummer = "143/123/45678", Postfach = "1 2", PostfachOrt = "Ort" }));
                Assert.False(run(2, new ZmStammdaten { EgLand = "DE" }));
                Assert.False(run(2, new ZmStammdaten { UStId = "ATU1", EgLand = "AT" }));
                Assert.True(run(2, new ZmStammdaten { UStId = "DE1", EgLand = "DE" }));
                Assert.Equal(new[] { "TBX17405", "TBX17416" }, shown);
            }
            finally { MessageManager.Responder = null; }
        }

        [Theory]
        [InlineData(ExcelResult.FormularNotFound, "TBX17423")]
        [InlineData(ExcelResult.OfficeAppBusy, "TBX17426")]
        [InlineData(ExcelResult.WorkbookLocked, "TBX17415")]
        [InlineData(ExcelResult.PrintblattNotFound, "TBX17419")]
        [InlineData(ExcelResult.UnknownVersion, "TBX17427")]
        [InlineData(ExcelResult.UserCloseed, null)]
        [InlineData(ExcelResult.ErrorOccurred, null)]
        public void ExcelResultsMapToTheirMessages(ExcelResult result, string message)
        {
            // ShowMessage turns an ExcelResult into a message; UserCloseed and ErrorOccurred show
            // none.
            var show = OpenFormular.GetMethod("ShowMessage", BindingFlags.Instance | BindingFlags.NonPublic);
            var shown = Answer(MessageResult.OK);
            try { show.Invoke(NewOpenFormular(Root(1), 0, null), new object[] { result }); }
            finally { MessageManager.Responder = null; }
            // A null message in the data means no message is expected, so the comparison is
            // against an empty array.
            Assert.Equal(message == null ? new string[0] : new[] { message }, shown);
        }

        /// <summary>
        /// Shell, workspace and window on one object whose members do nothing, registered so that
        /// ContentWorkItem finds a shell.
        /// </summary>
        private sealed class FakeShell : IShellWorkItem, IShellWorkspace, IWindow
        {
            public IShellWorkspace Shell => this;
            public IActionSourceHost ActionSourceHost => null;
            public IWindow MainWindow => this;
            public object PlatformObject => null;
            public void Run(IShellWorkspace shell) { }
            public void Activate() { }
            public void Show(ISmartPart smartPart) { }
        }
    }
}
