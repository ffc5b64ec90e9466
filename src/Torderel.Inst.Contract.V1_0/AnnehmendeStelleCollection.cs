using Torderel.Inst.Contract.V1_0;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Torderel.Inst.Contract.V1_0
{
	[GeneratedCode("XsdGenerator", "1.1.0.0")]
	[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.AnnehmendeStelleCollection")]
	[XmlType(TypeName = "Torderel.Inst.Contract.V1_0.AnnehmendeStelleCollection")]
	[ComVisible(false)]
	public class AnnehmendeStelleCollection : BindingList<AnnehmendeStelle>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
	{
		/// <summary>
		/// collectionDictionary is a Dictionary of all SDD Collections that are child Objects of this class.
		/// </summary>
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

		public AnnehmendeStelle GetByNummerLand(UInt64 Nummer, string Land)
		{
			for (int i = 0; i < this.Count; i++)
			{
				if ((Nummer == this[i].Nummer) &&
					(Land == this[i].Land))
				{
					return this[i];
				}
			}
			return null;
		}

		private bool _cancelNewHasBeenCalled;
		private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
		/// <summary>
		/// Gets the ElementType of this Collection.
		/// </summary>
		public Type ElementType
		{
			get
			{
				return typeof(AnnehmendeStelle);
			}
		}

		/// <summary>
		/// Gets or sets (Sets the object according to <b>ElementeType</b>) the to given index the Element.
		/// </summary>
		/// <value>
		/// The element of this collection at the given index.
		/// </value>
		public AnnehmendeStelle this[int idx]
		{
			set
			{
				base[idx] = value;
				if (value != null)
					value.Parent = this;
			}

			get
			{
				return Items[idx];
			}
		}

		/// <summary>
		/// Provides access to the instance's parent.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
		{
			set
			{
				_parent = value;
				_parent.AddCollection(this.ElementType.ToString(), this);
			}
			get
			{
				return _parent;
			}
		}

		/// <param name="itemIndex">Index of item being edited.</param>
		public override void CancelNew(int itemIndex)
		{
			this._cancelNewHasBeenCalled = true;
			base.CancelNew(itemIndex);
		}

		/// <param name="item">Item being edited.</param>
		public void CancelNew(AnnehmendeStelle item)
		{
			this.CancelNew(this.IndexOf(item));
		}

		/// <param name="itemIndex">Index of item being edited.</param>
		public override void EndNew(int itemIndex)
		{
			base.EndNew(itemIndex);
			if (_cancelNewHasBeenCalled == false && itemIndex >= 0)
			{
				if (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
					this.Items[itemIndex].EndEdit();
			}
			_cancelNewHasBeenCalled = false;
		}

		/// <param name="item">Item being edited.</param>
		public void EndNew(AnnehmendeStelle item)
		{
			this.EndNew(this.IndexOf(item));
		}

		protected override void InsertItem(int index, AnnehmendeStelle item)
		{
			_cancelNewHasBeenCalled = false;
			item.Parent = this;
			base.InsertItem(index, item);
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
		}

		protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction) { }

		protected override void RemoveSortCore() { }

		/// <summary>
		/// Returns the child collection at the stated key in <paramref name="key"/>. If key is equel to <b>ElementType</b> the true
		/// object instance will be returned, otherwise a sub-collection, containing the stated elements will be returned.
		/// </summary>
		/// <param name="key">(Collections)-Typename of the collection that shall be returned.</param>
		/// <returns>IList child collection object containing the stated <paramref name="key"/>.</returns>
		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		/// <summary>
		/// Adds a child collection for given <paramref name="key"/> (= <b>Type.ToString()</b>) of the collection.
		/// This may happen while reading serialized data in <paramref name="collection"/> containing subcollection
		/// definitions.
		/// </summary>
		/// <param name="key">The (Collections)-Typename of the child collection. Is required to be unique</param>
		/// <param name="collection">The subcollection instance</param>
		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))
				collectionDictionary.Add(key, collection);
		}
	}
}
