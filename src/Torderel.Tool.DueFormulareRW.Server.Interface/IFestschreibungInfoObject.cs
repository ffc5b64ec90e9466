/*
 * Read-only status flags; StatusFestschreibung is nullable, so it can hold no value besides true
 * or false.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IFestschreibungInfoObject
    {
        bool? StatusFestschreibung { get; }


        bool StatusImportdaten { get; }


        bool StatusDatenaenderung { get; }
    }
}
