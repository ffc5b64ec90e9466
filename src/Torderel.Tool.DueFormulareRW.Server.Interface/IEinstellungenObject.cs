/*
 * Settings contract with a single read-write flag, Eingabekontrolle.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IEinstellungenObject
    {
        bool Eingabekontrolle { get; set; }
    }
}
