#pragma warning disable
namespace Torderel.Inst.Contract.V1_0
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.InteropServices;
   using System.CodeDom.Compiler;
   using System.Xml.Serialization;

   [GeneratedCode("XsdGenerator", "1.1.0.0")]
   [ComVisible(false)]
   [Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FachgerichtCollection")]
   [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.FachgerichtCollection")]
   public class FachgerichtCollection : System.ComponentModel.BindingList<Fachgericht>, Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
   {
      #region Constructors
      public FachgerichtCollection() { }
      #endregion

      #region Methods and Properties
      private bool _cancelNewHasBeenCalled;
      public Type ElementType { get { return typeof(Fachgericht); } }
      public Fachgericht this[int idx]
      {
         get { return Items[idx]; }
         set { base[idx] = value; if (value != null) value.Parent = this; }
      }

      private Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
      [XmlIgnore]
      [System.ComponentModel.Browsable(false)]
      public virtual Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
      {
         get { return _parent; }
         set { _parent = value; _parent.AddCollection(ElementType.ToString(), this); }
      }

      public override void CancelNew(int itemIndex)
      {
         _cancelNewHasBeenCalled = true;
         base.CancelNew(itemIndex);
      }
      public void CancelNew(Fachgericht item)
      {
         CancelNew(IndexOf(item));
      }

      public override void EndNew(int itemIndex)
      {
         base.EndNew(itemIndex);
         if (_cancelNewHasBeenCalled == false && itemIndex >= 0)
            if (Items[itemIndex].GetType().GetInterface("IEditableObject") != null) Items[itemIndex].EndEdit();
         _cancelNewHasBeenCalled = false;
      }
      public void EndNew(Fachgericht item)
      {
         EndNew(IndexOf(item));
      }

      protected override void InsertItem(int index, Fachgericht item)
      {
         _cancelNewHasBeenCalled = false;
         item.Parent = this;
         base.InsertItem(index, item);
      }

      protected override void RemoveItem(int index)
      {
         base.RemoveItem(index);
      }

      protected virtual void ApplySortCore(System.ComponentModel.PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction)
      {

      }

      protected override void RemoveSortCore()
      {

      }

      private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
      public virtual System.Collections.IList GetCollection(string key)
      { return SddHelper.GetCollection(this, collectionDictionary, key); }

      public virtual void AddCollection(string key, System.Collections.IList collection)
      { if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection); }

      public Fachgericht GetByNummerLand(ulong Nummer, string Land
      )
      {
         for (int i = 0; i < Count; i++)
         {
            if (Nummer == this[i].Nummer && Land == this[i].Land
            ) { return this[i]; }
         }
         return null;
      }

      #endregion
   }
}
#pragma warning restore
