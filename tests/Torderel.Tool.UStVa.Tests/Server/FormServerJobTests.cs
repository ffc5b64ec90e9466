/*
 * Tests Manager's helper jobs (security check, help links, user names, settings, paths, file
 * helpers) one fact at a time, plus the Goal Extension reached through an OfficeContext. Expected
 * configuration values are read independently through ConfigDBApplication. Workbooks are created
 * with ClosedXML under the temp folder, opened through ApplicationClass, and deleted in finally
 * blocks after Excel quits.
 */
using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Torderel.ConfigDB;
using Torderel.Framework.Environment;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.GoalExtension;
using TORDEREL.Framework.Interop.Office.Goal;
using TORDEREL.Framework.Interop.Office.Goal.MSOTypes;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>The form server's jobs, called through Manager as the workbooks' VBA calls it (and the Goal extension as its host does).</summary>
    public class FormServerJobTests
    {
        /// <summary>
        /// The component is assigned inside the callback that Run invokes, so it is only available
        /// after Run has returned.
        /// </summary>
        private static IConfigComponent Tool()
        {
            IConfigComponent component = null;
            new ConfigDBApplication().Run(m => component = m.ConfigDB.GetComponent("T0000174"));
            return component;
        }

        /// <summary>A small UStVA workbook (build version 4) opened in the Excel stand-in.</summary>
        private static Workbook OpenWorkbook(ApplicationClass excel)
        {
            // A GUID in the name keeps parallel or repeated runs from sharing a file.
            var file = Path.Combine(Path.GetTempPath(), "ustva-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var xl = new XLWorkbook())
            {
                var sheet = xl.AddWorksheet("Stammdaten");
                sheet.Cell(1, 1).Value = 4;
                // The workbook's only content is the defined name BuildVersion, pointing at
                // Stammdaten!A1, which holds 4.
                xl.DefinedNames.Add("BuildVersion", sheet.Cell(1, 1).AsRange());
                xl.SaveAs(file);
            }
            return excel.Workbooks.Open(file);
        }

        [Fact]
        public void CheckSecurityAllowsTheUserAndReleasesTheWorkbook()
        {
            var excel = new ApplicationClass();
            var workbook = OpenWorkbook(excel);
            // Within<T> runs the check on an STA thread and returns its result; this test expects
            // false for the logged-on user.
            try { Assert.False(Ui.Within(() => new Manager().CheckSecurity(workbook))); }
            finally { excel.Quit(); File.Delete(workbook.FullName); }
        }

        [Fact]
        public void ShowHelpExecutesTheLinkOfEachPage()
        {
            // The log is appended to across runs, so its line count is taken first and only newer
            // lines are compared.
            var log = Path.Combine(Path.GetTempPath(), "Torderel.Help.log");
            var before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            var manager = new Manager();
            foreach (var page in new[] { "ustv9c1a#start", "ustv8zj5", "ustv0k32" }) manager.ShowHelp(page, false);
            var expected = new[] { "T0000174.Ausfuellhinweise", "HelpLinkMain", "T0000174.Bereitstellen" };
            // Each new line's first tab-separated field is taken; Where keeps only the three
            // expected link names, so each page must yield exactly its link, in call order.
            Assert.Equal(expected, File.ReadAllLines(log).Skip(before).Select(l => l.Split('\t')[0]).Where(expected.Contains));
        }

        [Fact]
        public void UserNamesAreThoseOfTheLoggedOnUser()
        {
            var manager = new Manager();
            Assert.Equal(Environment.UserName, manager.ReadWindowsUser());
            // The Nuko user is only checked for being non-empty, since no expected value is
            // available here.
            Assert.False(string.IsNullOrEmpty(manager.ReadNukoUser()));
        }

        [Fact]
        public void SettingIsKeptAndAnUnknownKeyIsCreatedEmpty()
        {
            // A GUID makes the key unique per run; the unknown key is derived from it so that it
            // surely does not exist yet.
            string key = "Test" + Guid.NewGuid().ToString("N"), unknown = key + "Neu";
            new Manager().SetSetting(key, "Wert 1");
            Assert.Equal("Wert 1", new Manager().GetSetting(key));
            // Reading an unknown key gives "", and the next lines check that the read also created
            // the entry in the current user's ToolUse section.
            Assert.Equal("", new Manager().GetSetting(unknown));
            var section = Tool().GetAppSectionCurrentUser(ConfigKeySection.ToolUse);
            Assert.True(section.ExistsEntry(unknown));
            // Both entries are removed so the user's settings do not grow with each run.
            section.RemoveEntry(key);
            section.RemoveEntry(unknown);
        }

        [Fact]
        public void PathsAreTheConfiguredOnes()
        {
            var manager = new Manager();
            Assert.Equal(Tool().ProgPath, manager.GetProgrammPath());
            Assert.Equal(Tool().InstallDate, manager.ReadProgrammInstallDate());
            Assert.True(Directory.Exists(manager.GetUserPath()));
            // The temp path equals the user path, while the user temp path is the system temp
            // folder.
            Assert.Equal(manager.GetUserPath(), manager.GetTempPath());
            Assert.Equal(Path.GetTempPath(), manager.GetUserTempPath());
            // The options file sits in the component's local configuration folder, which is
            // created first in case it does not exist yet.
            var options = Path.Combine(new EnvironmentManager().GetComponent("T0000174").ConfigPathLocal, "optionen.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(options));
            // The old content is kept so the finally block can restore it, or delete the file if
            // none existed.
            var saved = File.Exists(options) ? File.ReadAllText(options) : null;
            File.WriteAllText(options, "<optionen><GlobalSavePath>" + Path.GetTempPath() + "</GlobalSavePath></optionen>");
            try { Assert.Equal(Path.GetTempPath(), manager.GetDocsSavePath()); }
            finally { if (saved == null) File.Delete(options); else File.WriteAllText(options, saved); }
        }

        [Fact]
        public void FileHelpersAnswerForFilesFoldersAndGuids()
        {
            var manager = new Manager();
            // GetTempFileName creates an empty file, so the path exists.
            var file = Path.GetTempFileName();
            Assert.True(manager.ExistsFile(file));
            Assert.False(manager.ExistsFile(file + ".fehlt"));
            Assert.True(manager.ExistsDir(Path.GetTempPath()));
            var guid = manager.GetNewGuid();
            // Parsing and formatting the GUID again must reproduce the string, which fixes its
            // format; a second call must give a different one.
            Assert.Equal(guid, new Guid(guid).ToString());
            Assert.NotEqual(guid, manager.GetNewGuid());
            File.Delete(file);
        }

        [Fact]
        public void GoalExtensionSetsSaveFormatAndMetadataOnTheDocument()
        {
            var excel = new ApplicationClass();
            var workbook = OpenWorkbook(excel);
            try
            {
                var extension = new Extension();
                // The extension is connected to an OfficeContext wrapping the same Excel object,
                // in on-demand mode.
                extension.Connect(new OfficeContext(excel), ExtensionExecuteMode.OnDemand);
                Assert.Equal(0, extension.Execute(0, null));
                // Command 2 takes name/value pairs: Mandant=42 and Jahr=2026 are accepted with 0,
                // while a name without a value gives 1.
                Assert.Equal(0, extension.Execute(2, new[] { "Mandant", "42", "Jahr", "2026" }));
                Assert.Equal(1, extension.Execute(2, new[] { "Mandant" }));
                using (var document = (IDocument)new OfficeContext(excel).CalcApplication.ActiveDocument)
                {
                    // After command 0, metadata key "999933" reads "MicrosoftDocFormat"; command 1
                    // below switches it to "NativeDocMacroEnabled".
                    Assert.Equal("MicrosoftDocFormat", document.MetaData["999933"]);
                    Assert.Equal("42", document.MetaData["Mandant"]);
                }
                Assert.Equal(0, extension.Execute(1, null));
                using (var document = (IDocument)new OfficeContext(excel).CalcApplication.ActiveDocument)
                    Assert.Equal("NativeDocMacroEnabled", document.MetaData["999933"]);
                // After saving, the Mandant metadata has to appear as a custom document property
                // in the .xlsx file.
                workbook.Save();
                using (var xl = new XLWorkbook(workbook.FullName)) Assert.Equal<object>("42", xl.CustomProperty("Mandant").Value);
            }
            finally { excel.Quit(); File.Delete(workbook.FullName); }
        }
    }
}
