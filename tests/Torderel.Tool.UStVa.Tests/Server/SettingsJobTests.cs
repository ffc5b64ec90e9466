/*
 * Tests the settings dialog and the consultant address dialog, called through Manager on a freshly
 * filled launcher workbook. Run opens the workbook in Excel and runs the job under Ui.Answer,
 * which hands the dialog with the given title to the test's action. Afterwards it reads each
 * comma-separated named range through Excel, then quits Excel and deletes the file. The settings
 * test also presets and checks stored values through a Settings object.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Torderel.Framework.Windows.Controls;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>The settings dialog and the consultant address data, called through Manager as the workbook's VBA does.</summary>
    /// <remarks>In the launcher's collection: its settings dialog has the same title.</remarks>
    [Collection("Launcher")]
    public class SettingsJobTests
    {
        /// <summary>The launcher's UStVA of client 1001/1; it leaves the consultant address (the B_* ranges) empty.</summary>
        private static string Template() => LauncherWorkbook.Fill(1, 0, tools => tools.ZeitraeumeMonthsUStVa.Single(z => z.Year == 2026 && z.Kennziffer == "11"));

        /// <summary>The dialog's text box bound to the controller's property.</summary>
        private static ExtendedTextBox Box(Form dialog, string property) =>
            Ui.All(dialog).OfType<ExtendedTextBox>().Single(b => b.DataBindings["Text"].BindingMemberInfo.BindingField == property);

        /// <summary>Runs a Manager job on a workbook; the dialog with the title gets the action on its own thread.</summary>
        private static object[] Run(Action<Manager, Workbook> job, string title, Action<Form> act, string range)
        {
            var excel = new ApplicationClass();
            var workbook = excel.Workbooks.Open(Template());
            try
            {
                Ui.Answer(() => job(new Manager(), workbook), title, act);
                // Values are read after the dialog has closed and before Excel quits; an empty
                // cell comes back as null.
                return range.Split(',').Select(r => excel.Range[r].Value).ToArray();
            }
            finally { excel.Quit(); File.Delete(workbook.FullName); }
        }

        [Fact]
        public void SettingsDialogWritesEingabekontrolleAndNamingAndResetsTheMessages()
        {
            var settings = new Settings();
            // Hiding TBX17480 and setting NewNamingConvention to "0" first lets the assertions see
            // that the dialog reset the message and changed the naming.
            settings.HideMessage("TBX17480");
            settings.SetSetting("NewNamingConvention", "0");
            var values = Run((m, wb) => m.ShowEinstellungen(wb, true), "Einstellungen", f =>
            {
                var eingabe = Ui.Find<CheckBox>(f, "Eingabekontrolle aktiv");
                Assert.True(eingabe.Checked);
                // Looks up the text box that shows the stored GoBD PDF path.
                Ui.Find<ExtendedTextBox>(f, settings.ReadGobdPdfPath());
                Ui.Find<Button>(f, "Abgeschaltete Meldungen wieder anzeigen").PerformClick();
                eingabe.Checked = false;
                Ui.Find<CheckBox>(f, "Aufbau des Dateinamens analog Rechnungswesen verwenden").Checked = true;
                Ui.Find<Button>(f, "OK").PerformClick();
            }, "Eingabekontrolle");
            // The Eingabekontrolle range now holds a value that converts to false.
            Assert.False(Convert.ToBoolean(values[0]));
            Assert.True(settings.ShowMessage("TBX17480"));
            Assert.Equal("1", settings.GetToolSetting("NewNamingConvention"));
            // NewNamingConvention is set back to "0", the value this test started from.
            settings.SetSetting("NewNamingConvention", "0");
        }

        [Fact]
        public void ConsultantAddressOkWritesTheEnteredAddressToTheRanges()
        {
            var values = Run((m, wb) => m.BeraterAdressdaten(wb), "Kanzleidaten bearbeiten", f =>
            {
                // The selected Datenpfad entry ends up in B_Bezeichnung.
                Ui.All(f).OfType<ExtendedComboBox>().Single(c => c.Name == "comboDatenpfad").SelectedItem = "Steuerberater";
                var land = Ui.All(f).OfType<ExtendedGridComboBox>().Single();
                // The country starts with no selection; index 1 of the list [DE, AT] selects AT.
                Assert.Null(land.SelectedItem);
                Assert.Equal(new[] { "DE", "AT" }, land.Items.Cast<LandBezeichnung>().Select(l => l.IsoLand));
                land.SelectedIndex = 1;
                foreach (var (property, text) in new[] { ("StrassePostfach", "Hauptstraße"), ("Hausnummer", "12"), ("Plz", "1010"), ("Ort", "Wien"), ("TelVorwahl", "01"), ("TelAnschluss", "234567") })
                    Box(f, property).Text = text;
                Ui.Find<Button>(f, "OK").PerformClick();
            }, "B_Bezeichnung,B_Strasse,B_Hausnummer,B_AuslandsPLZ,B_Ort,B_TelVorwahl,B_TelAnschluss,B_LandISO,B_Land,B_IsAusland");
            // Choosing AT gives B_LandISO "AT", B_Land "Österreich" and B_IsAusland true; the
            // postcode goes to B_AuslandsPLZ.
            Assert.Equal(new object[] { "Steuerberater", "Hauptstraße", "12", "1010", "Wien", "01", "234567", "AT", "Österreich", true }, values);
        }

        [Fact]
        public void ConsultantAddressCancelChangesNothing()
        {
            var values = Run((m, wb) => m.BeraterAdressdaten(wb), "Kanzleidaten bearbeiten", f =>
            {
                Box(f, "StrassePostfach").Text = "Hauptstraße";
                Ui.Find<Button>(f, "Abbrechen").PerformClick();
            }, "B_Strasse");
            // B_Strasse stays empty after Abbrechen, even though a street was typed.
            Assert.Equal(new object[] { null }, values);
        }
    }
}
