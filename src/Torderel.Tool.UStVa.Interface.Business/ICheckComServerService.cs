/*
 * Checks by ProgID string whether a COM server exists.
 */
namespace Torderel.Tool.UStVa.Interface.Business
{
    public interface ICheckComServerService
    {
        bool ExistsComServer(string progId);
    }
}
