/*
 * Names the operation a Manager call asks for; MinimalAppService.Start branches on it, and Manager
 * hands it to ShellAppService as NextAktion.
 */
namespace Torderel.Tool.DueFormulareRW.Server
{
    internal enum Aktion
    {
        Print,
        RzKommunikation,
        ImportUstVA,
        ZMRzKommunikation,
        Einstellungen,
        Security,
        Leistungansicht,
        NukoUser,
        Pdf,
        Help,
        Browse,
        BeraterAdressdaten,
        Export,
        DocsSavePath,
    }
}
