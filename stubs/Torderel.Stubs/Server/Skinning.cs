// Stand-in for the maker's skinning (Torderel.Framework.PresentationModel.Skinning): skins and skin builders are registered by name; the windows keep the system look.
using System;
using System.Collections.Generic;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Framework.PresentationModel.Skinning
{
    public interface ISkin
    {
        string Name { get; }
        Uri Location { get; }
    }

    /// <summary>Applies a skin to the controls of one kind.</summary>
    public interface ISkinBuilder { }

    public interface ISkinningManager
    {
        bool Enabled { get; set; }
        ISkin ActiveSkin { get; set; }
        void AddNewSkin(string name, Uri location);
        void AddNewSkinBuilder(string id, Type builderType, WorkItem workItem);
        ISkin GetSkin(string name);
    }

    [Service(typeof(ISkinningManager))]
    public sealed class SkinningManager : ISkinningManager
    {
        private readonly Dictionary<string, ISkin> skins = new Dictionary<string, ISkin>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, object> builders = new Dictionary<string, object>();

        public bool Enabled { get; set; }
        public ISkin ActiveSkin { get; set; }

        public void AddNewSkin(string name, Uri location) => skins[name] = new Skin(name, location);

        public void AddNewSkinBuilder(string id, Type builderType, WorkItem workItem) => builders[id] = workItem.Items.AddNew(builderType);

        public ISkin GetSkin(string name) => skins.TryGetValue(name, out var s) ? s : null;

        private sealed class Skin : ISkin
        {
            public Skin(string name, Uri location) { Name = name; Location = location; }
            public string Name { get; }
            public Uri Location { get; }
        }
    }
}
