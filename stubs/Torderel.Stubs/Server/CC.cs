// Stand-in for the maker's data-centre communication client (Torderel.CC.Interfaces): the contracts of contexts, folders, orders and data items the form server sends through.
using System;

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
}
