// Stand-in for the maker's service-contact plug-in (Torderel.Serviceanwendungen.Kontakt): a dialog for the request;
// OK appends the contact with the caller's product data to Torderel/servicekontakte.xml in the user's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Torderel.Serviceanwendungen.Kontakt
{
    public interface IKontaktAnlage
    {
        void CreateServiceContact(Dictionary<string, string> external);
    }

    public interface IServiceTan { }

    /// <summary>The plug-in "Torderel.Serviceanwendungen.Kontakt.KontaktAnlage".</summary>
    public sealed class KontaktAnlage : IKontaktAnlage
    {
        public static string FilePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Torderel", "servicekontakte.xml");

        public void CreateServiceContact(Dictionary<string, string> external)
        {
            using (var form = new Form { Text = "Servicekontakt anlegen", Width = 480, Height = 300, StartPosition = FormStartPosition.CenterParent })
            {
                var text = new TextBox { Multiline = true, Dock = DockStyle.Fill };
                var ok = new Button { Text = "Anlegen", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(text);
                form.Controls.Add(new Label { Dock = DockStyle.Top, Height = 60, Text = string.Join("\n", external.Select(p => p.Key + ": " + p.Value)) + "\nAnliegen:" });
                form.Controls.Add(ok);
                if (form.ShowDialog() != DialogResult.OK) return;
                var doc = File.Exists(FilePath) ? XDocument.Load(FilePath) : new XDocument(new XElement("servicekontakte"));
                doc.Root.Add(new XElement("kontakt", new XAttribute("datum", DateTime.Now.ToString("s")),
                    external.Select(p => new XAttribute(p.Key, p.Value)), text.Text));
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                doc.Save(FilePath);
            }
        }
    }
}
