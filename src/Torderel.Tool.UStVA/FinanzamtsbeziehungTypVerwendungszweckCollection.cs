using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Xml.Serialization;
using Torderel.Framework.Validation;

namespace Torderel.Tool.UStVA
{
	/// <summary>A BindingList implementation for streaming Torderel.Tool.UStVA.FinanzamtsbeziehungTypVerwendungszweck objects</summary>
	/// <remarks>
	/// This collection is generated using Torderel.Tool.UStVA.FinanzamtsbeziehungTypVerwendungszweck as base type
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
	[ValidationKey("Torderel.Tool.FinanzamtsbeziehungTypVerwendungszweckCollection")]
	[XmlType(TypeName = "Torderel.Tool.UStVA.FinanzamtsbeziehungTypVerwendungszweckCollection")]
	public class FinanzamtsbeziehungTypVerwendungszweckCollection : BindingList<FinanzamtsbeziehungTypVerwendungszweck>, IDataObject
	{
		/// <summary>
		/// Indicates whether CancelNew has been called
		/// </summary>
		bool _cancelNewHasBeenCalled = false;
        private IDataObject _parent = null;

		/// <summary>
		/// Holds a reference to the element type
		/// </summary>
		public Type ElementType
		{
			get { return typeof(FinanzamtsbeziehungTypVerwendungszweck); }
		}
		
		/// <summary>Access the underlying item at the supplied index</summary>
		/// <param name="idx">The index</param>
		public FinanzamtsbeziehungTypVerwendungszweck this[int idx]
		{
			get { return (FinanzamtsbeziehungTypVerwendungszweck)Items[idx]; }
			set 
			{ 
				base[idx] = value;
				if (value != null) value.Parent = this; 
			}
		}

        /// <value>Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject</value>
        [XmlIgnore(), Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set 
			{ 
				_parent = value;
				_parent.AddCollection(ElementType.ToString(), (IList)this); 
			}
        }

		public override void CancelNew(int itemIndex)
		{
			_cancelNewHasBeenCalled = true;
			base.CancelNew(itemIndex);
		}

		public void CancelNew(FinanzamtsbeziehungTypVerwendungszweck item)
		{
			CancelNew(IndexOf(item));
		}

		/// <summary>
		/// This event is raised via adding to a collection before databinding occurred,
		/// therefore the new object gets accepted again (otherwise set dirty by EndEdit in the binding).
		/// </summary>
		public override void EndNew(int itemIndex)
		{
			base.EndNew(itemIndex);

			if (!_cancelNewHasBeenCalled && itemIndex >= 0 && Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
				((IEditableObject)Items[itemIndex]).EndEdit();

			_cancelNewHasBeenCalled = false;
		}

		public void EndNew(FinanzamtsbeziehungTypVerwendungszweck item)
		{
			EndNew(IndexOf(item));
		}

		protected override void InsertItem( int index, FinanzamtsbeziehungTypVerwendungszweck item )
		{
			_cancelNewHasBeenCalled = false;
            item.Parent = this;
			base.InsertItem( index, item );
			item.ManageObjectState( AktionArt.Einfuegen, false );
		}

		protected override void RemoveItem(int index) 
		{
			this[index].ManageObjectState( AktionArt.Loeschen, false );
			base.RemoveItem( index );
		}

		protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
		{
		}

		protected override void RemoveSortCore()
		{
		}

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

		/// <summary>
		/// Retrieves a specific instance of FinanzamtsbeziehungTypVerwendungszweck by the instance's primary key.
		/// </summary>
		[SddMethodInfo(Style = SddMethodStyleEnum.Single, PrimaryKey = "ID")]
		public FinanzamtsbeziehungTypVerwendungszweck GetByID(System.Guid ID)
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
