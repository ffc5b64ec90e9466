namespace Torderel.Tool.UStVA
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieBankkontoZinssaetzeHabenzinsCollection")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeHabenzinsCollection")]
    public class HistorieBankkontoZinssaetzeHabenzinsCollection : System.ComponentModel.BindingList<Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeHabenzins>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        
        private bool _cancelNewHasBeenCalled;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        public HistorieBankkontoZinssaetzeHabenzinsCollection()
        {
        }

        public System.Type ElementType
        {
            get
            {
                return typeof(HistorieBankkontoZinssaetzeHabenzins);
            }
        }

        public new HistorieBankkontoZinssaetzeHabenzins this[int idx]
        {
            get
            {
                return this.Items[idx];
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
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

        public override void CancelNew(int itemIndex)
        {
            this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }

        public void CancelNew(HistorieBankkontoZinssaetzeHabenzins item)
        {
            this.CancelNew(this.IndexOf(item));
        }

        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            if (!this._cancelNewHasBeenCalled && (itemIndex >= 0))
            {
                if ((this[itemIndex].GetType().GetInterface("IEditableObject") != null))
                {
                    this[itemIndex].EndEdit();
                }
            }
            this._cancelNewHasBeenCalled = false;
        }

        public void EndNew(HistorieBankkontoZinssaetzeHabenzins item)
        {
            this.EndNew(this.IndexOf(item));
        }

        protected override void InsertItem(int index, HistorieBankkontoZinssaetzeHabenzins item)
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

        protected virtual void ApplySortCore(System.ComponentModel.PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
        {
        }

        protected override void RemoveSortCore()
        {
        }

        public virtual System.Nullable<decimal> GetValue(System.Nullable<System.DateTime> requestedDate)
        {
            return ((System.Nullable<decimal>)(SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert")));
        }

        public virtual System.Collections.Generic.IList<System.Nullable<decimal>> GetValues(System.Nullable<System.DateTime> von, System.Nullable<System.DateTime> bis)
        {
            return ((System.Collections.Generic.IList<System.Nullable<decimal>>)(SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert")));
        }
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public System.Nullable<decimal> GetValue()
        {
            return this.GetValue(new System.Nullable<System.DateTime>(System.DateTime.Now.Date));
        }

        public System.Collections.Generic.IList<System.Nullable<decimal>> GetValues()
        {
            return this.GetValues(new System.Nullable<System.DateTime>(System.DateTime.Now.Date), new System.Nullable<System.DateTime>(System.DateTime.MaxValue.Date));
        }
    }
}
