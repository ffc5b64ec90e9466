/*
 * String keys for three type registrations; each value equals its constant's name.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public static class TypeKeys
    {
        public const string EinstellungenTele = "EinstellungenTele";
        public const string ExcelBusinessLayer = "ExcelBusinessLayer";
        public const string BeraterAdressdatenView = "BeraterAdressdatenView";
    }
}
