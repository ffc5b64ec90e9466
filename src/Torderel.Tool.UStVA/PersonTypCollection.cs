namespace Torderel.Tool.UStVA
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Validation;

    //## Collection class

    /// <summary>
    /// The collection class for the <see cref = "Torderel.Tool.UStVA.PersonTyp" /> element.
    /// </summary>
    [GeneratedCode("XsdGenerator", "1.1.0.0")]
    [XmlType(TypeName = "Torderel.Tool.UStVA.PersonTypCollection")]
    [ValidationKey("Torderel.Tool.PersonTypCollection")]
    public class PersonTypCollection : BindingList<PersonTyp>, IDataObject
    {
        private bool _cancelNewHasBeenCalled;
        /// <summary>
        /// The full qualified name of the element type held by this collection.
        /// </summary>
        public Type ElementType { get { return typeof(PersonTyp); } }
        public PersonTyp this[int idx]
        {
            get { return Items[idx]; }
            set
            {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }

        /// <summary>
        /// Gets or sets the parent object of this collection.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual IDataObject Parent
        {
            set
            {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
            get { return _parent; }
        }
        private IDataObject _parent;

        /// <summary>
        /// Cancels the pending add operation
        /// </summary>
        /// <param name="itemIndex"></param>
        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }

        /// <summary>
        /// Cancels the pending add operation
        /// </summary>
        /// <param name="item"></param>
        public void CancelNew(PersonTyp item)
        {
            CancelNew(IndexOf(item));
        }

        /// <summary>
        /// Ends the pending add operation. If <see cref="BindingList{T}.CancelNew"/> has been called for the item that
        /// has been added, the collection remains unchanged, otherwise it finalizes the item.
        /// </summary>
        /// <param name="itemIndex">Index value indicating the new item.</param>
        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);
            // we have to call EndEdit on the added object to properly manage the state in childs
            // if CancelNew is called for this item, it will be removed again, so we can safely
            // add added item here. CancelNew is always called immediatelly after the creation.
            if (!_cancelNewHasBeenCalled && itemIndex >= 0 && Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
                Items[itemIndex].EndEdit();
            _cancelNewHasBeenCalled = false;
        }

        /// <summary>
        /// Ends the pending add operation. If <see cref="BindingList{T}.CancelNew"/> has been called for the item that
        /// has been added, the collection remains unchanged, otherwise it finalizes the item.
        /// </summary>
        /// <param name="item">The item that is ending edit.</param>
        public void EndNew(PersonTyp item)
        {
            EndNew(IndexOf(item));
        }

        /// <summary>
        /// Marks the collection to be dirty if an element has been added to the collection.
        /// </summary>
        /// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.</param>
        /// <param name="item">The <see cref="PersonTyp "/> item to insert.</param>
        protected override void InsertItem(Int32 index, PersonTyp item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }

        /// <summary>
        /// Marks the collection to be dirty if an element has been removed from the collection.
        /// </summary>
        /// <param name="index">The index of the element to remove.</param>
        protected override void RemoveItem(Int32 index)
        {
            // set the removed object to deleted but not dirty, so it will not be added to the parent childToWrite list
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }

        /// <summary>
        /// Sorting hook; this collection applies no sorting.
        /// </summary>
        /// <param name="prop"></param>
        /// <param name="direction"></param>
        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
        {
        }

        /// <summary>
        /// Sorting hook; this collection keeps no sort state to clear.
        /// </summary>
        protected override void RemoveSortCore()
        {
        }

        /// <summary>
        /// Gets an IList containing the child objects for the specified collection.
        /// </summary>
        /// <param name="key">The key for the collection to create</param>
        /// <returns>An IList for the child objects</returns>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Add collection to dictionary
        /// </summary>
        /// <param name="key"></param>
        /// <param name="collection"></param>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <summary>
        /// Searches for the first element whose ID is equal to the ID searched for.
        /// </summary>
        /// <param name="ID">The value to search for.</param>
        /// <returns>The first element whose ID attribute is equal to the specified value, or null if the collection contains no such element.</returns>
        [SddMethodInfo(Style = SddMethodStyleEnum.Simple, PrimaryKey = "ID")]
        public PersonTyp GetByID(System.Guid ID)
        {
            for (int i = 0; i < Count; i++)
            {
                if (ID == this[i].ID)
                    return this[i];
            }
            return null;
        }

    } // class PersonTypCollection
}
