// Stand-in for the maker's data-centre communication client (Torderel.CC.Interfaces): the contracts of contexts, folders, orders and data items the form server sends through,
// and the client itself (service ICCManager): an executed folder writes each completed order to <user data>/Torderel/RZ/outbox/<order id>/ (order.xml + one file per data item).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Torderel.Framework.PlugInModel;

namespace Torderel.CC.Interfaces
{
    public enum CCDirection { OneWayApplicationRz }
    public enum CCExecutionTimeType { Direct }
    public enum CCOrderType { Standard }
    public enum CCDataItemType { KeepSettings }

    public interface ICCManager : IDisposable
    {
        ICCFolderOperations FolderOperations { get; }
        ICCSystemOperations SystemOperations { get; }
        ICContext CreateContext(string componentId, string applicationName, string version);
        ICCElementOfOrder CreateElementOfOrder(int berater, int mandant, int jahr, int ob4, long ob5, string ob6);
        ICCExecutionTime CreateExecutionTime(CCExecutionTimeType type, string name, DateTime? start, DateTime? end, string interval, bool repeat);
        ICCTechnicalContentDescription CreateTechnicalContentDescription(string description);
    }

    public interface ICContext : IDisposable
    {
        ICCFolder AddNewFolder(CCDirection direction, ICCExecutionTime executionTime, string name, ICCElementOfOrder elementOfOrder,
            string description, string password, bool encrypted, bool deleteAfterSend, bool protocol, object tag);
    }

    public interface ICCFolder : IDisposable
    {
        ICCOrder AddNewOrder(CCOrderType type, string name, ICCElementOfOrder elementOfOrder, string application, string procedure,
            ICCTechnicalContentDescription contentDescription, char mark, string text, object tag);
    }

    public interface ICCOrder
    {
        ICCDataItem AddNewDataItem(CCDataItemType type, ICCTechnicalContentDescription contentDescription, string number, bool compressed);
        void SetCompleted();
    }

    public interface ICCDataItem
    {
        ICCBinaryWriter CreateCCBinaryWriter();
    }

    public interface ICCBinaryWriter : IDisposable
    {
        void Write(byte[] buffer, int offset, int count);
    }

    public interface ICCFolderOperations
    {
        void Update(ICCFolder folder);
        void Execute(ICCFolder folder);
    }

    public interface ICCSystemOperations
    {
        ICCSystemInfo ReadSystemInfo(ICContext context);
    }

    public interface ICCSystemInfo
    {
        bool IsConfigured { get; }
    }

    public interface ICCElementOfOrder { }
    public interface ICCExecutionTime { }
    public interface ICCTechnicalContentDescription { }

    /// <summary>The RZ client: contexts, folders and orders in memory; executing a folder hands its completed orders to the outbox.</summary>
    [Service(typeof(ICCManager))]
    public sealed class CCManager : ICCManager, ICCFolderOperations, ICCSystemOperations
    {
        public static string Outbox => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Torderel", "RZ", "outbox");

        public ICCFolderOperations FolderOperations => this;
        public ICCSystemOperations SystemOperations => this;

        public ICContext CreateContext(string componentId, string applicationName, string version) => new Context(componentId, applicationName, version);

        public ICCElementOfOrder CreateElementOfOrder(int berater, int mandant, int jahr, int ob4, long ob5, string ob6) =>
            new ElementOfOrder { Berater = berater, Mandant = mandant, Jahr = jahr, Ob4 = ob4, Ob5 = ob5, Ob6 = ob6 };

        public ICCExecutionTime CreateExecutionTime(CCExecutionTimeType type, string name, DateTime? start, DateTime? end, string interval, bool repeat) =>
            new ExecutionTime { Type = type, Name = name, Start = start };

        public ICCTechnicalContentDescription CreateTechnicalContentDescription(string description) => new ContentDescription { Text = description };

        /// <summary>Writes the folder's completed orders (status "Bereit").</summary>
        public void Update(ICCFolder folder) => ((Folder)folder).Write("Bereit");

        /// <summary>Hands the folder's completed orders over (status "Übergeben").</summary>
        public void Execute(ICCFolder folder) => ((Folder)folder).Write("Übergeben");

        /// <summary>Configured unless the RZ component (B0000001) is missing or its detail "Konfiguriert" says false.</summary>
        public ICCSystemInfo ReadSystemInfo(ICContext context)
        {
            var component = new Torderel.Framework.Environment.EnvironmentManager().GetComponent("B0000001");
            var details = component.GetDetailInfo(Torderel.Framework.Environment.DetailInfoLocation.Entitlement, Torderel.Framework.Environment.DetailInfoSection.AddInstallInformations, "");
            return new SystemInfo { IsConfigured = component.IsSuccessfullyInstalled() && !(details.TryGetValue("Konfiguriert", out var c) && c == "false") };
        }

        public void Dispose() { }

        private sealed class SystemInfo : ICCSystemInfo { public bool IsConfigured { get; set; } }
        private sealed class ContentDescription : ICCTechnicalContentDescription { public string Text; }
        private sealed class ExecutionTime : ICCExecutionTime { public CCExecutionTimeType Type; public string Name; public DateTime? Start; }

        private sealed class ElementOfOrder : ICCElementOfOrder
        {
            public int Berater, Mandant, Jahr, Ob4; public long Ob5; public string Ob6;
            public XElement ToXml() => new XElement("Ordnungsbegriff", new XElement("Berater", Berater), new XElement("Mandant", Mandant),
                new XElement("Jahr", Jahr), new XElement("Ob4", Ob4), new XElement("Ob5", Ob5), new XElement("Ob6", Ob6));
        }

        private sealed class Context : ICContext
        {
            private readonly string component, application, version;
            public Context(string component, string application, string version) { this.component = component; this.application = application; this.version = version; }

            public ICCFolder AddNewFolder(CCDirection direction, ICCExecutionTime executionTime, string name, ICCElementOfOrder elementOfOrder,
                string description, string password, bool encrypted, bool deleteAfterSend, bool protocol, object tag) =>
                new Folder(this, direction, (ExecutionTime)executionTime, name, (ElementOfOrder)elementOfOrder, protocol);

            public XElement ToXml() => new XElement("Kontext", new XAttribute("Komponente", component), new XAttribute("Anwendung", application), new XAttribute("Version", version));
            public void Dispose() { }
        }

        private sealed class Folder : ICCFolder
        {
            private readonly Context context; private readonly CCDirection direction; private readonly ExecutionTime time;
            private readonly string name; private readonly ElementOfOrder eor; private readonly bool protocol;
            private readonly List<Order> orders = new List<Order>();

            public Folder(Context context, CCDirection direction, ExecutionTime time, string name, ElementOfOrder eor, bool protocol)
            {
                this.context = context; this.direction = direction; this.time = time; this.name = name; this.eor = eor; this.protocol = protocol;
            }

            public ICCOrder AddNewOrder(CCOrderType type, string orderName, ICCElementOfOrder elementOfOrder, string application, string procedure,
                ICCTechnicalContentDescription contentDescription, char mark, string text, object tag)
            {
                var order = new Order(orderName, (ElementOfOrder)elementOfOrder ?? eor, application, procedure);
                orders.Add(order);
                return order;
            }

            public void Write(string status)
            {
                foreach (var order in orders.Where(o => o.Completed))
                {
                    var dir = Directory.CreateDirectory(Path.Combine(Outbox, order.Id)).FullName;
                    for (var i = 0; i < order.Items.Count; i++)
                        File.WriteAllBytes(Path.Combine(dir, "daten" + (i + 1) + ".xml"), order.Items[i].Bytes.ToArray());
                    new XElement("Auftrag", new XAttribute("Id", order.Id), new XAttribute("Status", status), new XAttribute("Zeit", DateTime.Now.ToString("s")),
                        context.ToXml(),
                        new XElement("Mappe", new XAttribute("Name", name), new XAttribute("Richtung", direction), new XAttribute("Ausfuehrung", time?.Type.ToString() ?? ""),
                            new XAttribute("Protokoll", protocol)),
                        new XElement("Name", order.Name), new XElement("Anwendung", order.Application), new XElement("Verfahren", order.Procedure.Trim()),
                        order.Eor?.ToXml(),
                        order.Items.Select((d, i) => new XElement("Datenteil", new XAttribute("Nummer", d.Number.Trim()), new XAttribute("Datei", "daten" + (i + 1) + ".xml"))))
                        .Save(Path.Combine(dir, "order.xml"));
                }
            }

            public void Dispose() { }
        }

        private sealed class Order : ICCOrder
        {
            public Order(string name, ElementOfOrder eor, string application, string procedure)
            {
                Id = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
                Name = name; Eor = eor; Application = application; Procedure = procedure ?? "";
            }

            public string Id { get; }
            public string Name { get; }
            public ElementOfOrder Eor { get; }
            public string Application { get; }
            public string Procedure { get; }
            public bool Completed { get; private set; }
            public List<DataItem> Items { get; } = new List<DataItem>();

            public ICCDataItem AddNewDataItem(CCDataItemType type, ICCTechnicalContentDescription contentDescription, string number, bool compressed)
            {
                var item = new DataItem { Number = number ?? "" };
                Items.Add(item);
                return item;
            }

            public void SetCompleted() => Completed = true;
        }

        private sealed class DataItem : ICCDataItem, ICCBinaryWriter
        {
            public string Number;
            public MemoryStream Bytes { get; } = new MemoryStream();
            public ICCBinaryWriter CreateCCBinaryWriter() => this;
            public void Write(byte[] buffer, int offset, int count) => Bytes.Write(buffer, offset, count);
            public void Dispose() { }
        }
    }
}
