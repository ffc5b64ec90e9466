namespace Torderel.Tool.DueFormulareRW.Server.Business.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode]
    internal class Irw
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Irw()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Torderel.Tool.DueFormulareRW.Server.Business.Properties.Irw",
                        typeof(Irw).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string CommandAccountLock_UnlockedStacksExist =>
            ResourceManager.GetString("CommandAccountLock_UnlockedStacksExist", resourceCulture);

        internal static string CommandBeraterMandant =>
            ResourceManager.GetString("CommandBeraterMandant", resourceCulture);

        internal static string CommandIsDataSendingUnlockedbyNuko =>
            ResourceManager.GetString("CommandIsDataSendingUnlockedbyNuko", resourceCulture);

        internal static string CommandVerwalti =>
            ResourceManager.GetString("CommandVerwalti", resourceCulture);

        internal static string ContextBeraterMandantWJ =>
            ResourceManager.GetString("ContextBeraterMandantWJ", resourceCulture);

        internal static string ContextDatenpfad =>
            ResourceManager.GetString("ContextDatenpfad", resourceCulture);

        internal static string EmptyContext =>
            ResourceManager.GetString("EmptyContext", resourceCulture);

        internal static string Environment =>
            ResourceManager.GetString("Environment", resourceCulture);
    }
}
