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
	[global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AktionTypCollection")]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.AktionTypCollection")]
	public class AktionTypCollection : global::System.ComponentModel.BindingList<AktionTyp>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
	{
  	
  	    //Initialized default values
  	    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		private AcceptChanges acceptChanges = AcceptChanges.NotificationOnly;
  	    
  	    private bool _cancelNewHasBeenCalled = false;
  			
		private IDataObject _parent;

		public Type ElementType
		{ 
			get {return typeof(AktionTyp);}
		}

  	    public new AktionTyp this[int idx]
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
		
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
		public AcceptChanges AcceptChanges
		{
			get
			{
				return this.acceptChanges;
			}
			set 
			{
				if(this.acceptChanges != value)
				{
					this.acceptChanges = value;
				}
			}
		}
		
        public override void CancelNew(int itemIndex)
        {
        	this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }

        public void CancelNew(AktionTyp item)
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

        public void EndNew(AktionTyp item)
        {
            this.EndNew(IndexOf(item));
        }

        protected override void InsertItem(int index, AktionTyp item)
        {
			this._cancelNewHasBeenCalled = false;
			item.Parent = this;
			base.InsertItem(index, item);
        }
	
		protected override void RemoveItem(int index)
		{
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

		#region Designer Methods

		public AktionTyp GetBySelektor(string Selektor)
		{
            AktionTyp item = null;
			for (Int32 i = 0; i < Count; i++)
			{
                if (Selektor == this[i].Selektor)
                    { item = this[i]; break; }
			}
			
			return item;
		}
		
		/// <summary>
		/// Löscht alle enthaltenen AktionTyps
		/// </summary>
		public void ResetActions()
		{
			this.Clear();
		}

		#endregion

	}
}
#pragma warning restore 0219
