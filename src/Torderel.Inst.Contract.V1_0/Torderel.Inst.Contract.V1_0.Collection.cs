namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework;
    using Torderel.Framework.MicroKernel;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.BeitragssatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BeitragssatzCollection")]
    public class BeitragssatzCollection : BindingList<Beitragssatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(Beitragssatz);
            }
        }
        public new Beitragssatz this[int idx] {
            get {
                return (Beitragssatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(Beitragssatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(Beitragssatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, Beitragssatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.Beitragssatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.Beitragssatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.Beitragssatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.UmlagesatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.UmlagesatzCollection")]
    public class UmlagesatzCollection : BindingList<Umlagesatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(Umlagesatz);
            }
        }
        public new Umlagesatz this[int idx] {
            get {
                return (Umlagesatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(Umlagesatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(Umlagesatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, Umlagesatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.Umlagesatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.Umlagesatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.Umlagesatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.ErstattungssatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.ErstattungssatzCollection")]
    public class ErstattungssatzCollection : BindingList<Erstattungssatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(Erstattungssatz);
            }
        }
        public new Erstattungssatz this[int idx] {
            get {
                return (Erstattungssatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(Erstattungssatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(Erstattungssatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, Erstattungssatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.Erstattungssatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.Erstattungssatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.Erstattungssatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.UmeSatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.UmeSatzCollection")]
    public class UmeSatzCollection : BindingList<UmeSatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(UmeSatz);
            }
        }
        public new UmeSatz this[int idx] {
            get {
                return (UmeSatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(UmeSatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(UmeSatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, UmeSatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.UmeSatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.UmeSatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.UmeSatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.KrkDetailFilialeCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.KrkDetailFilialeCollection")]
    public class KrkDetailFilialeCollection : BindingList<KrkDetailFiliale>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(KrkDetailFiliale);
            }
        }
        public new KrkDetailFiliale this[int idx] {
            get {
                return (KrkDetailFiliale)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(KrkDetailFiliale item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(KrkDetailFiliale item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, KrkDetailFiliale item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.GrundsteuersatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.GrundsteuersatzCollection")]
    public class GrundsteuersatzCollection : BindingList<Grundsteuersatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(Grundsteuersatz);
            }
        }
        public new Grundsteuersatz this[int idx] {
            get {
                return (Grundsteuersatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(Grundsteuersatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(Grundsteuersatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, Grundsteuersatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.Grundsteuersatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.Grundsteuersatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.Grundsteuersatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.GewerbesteuersatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.GewerbesteuersatzCollection")]
    public class GewerbesteuersatzCollection : BindingList<Gewerbesteuersatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(Gewerbesteuersatz);
            }
        }
        public new Gewerbesteuersatz this[int idx] {
            get {
                return (Gewerbesteuersatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(Gewerbesteuersatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(Gewerbesteuersatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, Gewerbesteuersatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.Gewerbesteuersatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.Gewerbesteuersatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.Gewerbesteuersatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.HoechstverdienstSatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.HoechstverdienstSatzCollection")]
    public class HoechstverdienstSatzCollection : BindingList<HoechstverdienstSatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(HoechstverdienstSatz);
            }
        }
        public new HoechstverdienstSatz this[int idx] {
            get {
                return (HoechstverdienstSatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(HoechstverdienstSatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(HoechstverdienstSatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, HoechstverdienstSatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.HoechstverdienstSatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.HoechstverdienstSatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.HoechstverdienstSatz)(this[i]));
                }
            }
            return null;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.MindestverdienstSatzCollection")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.MindestverdienstSatzCollection")]
    public class MindestverdienstSatzCollection : BindingList<MindestverdienstSatz>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        private IDataObject _parent;
        public Type ElementType {
            get {
                return typeof(MindestverdienstSatz);
            }
        }
        public new MindestverdienstSatz this[int idx] {
            get {
                return (MindestverdienstSatz)Items[idx];
            }
            set {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        public void CancelNew(MindestverdienstSatz item)
        {
            this.CancelNew(this.IndexOf(item));
        }
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if ((((!this._cancelNewHasBeenCalled) && (itemIndex >= 0)) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))
                this.Items[itemIndex].EndEdit();
            this._cancelNewHasBeenCalled = false;
        }
        public void EndNew(MindestverdienstSatz item)
        {
            this.EndNew(this.IndexOf(item));
        }
        protected override void InsertItem(int index, MindestverdienstSatz item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
        }
        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        }
        protected virtual void ApplySortCore(PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }
        protected override void RemoveSortCore()
        {
        }
        private System.Collections.Generic.Dictionary<String, IList> collectionDictionary = new System.Collections.Generic.Dictionary<String, IList>();
        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        /// <summary>
        /// Sucht den ersten Eintrag in der Collection mit dem übergebenen Reihenfolge
        /// </summary>
        /// <param name="Reihenfolge">Sortierkriterium</param>
        /// <returns>Objekt aus der Collection oder null (wenn nicht in der Collection vorhanden)</returns>
        public Torderel.Inst.Contract.V1_0.MindestverdienstSatz GetByReihenfolge(System.UInt16 Reihenfolge) {
            for (int i = 0; i < this.Count; i++) {
                if ((Reihenfolge == ((Torderel.Inst.Contract.V1_0.MindestverdienstSatz)(this[i])).Reihenfolge)) {
                    return ((Torderel.Inst.Contract.V1_0.MindestverdienstSatz)(this[i]));
                }
            }
            return null;
        }
    }
}
