namespace Torderel.Tool.UStVA
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Torderel.Framework.Validation;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [ValidationKeyAttribute("Torderel.Tool.AnschriftTypBeziehungsVerwendungCollection")]
    [XmlType(TypeName = "Torderel.Tool.UStVA.AnschriftTypBeziehungsVerwendungCollection")]
    public class AnschriftTypBeziehungsVerwendungCollection : BindingList<AnschriftTypBeziehungsVerwendung>, IDataObject
    {
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public Type ElementType { get { return typeof(AnschriftTypBeziehungsVerwendung); } }

        private bool
            _cancelNewHasBeenCalled = false
            ;
        private IDataObject _parent;

        public AnschriftTypBeziehungsVerwendung this[int idx]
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

        public void CancelNew(AnschriftTypBeziehungsVerwendung item)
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

        public void EndNew(AnschriftTypBeziehungsVerwendung item)
        {
            this.EndNew(this.IndexOf(item));
        }

        protected override void InsertItem(int index, AnschriftTypBeziehungsVerwendung item)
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
        public AnschriftTypBeziehungsVerwendung GetByID(Guid ID)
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
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [ValidationKeyAttribute("Torderel.Tool.AnschriftTypVerwendungszweckCollection")]
    [XmlType(TypeName = "Torderel.Tool.UStVA.AnschriftTypVerwendungszweckCollection")]
    public class AnschriftTypVerwendungszweckCollection : BindingList<AnschriftTypVerwendungszweck>, IDataObject
    {
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public Type ElementType { get { return typeof(AnschriftTypVerwendungszweck); } }

        private bool
            _cancelNewHasBeenCalled = false
            ;
        private IDataObject _parent;

        public AnschriftTypVerwendungszweck this[int idx]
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

        public void CancelNew(AnschriftTypVerwendungszweck item)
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

        public void EndNew(AnschriftTypVerwendungszweck item)
        {
            this.EndNew(this.IndexOf(item));
        }

        protected override void InsertItem(int index, AnschriftTypVerwendungszweck item)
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
        public AnschriftTypVerwendungszweck GetByID(Guid ID)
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
