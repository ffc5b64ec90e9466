// Stand-in for the maker's accounting-data access (Torderel.Irw.SystemComponents.ServiceProvider.Interface): connection and data adapter contracts; the factory makes the class of the program's assemblies that implements the asked interface.
using System;
using System.Data;
using System.Linq;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Irw.SystemComponents.ServiceProvider.Interface
{
    public interface IServiceConnection : IDisposable
    {
        string ErrorInfo { get; }
        ConnectionState State { get; }
        void Open(string context);
    }

    public interface IServiceDataAdapter : IDisposable
    {
        void Open(string command, IServiceConnection connection);
        void Fill(DataTable dataTable);
        void Close();
    }

    public static class ServiceProviderFactory
    {
        /// <summary>A new instance of the class that implements the interface; an exception when none is installed.</summary>
        public static object GetObject(Type type)
        {
            var impl = Registry.Types.FirstOrDefault(t => type.IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                       ?? throw new InvalidOperationException("Der Dienst " + type.Name + " des Rechnungswesens ist nicht installiert.");
            return Activator.CreateInstance(impl);
        }
    }
}
