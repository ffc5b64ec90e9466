using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PlugInModel.Helpers;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.Interface.Base;
using Torderel.Tool.UStVA;

namespace Torderel.Tool.UStVa.Business
{
    [GeneratedCode("XsdGenerator", "1.1.0.0")]
    [XmlTypeAttribute(TypeName = "Torderel.Tool.UStVa.Business.BrowseKontaktAenderungsTimestampCollection")]
    public class BrowseKontaktAenderungsTimestampCollection : BindingList<BrowseKontaktAenderungsTimestamp>, IDataObject
    {
        private IDataObject _parent;

        /// <summary>
        /// Gets the element type which has to be part of the collection.
        /// </summary>
        public Type ElementType
        {
            get
            {
                return typeof(BrowseKontaktAenderungsTimestamp);
            }
        }

        public BrowseKontaktAenderungsTimestamp this[int idx]
        {
            get => Items[idx];
            set
            {
                base[idx] = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                this._parent.AddCollection(ElementType.ToString(), this);
            }
        }

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();


    }
}
