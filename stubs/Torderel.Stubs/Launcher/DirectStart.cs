// Stand-in for the maker's DirectStart server (Torderel.Framework.DirectStart): the launcher only asks for the service;
// no direct-start server runs here, so none is registered.
namespace Torderel.Framework.DirectStart
{
    public interface IDirectStartServerManager { }
}
