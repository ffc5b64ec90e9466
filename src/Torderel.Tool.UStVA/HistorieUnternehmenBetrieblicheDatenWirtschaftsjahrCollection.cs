namespace Torderel.Tool.UStVA {
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Collections;
  using System.Collections.Generic;
  using Torderel.Framework.Validation;
  using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenWirtschaftsjahrCollection")]
  [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenWirtschaftsjahrCollection")] // by XsdGenerator_SDD
  public class HistorieUnternehmenBetrieblicheDatenWirtschaftsjahrCollection : BindingList<HistorieUnternehmenBetrieblicheDatenWirtschaftsjahr>, IDataObject {
    
    private bool _cancelNewHasBeenCalled = false;
    
    private IDataObject _parent;
    
    public System.Type ElementType {
      get {
        return typeof(HistorieUnternehmenBetrieblicheDatenWirtschaftsjahr);
      }
    }
    
    public HistorieUnternehmenBetrieblicheDatenWirtschaftsjahr this[int idx] {
      get {
        return this.Items[idx];
      }
      set {
        base[idx] = value;
        if (value != null) {
          value.Parent = this;
        }
      }
    }
    
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    
    public virtual bool IsConsistent {
      get {
        // by XsdGenerator_SDD start
        return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
        // by XsdGenerator_SDD end
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
    
    public override void CancelNew(int itemIndex) {
      _cancelNewHasBeenCalled = true;
      base.CancelNew(itemIndex);
    }
    
    public void CancelNew(HistorieUnternehmenBetrieblicheDatenWirtschaftsjahr item) {
      CancelNew(IndexOf(item));
    }
    
    public override void EndNew(int itemIndex) {
      base.EndNew(itemIndex);
      if (!_cancelNewHasBeenCalled && (itemIndex >= 0) && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)) {
        this.Items[itemIndex].EndEdit();
      }
      _cancelNewHasBeenCalled = false;
    }
    
    public void EndNew(HistorieUnternehmenBetrieblicheDatenWirtschaftsjahr item) {
      EndNew(IndexOf(item));
    }
    
    protected override void InsertItem(int index, HistorieUnternehmenBetrieblicheDatenWirtschaftsjahr item) {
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
    
    #region SddHelper_CreateDataObjectCollections
    public virtual string GetValue(System.Nullable<System.DateTime> requestedDate) {
      return (string)SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");
    }
    
    public virtual IList<string> GetValues(System.Nullable<System.DateTime> von, System.Nullable<System.DateTime> bis) {
      return (IList<string>)SddHelper.GetValues(this, von, bis, "GueltigVon", "GueltigBis", "Wert");
    }
    
    public virtual IList GetCollection(string key) {
      return SddHelper.GetCollection(this, collectionDictionary, key);
    }

    public virtual void AddCollection(string key, IList collection) {
      if (!collectionDictionary.ContainsKey(key)) {
        collectionDictionary.Add(key, collection);
      }
    }

    public string GetValue() {
      return GetValue(DateTime.Now.Date);
    }
    
    public IList<string> GetValues() {
      return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
    }
    #endregion    
  }
}
