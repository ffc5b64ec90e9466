// Stand-in for the maker's service bus (Torderel.Framework.ServiceBus): only the types that SddService's sample
// subscriber names; nothing in the launcher starts the bus.
using System.Collections.Generic;

namespace Torderel.Framework.ServiceBus
{
    public enum NotificationType { Progress, Complete }

    public class Ticket
    {
        public NotificationType MessageType { get; set; }
    }

    public class ServiceBusEventArgs : System.EventArgs
    {
        public Ticket Ticket { get; set; }
    }

    public class BusinessObject { }

    public class Request
    {
        public IList<BusinessObject> Result { get; set; } = new List<BusinessObject>();
        public bool ContainsData() => Result.Count > 0;
    }

    public interface IServiceBusStatusSubscriber
    {
        void OnProcessStatusChanged(object sender, ServiceBusEventArgs args);
    }

    public interface ITorderelServiceBus
    {
        Request RequestData(Ticket ticket);
    }
}
