/*
 * Template entry with settable Key, Name and Template strings.
 */
namespace Torderel.Tool.UStVa.Business
{
    public interface ITemplates
    {
        string Key { get; set; }


        string Name { get; set; }


        string Template { get; set; }
    }
}
