using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessAccess.Client.Interfaces;

namespace Torderel.Tool.UStVA {
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.FinanzamtTypCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.FinanzamtTypCollection")]
    public class FinanzamtTypCollection : System.ComponentModel.BindingList<FinanzamtTyp>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(FinanzamtTyp);
            }
        }
        
        public FinanzamtTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(FinanzamtTyp item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(FinanzamtTyp item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, FinanzamtTyp item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        public FinanzamtTyp GetByID(System.Guid ID)
        {
          for(int i=0; i<Count; i++)
          {
            if(ID==this[i].ID)
            {
              return this[i];
            }
          }
          return null;
        }
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.None, PrimaryKey = "Nummer,Land")]
        public FinanzamtTyp GetByNummerLand(ulong Nummer, string Land)
        {
          for(int i=0; i<Count; i++)
          {
            if((Nummer==this[i].Nummer) && (Land==this[i].Land))
            {
              return this[i];
            }
          }
          return null;
        }
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankTypCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.BankTypCollection")]
    public class BankTypCollection : System.ComponentModel.BindingList<BankTyp>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(BankTyp);
            }
        }
        
        public BankTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(BankTyp item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(BankTyp item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, BankTyp item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        public BankTyp GetByID(System.Guid ID)
        {
          for(int i=0; i<Count; i++)
          {
            if(ID==this[i].ID)
            {
              return this[i];
            }
          }
          return null;
        }
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.None, PrimaryKey = "Nummer,Land")]
        public BankTyp GetByNummerLand(string Nummer, string Land)
        {
          for(int i=0; i<Count; i++)
          {
            if((Nummer==this[i].Nummer) && (Land==this[i].Land))
            {
              return this[i];
            }
          }
          return null;
        }
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.GemeindeTypCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.GemeindeTypCollection")]
    public class GemeindeTypCollection : System.ComponentModel.BindingList<GemeindeTyp>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(GemeindeTyp);
            }
        }
        
        public GemeindeTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(GemeindeTyp item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(GemeindeTyp item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, GemeindeTyp item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        public GemeindeTyp GetByID(System.Guid ID)
        {
          for(int i=0; i<Count; i++)
          {
            if(ID==this[i].ID)
            {
              return this[i];
            }
          }
          return null;
        }
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.None, PrimaryKey = "Nummer,Land")]
        public GemeindeTyp GetByNummerLand(ulong Nummer, string Land)
        {
          for(int i=0; i<Count; i++)
          {
            if((Nummer==this[i].Nummer) && (Land==this[i].Land))
            {
              return this[i];
            }
          }
          return null;
        }
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.SchadensversicherungsTypCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.SchadensversicherungsTypCollection")]
    public class SchadensversicherungsTypCollection : System.ComponentModel.BindingList<SchadensversicherungsTyp>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(SchadensversicherungsTyp);
            }
        }
        
        public SchadensversicherungsTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(SchadensversicherungsTyp item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(SchadensversicherungsTyp item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, SchadensversicherungsTyp item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.None, PrimaryKey = "Nummer,Land")]
        public SchadensversicherungsTyp GetByNummerLand(ulong Nummer, string Land)
        {
          for(int i=0; i<Count; i++)
          {
            if((Nummer==this[i].Nummer) && (Land==this[i].Land))
            {
              return this[i];
            }
          }
          return null;
        }
        public SchadensversicherungsTyp GetByID(System.Guid ID)
        {
          for(int i=0; i<Count; i++)
          {
            if(ID==this[i].ID)
            {
              return this[i];
            }
          }
          return null;
        }
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.InstitutionsAnsprechpartnerTypCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.InstitutionsAnsprechpartnerTypCollection")]
    public class InstitutionsAnsprechpartnerTypCollection : System.ComponentModel.BindingList<InstitutionsAnsprechpartnerTyp>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(InstitutionsAnsprechpartnerTyp);
            }
        }
        
        public InstitutionsAnsprechpartnerTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(InstitutionsAnsprechpartnerTyp item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(InstitutionsAnsprechpartnerTyp item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, InstitutionsAnsprechpartnerTyp item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        public InstitutionsAnsprechpartnerTyp GetByID(System.Guid ID)
        {
          for(int i=0; i<Count; i++)
          {
            if(ID==this[i].ID)
            {
              return this[i];
            }
          }
          return null;
        }
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AnsprechpartnerTypCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.AnsprechpartnerTypCollection")]
    public class AnsprechpartnerTypCollection : System.ComponentModel.BindingList<AnsprechpartnerTyp>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(AnsprechpartnerTyp);
            }
        }
        
        public AnsprechpartnerTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(AnsprechpartnerTyp item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(AnsprechpartnerTyp item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, AnsprechpartnerTyp item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieBankkontoZusatzdatenKreditlinieCollection")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.HistorieBankkontoZusatzdatenKreditlinieCollection")]
    public class HistorieBankkontoZusatzdatenKreditlinieCollection : System.ComponentModel.BindingList<HistorieBankkontoZusatzdatenKreditlinie>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
    
    private bool _cancelNewHasBeenCalled;
            
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        private IDataObject _parent;
        
        public System.Type ElementType {
            get {
                return typeof(HistorieBankkontoZusatzdatenKreditlinie);
            }
        }
        
        public HistorieBankkontoZusatzdatenKreditlinie this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        public virtual bool IsConsistent {
            get {
                return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
        
        public override void CancelNew(int itemIndex) {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        public void CancelNew(HistorieBankkontoZusatzdatenKreditlinie item) {
            CancelNew(IndexOf(item));
        }
        
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            if ((((_cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))))) {
                this.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        
        public void EndNew(HistorieBankkontoZusatzdatenKreditlinie item) {
            EndNew(IndexOf(item));
        }
        
        protected override void InsertItem(int index, HistorieBankkontoZusatzdatenKreditlinie item) {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);            
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        protected override void RemoveItem(int index) {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) {
        }
        
        protected override void RemoveSortCore() {
        }
        
        public virtual System.Decimal? GetValue(System.DateTime? requestedDate) {
            return ((decimal?)(SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert")));
        }
        
        public virtual System.Collections.Generic.IList<decimal?> GetValues(System.DateTime? von, System.DateTime? bis) {
            return ((System.Collections.Generic.IList<decimal?>)(SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert")));
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }
        
        public decimal? GetValue() {
            return GetValue(DateTime.Now.Date);
        }
        
        public System.Collections.Generic.IList<decimal?> GetValues() {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }
    }
}
