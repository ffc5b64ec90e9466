namespace Torderel.Tool.UStVa.Interface.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode]
    public class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Torderel.Tool.UStVa.Interface.Properties.Resources",
                        typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string SpCmd_Context_GetBmj_VerwaltI =>
            ResourceManager.GetString("SpCmd_Context_GetBmj_VerwaltI", resourceCulture);

        public static string UstVaXmlContent =>
            ResourceManager.GetString("UstVaXmlContent", resourceCulture);

        public static string UstVaXmlStringBuilder =>
            ResourceManager.GetString("UstVaXmlStringBuilder", resourceCulture);

        public static string ZmXmlContent =>
            ResourceManager.GetString("ZmXmlContent", resourceCulture);
    }
}
