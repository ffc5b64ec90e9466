/*
 * String keys for stored state entries.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public static class StateKeys
    {
        public const string Eingabekontrolle = "Eingabekontrolle";

        public const string GobdPdfPath = "GobdPdfPath";

        public const string UStVA_Pfad = "UStVA_Pfad";

        /// <summary>
        /// The only key whose value differs from its constant name; the stored key is
        /// NewNamingConvention.
        /// </summary>
        public const string Namensschema = "NewNamingConvention";

        public const string ExportPath = "ExportPath";

        public const string WithTelemodul = "WithTelemodul";
    }
}
