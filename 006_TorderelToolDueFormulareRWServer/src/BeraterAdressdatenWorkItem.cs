using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Adressdaten des Beraters (Dialog BeraterAdressdatenView).
    /// </summary>
    internal sealed class BeraterAdressdatenWorkItem : UIWorkItem
    {
    }
}
