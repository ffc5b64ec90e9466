/*
 * Exposes only a read-only Steuernummer string.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IUStVaObject
    {
        string Steuernummer { get; }
    }
}
