#region namespace inclusion
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Timers;
using System.Xml.Serialization;
using Torderel.Framework.BusinessParts.Interface;
using Torderel.Framework.Interface;
using Torderel.Framework.MicroKernel;
using Torderel.IrwBasis.SystemComponents.ServiceProvider.Interface;
using Torderel.Sdd.BusinessCore.Interfaces.Base;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.Data.ClientInterfaces;
using Torderel.Arbeitsplatz.LeistungenServer.ClientInterfaces;
using Torderel.Framework.Validation;
#endregion

using System.CodeDom.Compiler;

namespace Torderel.Tool.UStVA
{
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [ValidationKeyAttribute("Torderel.Tool.KommunikationsVerbindungTypVerwendungszweckCollection")]
    [XmlType(TypeName = "Torderel.Tool.UStVA.KommunikationsVerbindungTypVerwendungszweckCollection")]
    public class KommunikationsVerbindungTypVerwendungszweckCollection : BindingList<KommunikationsVerbindungTypVerwendungszweck>, IDataObject
    {
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public Type ElementType { get { return typeof(KommunikationsVerbindungTypVerwendungszweck); } }

        private bool
            _cancelNewHasBeenCalled = false
            ;
        private IDataObject _parent;

        public KommunikationsVerbindungTypVerwendungszweck this[int idx]
        {
            get
            {
                return this.Items[idx];
            }
            set
            {
                base[idx] = value;
                if (value != null) { value.Parent = this; }
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }

        public override void CancelNew(int itemIndex)
        {
            this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }

        public void CancelNew(KommunikationsVerbindungTypVerwendungszweck item)
        {
            this.CancelNew(this.IndexOf(item));
        }

        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0 && this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
            {
                this.Items[itemIndex].EndEdit();
            }
            this._cancelNewHasBeenCalled = false;
        }

        public void EndNew(KommunikationsVerbindungTypVerwendungszweck item)
        {
            this.EndNew(this.IndexOf(item));
        }

        protected override void InsertItem(int index, KommunikationsVerbindungTypVerwendungszweck item)
        {
            this._cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }

        protected override void RemoveItem(int index)
        {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }

        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
        {
        }

        protected override void RemoveSortCore()
        {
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

        [SddMethodInfo(Style = SddMethodStyleEnum.BORSE, PrimaryKey = "ID")]
        public KommunikationsVerbindungTypVerwendungszweck GetByID(Guid ID)
        {
            for (int i = 0; i < this.Count; i++)
            {
                if (ID == this[i].ID)
                {
                    return this[i];
                }
            }
            return null;
        }
    }
}
