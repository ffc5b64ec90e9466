/*
 * One printable sheet with read-only Name and Caption and a settable IsChecked flag.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface ISheetItem
    {
        bool IsChecked { get; set; }


        string Caption { get; }


        string Name { get; }
    }
}
