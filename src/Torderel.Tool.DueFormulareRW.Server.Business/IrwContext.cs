/*
 * Wraps one connection to the accounting service provider and runs commands over it. Neither
 * opening nor querying throws. Errors and exceptions are stored in Status, which callers read
 * after the constructor and after each GetData call to detect failure.
 */
using System;
using System.Data;
using System.Globalization;
using Torderel.Irw.SystemComponents.ServiceProvider.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed class IrwContext : IDisposable
    {
        private IServiceConnection irwConnection;

        public IrwContext(string context)
        {
            try
            {
                irwConnection = (IServiceConnection)ServiceProviderFactory.GetObject(typeof(IServiceConnection));
                irwConnection.Open(context);
                if (!string.IsNullOrEmpty(irwConnection.ErrorInfo))
                {
                    Status = irwConnection.ErrorInfo;
                }
            }
            catch (Exception ex)
            {
                Status = ex.Message;
            }
        }

        public string Status { get; private set; }

        public void Dispose()
        {
            // A connection that is already in the Closed state is not disposed here.
            if (irwConnection != null && irwConnection.State != ConnectionState.Closed)
            {
                irwConnection.Dispose();
                irwConnection = null;
            }
        }

        public DataTable GetData(string command)
        {
            try
            {
                // A new adapter is created for each command. Error info that the command leaves on
                // the connection is recorded in Status, but the table is still filled and
                // returned.
                var dataAdapter = (IServiceDataAdapter)ServiceProviderFactory.GetObject(typeof(IServiceDataAdapter));
                dataAdapter.Open(command, irwConnection);
                if (!string.IsNullOrEmpty(irwConnection.ErrorInfo))
                {
                    Status = irwConnection.ErrorInfo;
                }
                var dataTable = new DataTable { Locale = CultureInfo.CurrentCulture };
                dataAdapter.Fill(dataTable);
                dataAdapter.Close();

                return dataTable;
            }
            catch (Exception ex)
            {
                // On any exception, null is returned and the exception message is kept in Status.
                Status = ex.Message;
            }

            return null;
        }
    }
}
