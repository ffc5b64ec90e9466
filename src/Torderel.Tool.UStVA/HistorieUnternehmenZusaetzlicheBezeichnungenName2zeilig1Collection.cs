using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Torderel.Framework;
using Torderel.Framework.Extensions;
using Torderel.Framework.Validation;
using Torderel.Framework.Validation.Interface;
using Torderel.Framework.BusinessParts.Interface;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;


namespace Torderel.Tool.UStVA {
[GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
[ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1Collection")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Torderel.Tool.UStVA.HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1Collection")]
    public class HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1Collection: BindingList<HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1>, IDataObject

{

	/// <summary>
	///  Returns the type of the elements, which are stored in this collection.
	/// </summary>
	public Type ElementType
	{
		get { return typeof( HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1 ); }
	}

	/// <summary>
	///  Returns or sets the element at the specified index.
	/// </summary>
	public HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1 this[int idx]
	{
		get
		{
			return Items[idx];
		}
		set
		{
			base[idx] = value;
			if( value != null )
			{
				value.Parent = this;
			}
		}
	}

	/// <summary>
	/// The associated <see cref="IDataObject"/> element.
	/// </summary>
	IDataObject _parent;

	/// <summary>
    /// Determine if all temporal data objects are connected.
	/// </summary>
	public virtual bool IsConsistent
	{
	    get { return SddHelper.Consistent(this, "GueltigVon",  "GueltigBis"); }
	}

	/// <summary>
	///  Sets or gets the parent of the object.
	/// </summary>
	[XmlIgnore]
	[Browsable(false)]
	public virtual IDataObject Parent
		{
			set
			{	
				_parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
			}	
			get
			{
				return _parent;
			}
		}

	/// <summary>
	/// Flag used by the CancelNew and EndNew method.
	/// </summary>
	bool _cancelNewHasBeenCalled;

	/// <summary>
	///  Discards the pending addition of a new item.
	/// </summary>
	public override void CancelNew(int itemIndex)
	{
		_cancelNewHasBeenCalled = true;
		base.CancelNew(itemIndex);
	}

    /// <summary>
    ///  Cancel the pending addition of a new item.
    /// </summary>
    public void CancelNew(HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1 item)
    {
        CancelNew(IndexOf(item));
    }

	/// <summary>
	///  Completes the pending addition of a new item.
	/// </summary>
	public override void EndNew(int itemIndex)
	{
		base.EndNew(itemIndex);
		if (!_cancelNewHasBeenCalled && itemIndex >= 0 &&
			Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
		{
			Items[itemIndex].EndEdit();
		}
		_cancelNewHasBeenCalled = false;
	}

    /// <summary>
    ///  Complete the pending addition of a new item.
    /// </summary>
    public void EndNew(HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1 item)
    {
		EndNew(IndexOf(item));
	}

	/// <summary>
	///  Inserts an element into the collection at the specified index.
	/// </summary>
	protected override void InsertItem(int index, HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1 item)
	{
        _cancelNewHasBeenCalled = false;

		item.Parent = this;
		base.InsertItem(index, item);
		item.ManageObjectState(AktionArt.Einfuegen, false);
	}

	/// <summary>
	///  Removes the element at the specified index of the collection.
	/// </summary>
	protected override void RemoveItem( int index )
	{
		this[index].ManageObjectState(AktionArt.Loeschen, false);
		base.RemoveItem(index);
	}

	protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
	{}

	protected override void RemoveSortCore()
	{}

	/// <summary>
	///  Gets the Value object valid at a given point in time.
	/// </summary>
	/// <returns>The Value object. If not exists returns null.</returns>
    public virtual System.String GetValue(System.Nullable<System.DateTime> requestedDate)
	{
		return (System.String)SddHelper.GetValue(this, requestedDate, "GueltigVon",  "GueltigBis", "Wert");
	}

	/// <summary>
	///  Gets the IList of Value objects for a given interval.
	/// </summary>
	/// <returns>All Value objects in the given interval. If none are valid null.</returns>
	public virtual IList<System.String> GetValues(System.Nullable<System.DateTime> von , System.Nullable<System.DateTime> bis)
	{
		return (IList<System.String>)SddHelper.GetValues(this, von, bis, "GueltigVon",  "GueltigBis", "Wert");
	}

	/// <summary>Sub collections</summary>

	Dictionary<String,IList> collectionDictionary = new Dictionary<String,IList>(); 
	
	/// <summary>
	///  Gets the collection with the given name and returns it.
	/// </summary>
	public virtual IList GetCollection(string key)
	{
		return SddHelper.GetCollection( this, collectionDictionary, key );
	}
	
	/// <summary>
	///  Adds a new collection with a given key.
	/// </summary>
	public virtual void AddCollection(string key, IList collection)
	{
		if (!(collectionDictionary.ContainsKey(key)))
		{	collectionDictionary.Add(key, collection);		}
	}
	
	/// <summary>
	///  Gets the Value object valid at today.
	/// </summary>
	/// <returns>The Value object. If not exists returns null.</returns>
    public System.String GetValue()
	{
		return GetValue(new System.Nullable<System.DateTime>(System.DateTime.Now.Date));
	}

	/// <summary>
	///  Gets the IList of Value objects valid today.
	/// </summary>
	/// <returns>All Value objects valid today. If none are valid null.</returns>
    public IList<System.String> GetValues()
	{
		return GetValues(new System.Nullable<System.DateTime>(System.DateTime.Now.Date), new System.Nullable<System.DateTime>(System.DateTime.MaxValue.Date));
	}

}
}
