using Torderel.Sdd.BusinessCore.Interfaces.Queries;
using Torderel.Sdd.BusinessCore.Interfaces.Queries.Expressions;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenBundeslandMADCollection")]
    [System.Xml.Serialization.XmlType(TypeName = "Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBundeslandMADCollection")]
    public class HistorieUnternehmenBetrieblicheDatenBundeslandMADCollection : BindingList<HistorieUnternehmenBetrieblicheDatenBundeslandMAD>, IDataObject
    {
        private bool _cancelNewHasBeenCalled = false;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent = null;

        public Type ElementType
        {
            get
            {
                return typeof(HistorieUnternehmenBetrieblicheDatenBundeslandMAD);
            }
        }

        new public HistorieUnternehmenBetrieblicheDatenBundeslandMAD this [int idx]
        {
            get
            {
                return (HistorieUnternehmenBetrieblicheDatenBundeslandMAD) this.Items[idx];
            }
        
            set
            { 
                base[idx] = value;

                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        
        public virtual bool IsConsistent
        {
            get
            {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
        
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        // The following methods overwrite the base classes methods to be able to cancel new items without removing them
        // and to enable deleting new items without calling on CancelEdit
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistorieUnternehmenBetrieblicheDatenBundeslandMAD item)
        {
            CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew (int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0)
            {
                if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                    this.Items[itemIndex].EndEdit();
                }
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistorieUnternehmenBetrieblicheDatenBundeslandMAD item)
        {
            EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistorieUnternehmenBetrieblicheDatenBundeslandMAD item)
        {
            _cancelNewHasBeenCalled = false;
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
        
        public virtual byte? GetValue(DateTime? requestedDate)
        {
            return (byte?)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual IList<byte?> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<byte?>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }
        
        public byte? GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }
        
        public IList<byte?> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmennameCollection")]
    [System.Xml.Serialization.XmlType(TypeName = "Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmennameCollection")]
    public class HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmennameCollection : BindingList<HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname>, IDataObject
    {
        private bool _cancelNewHasBeenCalled = false;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent = null;

        public Type ElementType
        {
            get
            {
                return typeof(HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname);
            }
        }

        new public HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname this [int idx]
        {
            get
            {
                return (HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname) this.Items[idx];
            }
        
            set
            { 
                base[idx] = value;

                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        
        public virtual bool IsConsistent
        {
            get
            {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
        
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        // The following methods overwrite the base classes methods to be able to cancel new items without removing them
        // and to enable deleting new items without calling on CancelEdit
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname item)
        {
            CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew (int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0)
            {
                if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                    this.Items[itemIndex].EndEdit();
                }
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname item)
        {
            EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmenname item)
        {
            _cancelNewHasBeenCalled = false;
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
        
        public virtual string GetValue(DateTime? requestedDate)
        {
            return (string)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual IList<string> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<string>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }
        
        public string GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }
        
        public IList<string> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistorieUnternehmenKurznameCollection")]
    [System.Xml.Serialization.XmlType(TypeName = "Torderel.Tool.UStVA.HistorieUnternehmenKurznameCollection")]
    public class HistorieUnternehmenKurznameCollection : BindingList<HistorieUnternehmenKurzname>, IDataObject
    {
        private bool _cancelNewHasBeenCalled = false;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent = null;

        public Type ElementType
        {
            get
            {
                return typeof(HistorieUnternehmenKurzname);
            }
        }

        new public HistorieUnternehmenKurzname this [int idx]
        {
            get
            {
                return (HistorieUnternehmenKurzname) this.Items[idx];
            }
        
            set
            { 
                base[idx] = value;

                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        
        public virtual bool IsConsistent
        {
            get
            {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
        
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        // The following methods overwrite the base classes methods to be able to cancel new items without removing them
        // and to enable deleting new items without calling on CancelEdit
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistorieUnternehmenKurzname item)
        {
            CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew (int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0)
            {
                if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                    this.Items[itemIndex].EndEdit();
                }
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistorieUnternehmenKurzname item)
        {
            EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistorieUnternehmenKurzname item)
        {
            _cancelNewHasBeenCalled = false;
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
        
        public virtual string GetValue(DateTime? requestedDate)
        {
            return (string)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual IList<string> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<string>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }
        
        public string GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }
        
        public IList<string> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistoriePersonNachnameCollection")]
    [System.Xml.Serialization.XmlType(TypeName = "Torderel.Tool.UStVA.HistoriePersonNachnameCollection")]
    public class HistoriePersonNachnameCollection : BindingList<HistoriePersonNachname>, IDataObject
    {
        private bool _cancelNewHasBeenCalled = false;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent = null;

        public Type ElementType
        {
            get
            {
                return typeof(HistoriePersonNachname);
            }
        }

        new public HistoriePersonNachname this [int idx]
        {
            get
            {
                return (HistoriePersonNachname) this.Items[idx];
            }
        
            set
            { 
                base[idx] = value;

                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        
        public virtual bool IsConsistent
        {
            get
            {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
        
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        // The following methods overwrite the base classes methods to be able to cancel new items without removing them
        // and to enable deleting new items without calling on CancelEdit
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistoriePersonNachname item)
        {
            CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew (int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0)
            {
                if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                    this.Items[itemIndex].EndEdit();
                }
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistoriePersonNachname item)
        {
            EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistoriePersonNachname item)
        {
            _cancelNewHasBeenCalled = false;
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
        
        public virtual string GetValue(DateTime? requestedDate)
        {
            return (string)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual IList<string> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<string>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }
        
        public string GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }
        
        public IList<string> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistoriePersonPersoenlicheDatenFamilienstandCollection")]
    [System.Xml.Serialization.XmlType(TypeName = "Torderel.Tool.UStVA.HistoriePersonPersoenlicheDatenFamilienstandCollection")]
    public class HistoriePersonPersoenlicheDatenFamilienstandCollection : BindingList<HistoriePersonPersoenlicheDatenFamilienstand>, IDataObject
    {
        private bool _cancelNewHasBeenCalled = false;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent = null;

        public Type ElementType
        {
            get
            {
                return typeof(HistoriePersonPersoenlicheDatenFamilienstand);
            }
        }

        new public HistoriePersonPersoenlicheDatenFamilienstand this [int idx]
        {
            get
            {
                return (HistoriePersonPersoenlicheDatenFamilienstand) this.Items[idx];
            }
        
            set
            { 
                base[idx] = value;

                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        
        public virtual bool IsConsistent
        {
            get
            {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
        
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        // The following methods overwrite the base classes methods to be able to cancel new items without removing them
        // and to enable deleting new items without calling on CancelEdit
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistoriePersonPersoenlicheDatenFamilienstand item)
        {
            CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew (int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0)
            {
                if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                    this.Items[itemIndex].EndEdit();
                }
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistoriePersonPersoenlicheDatenFamilienstand item)
        {
            EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistoriePersonPersoenlicheDatenFamilienstand item)
        {
            _cancelNewHasBeenCalled = false;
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
        
        public virtual string GetValue(DateTime? requestedDate)
        {
            return (string)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual IList<string> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<string>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }
        
        public string GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }
        
        public IList<string> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}

namespace Torderel.Tool.UStVA
{
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistoriePersonPersoenlicheDatenReligionCollection")]
    [System.Xml.Serialization.XmlType(TypeName = "Torderel.Tool.UStVA.HistoriePersonPersoenlicheDatenReligionCollection")]
    public class HistoriePersonPersoenlicheDatenReligionCollection : BindingList<HistoriePersonPersoenlicheDatenReligion>, IDataObject
    {
        private bool _cancelNewHasBeenCalled = false;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent = null;

        public Type ElementType
        {
            get
            {
                return typeof(HistoriePersonPersoenlicheDatenReligion);
            }
        }

        new public HistoriePersonPersoenlicheDatenReligion this [int idx]
        {
            get
            {
                return (HistoriePersonPersoenlicheDatenReligion) this.Items[idx];
            }
        
            set
            { 
                base[idx] = value;

                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }
        
        
        public virtual bool IsConsistent
        {
            get
            {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
        
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        // The following methods overwrite the base classes methods to be able to cancel new items without removing them
        // and to enable deleting new items without calling on CancelEdit
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistoriePersonPersoenlicheDatenReligion item)
        {
            CancelNew(this.IndexOf(item));
        }
        
        public override void EndNew (int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!_cancelNewHasBeenCalled && itemIndex >= 0)
            {
                if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                {
                    this.Items[itemIndex].EndEdit();
                }
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistoriePersonPersoenlicheDatenReligion item)
        {
            EndNew(this.IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistoriePersonPersoenlicheDatenReligion item)
        {
            _cancelNewHasBeenCalled = false;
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
        
        public virtual string GetValue(DateTime? requestedDate)
        {
            return (string)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual IList<string> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<string>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }
        
        public string GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }
        
        public IList<string> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}
