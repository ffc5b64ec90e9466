/*
 * Starts an executable with a parameter string and returns an int.
 */
namespace Torderel.Tool.UStVa.Interface.Business
{
    public interface IStartExeService
    {
        int StartExe(string exeFilePath, string parameter);
    }
}
