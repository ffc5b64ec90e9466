/*
 * Exposes a build number, a switchable KonsolidierungActive flag, and read-only offsets and start
 * row and column for reading data.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IKonsolidierungReadObject
    {
        int BuildNr { get; }


        bool KonsolidierungActive { get; set; }


        int OffsetColumn { get; }


        int OffsetSteuer { get; }


        int StartDataColumn { get; }


        int StartDataRow { get; }
    }
}
