using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Torderel.Inst.Contract.V1_0
{
    [GeneratedCode("XsdGenerator", "1.1.0.0")]
	[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BankverbindungZvkCollection")]
	[System.Xml.Serialization.XmlType(TypeName="Torderel.Inst.Contract.V1_0.BankverbindungZvkCollection")]
    [ComVisible(false)]
    
    public class BankverbindungZvkCollection : BindingList<BankverbindungZvk>,IDataObject
    {
        
            
        
        [GeneratedCode("XsdGenerator", "1.1.0.0")]
        public  Type ElementType
        {
            get
            {
                return typeof(BankverbindungZvk);
            }
        }
        
        
        
        [GeneratedCode("XsdGenerator", "1.1.0.0")]
        public  new BankverbindungZvk this[int idx]
        {
            get
            {
                return Items[idx];
            }

            set
            {
                base[idx] = value;
                if (value != null)
                {
                    ((BankverbindungZvk)value).Parent = this;
                }
            }
        }
        
	private bool _cancelNewHasBeenCalled;

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		
		private IDataObject _parent;
		
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		[XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
	    {
		  get
		  { return _parent; }
		  set
		  { 
		      _parent = value;
		      _parent.AddCollection(ElementType.ToString(), (IList)this);
		  }
		}
		
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public override void CancelNew(int itemIndex)
		{
			_cancelNewHasBeenCalled = true;
			base.CancelNew(itemIndex);
		}
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public void CancelNew(BankverbindungZvk item)
		{
			CancelNew(IndexOf(item));
		}
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public override void EndNew(int itemIndex)
		{
			base.EndNew(itemIndex);
			if (!_cancelNewHasBeenCalled && itemIndex >= 0 && this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
				this.Items[itemIndex].EndEdit();
			_cancelNewHasBeenCalled = false;
		}
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public void EndNew(BankverbindungZvk item)
		{
			EndNew(IndexOf(item));
		}
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		protected override void InsertItem(int index, BankverbindungZvk item)
		{
			_cancelNewHasBeenCalled = false;
			item.Parent = this;
			base.InsertItem(index, item);
		}
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
		}

		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
		{
		}

		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		protected override void RemoveSortCore()
		{
		}

		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public virtual System.Collections.IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public virtual void AddCollection(string key, System.Collections.IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))
				collectionDictionary.Add(key, collection);
		}
        
		
		[GeneratedCode("XsdGenerator", "1.1.0.0")]
		public BankverbindungZvk GetByReihenfolge(ushort Reihenfolge)
		{
			for(int i = 0; i < this.Count; i++)
			{
				if (Reihenfolge == this[i].Reihenfolge)
				{
					return this[i];
				}
			}
			return null;
		}
		
    }
}
