/*
 * Reads one adviser's address data into a DataTable. A connection-string template from the
 * resource data manager is filled with the adviser value, and a connection and a data adapter are
 * taken from the service provider factory. The adapter then runs a command text that also comes
 * from resources. The resource manager arrives through constructor injection.
 */
using System.Data;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.ResourceDataModel;
using Torderel.Framework.ServiceModel;
using Torderel.Irw.SystemComponents.ServiceProvider.Interface;

namespace Torderel.Tool.UStVa.Business
{
    internal class BeraterAdressdaten
    {
        private IResourceDataManager resourceDataManager;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BeraterAdressdaten"/> class.
        /// </summary>
        /// <param name="resourceDataManager">
        /// Manages the data that is contained in the resource data area of the application.
        /// </param>
        [InjectionConstructor]
        public BeraterAdressdaten([ServiceDependency] IResourceDataManager resourceDataManager)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this, resourceDataManager))
            {
                this.resourceDataManager = resourceDataManager;
            }
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Exceptions from the adapter are logged as warnings and not rethrown, so the caller
        /// receives an empty or partly filled table; an exception from Open is not caught here.
        /// </summary>
        public DataTable GetData(string berater)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Business", this))
            {
                // berater replaces the {0} placeholder of the template; a template without
                // placeholders ignores it.
                string connectionString =
                    string.Format(resourceDataManager.Get<string>("BeraterAdressdatenContext"),
                                  berater);

                IServiceConnection connection = (IServiceConnection)ServiceProviderFactory
                                                                  .GetObject(typeof(IServiceConnection));

                DataTable result = new DataTable();

                connection.Open(connectionString);
                try
                {
                    //Create Adapter to get data from view

                    using (
                        IServiceDataAdapter adapter =
                            (IServiceDataAdapter)
                            ServiceProviderFactory.GetObject(typeof(IServiceDataAdapter)))
                    {

                        adapter.Open(
                            resourceDataManager.Get<string>("BeraterAdressdatenCommand"),
                            connection);
                        adapter.Fill(result);
                    }
                }
                catch (System.Exception ex)
                {
                    Tracer.WarningException("Torderel.Tool.UStVa.Business", ex);
                }
                finally
                {
                    // After a successful Open the connection is disposed on every path, and the
                    // adapter is disposed by its using block.
                    connection.Dispose();
                }

                return result;
            }
        }

        #endregion Methods
    }
}
