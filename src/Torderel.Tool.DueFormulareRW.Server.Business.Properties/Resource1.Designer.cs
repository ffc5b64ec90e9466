namespace Torderel.Tool.DueFormulareRW.Server.Business.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resource1
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resource1()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Torderel.Tool.DueFormulareRW.Server.Business.Properties.Resource1",
                        typeof(Resource1).Assembly);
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

        internal static string USt11StateInfo =>
            ResourceManager.GetString("USt11StateInfo", resourceCulture);

        internal static string UStVaStateInfo =>
            ResourceManager.GetString("UStVaStateInfo", resourceCulture);

        internal static string ZMStateInfo =>
            ResourceManager.GetString("ZMStateInfo", resourceCulture);
    }
}
