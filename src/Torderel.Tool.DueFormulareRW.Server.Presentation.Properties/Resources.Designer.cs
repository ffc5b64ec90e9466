namespace Torderel.Tool.DueFormulareRW.Server.Presentation.Properties
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Die Bilder der Dialoge; jedes liegt als eingebettete Datei "Properties.&lt;Name&gt;.ico" in der Assembly.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        internal Resources()
        {
        }

        internal static Icon FI_Auswahldialog_ImageIcon => GetIcon("FI_Auswahldialog_ImageIcon");

        private static Icon GetIcon(string name)
        {
            using (var stream = typeof(Resources).Assembly.GetManifestResourceStream(typeof(Resources).Namespace + "." + name + ".ico"))
            {
                return new Icon(stream);
            }
        }
    }
}
