using System;
using System.ChangeableResource;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.Data.SddInterfaces;
using Torderel.Tool.UStVA;
#pragma warning disable 0219
namespace Torderel.Tool.UStVA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
	[global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.NiederlassungTypZugeordneterMandantCollection")]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.NiederlassungTypZugeordneterMandantCollection")]
	public class NiederlassungTypZugeordneterMandantCollection : global::System.ComponentModel.BindingList<NiederlassungTypZugeordneterMandant>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
	{
  	
  	    //Initialized default values
  	    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
  	    
  	    
  	    private bool _cancelNewHasBeenCalled = false;
  			
		private IDataObject _parent;

		public Type ElementType
		{ 
			get {return typeof(NiederlassungTypZugeordneterMandant);}
		}

  	    public new NiederlassungTypZugeordneterMandant this[int idx]
  	    {
  			get { return this.Items[idx]; }
			set 
			{ 
				base[idx] = value;
  				if(value != null)
  					value.Parent = this;
  			}
  		}

		[global::System.Xml.Serialization.XmlIgnoreAttribute]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public virtual IDataObject Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
				this._parent.AddCollection(this.ElementType.ToString(),this);
			}
		}

        public override void CancelNew(int itemIndex)
        {
        	this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }

        public void CancelNew(NiederlassungTypZugeordneterMandant item)
        {
            this.CancelNew(IndexOf(item));
        }

        public override void EndNew(int itemIndex)
        {

			 base.EndNew(itemIndex);
            
            if (this._cancelNewHasBeenCalled == false && itemIndex >= 0)
            {
                if ((Items[itemIndex].GetType().GetInterface("IEditableObject")) != null)
                    Items[itemIndex].EndEdit();
            }
	        
			this._cancelNewHasBeenCalled = false;        
        }

        public void EndNew(NiederlassungTypZugeordneterMandant item)
        {
            this.EndNew(IndexOf(item));
        }

        protected override void InsertItem(int index, NiederlassungTypZugeordneterMandant item)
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
			;
		}
		
		protected override void RemoveSortCore()
		{
			;
		}

        public virtual IList GetCollection(string key)
        {
	        return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
	        if (!this.collectionDictionary.ContainsKey(key))
	        	this.collectionDictionary.Add(key, collection);
        }

    	public NiederlassungTypZugeordneterMandant GetByID(System.Guid ID)
    	{
            NiederlassungTypZugeordneterMandant item = null;
			for (Int32 i = 0; i < this.Count; i++)
			{
                if (ID == this[i].ID)
                    { item = this[i]; break; }
			}
						
			return item;
    	}
	}
}
#pragma warning restore 0219
