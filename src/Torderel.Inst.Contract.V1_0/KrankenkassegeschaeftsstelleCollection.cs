using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Torderel.Inst.Contract.V1_0
{
    #region KrankenkassegeschaeftsstelleCollection
    
    /// <summary>
    /// Datenobjekt KrankenkassegeschaeftsstelleCollection.
    /// </summary>
    [Serializable()]
    [System.Runtime.InteropServices.ComVisible(false)]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.KrankenkassegeschaeftsstelleCollection")]
    [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.KrankenkassegeschaeftsstelleCollection")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    public class KrankenkassegeschaeftsstelleCollection : BindingList<Krankenkassegeschaeftsstelle>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {

        #region private fields

        [NonSerialized()]
        private bool _cancelNewHasBeenCalled;

        #region Parent

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        #endregion // Parent

        #endregion // private fields
        #region Variablen für Collections

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        #endregion // Variablen für Collections

        #region Properties

        /// <summary>
        /// Festlegen des Typs des BindingList-Elements
        /// </summary>
        public Type ElementType
        {
            get
            {
                return typeof(Krankenkassegeschaeftsstelle);
            }
        } // Type ElementType

        /// <summary>
        /// Indexer zum Zugriff auf die Elemente der Collection.
        /// </summary>
        public new Krankenkassegeschaeftsstelle this[int idx]
        {
            get
            {
                return Items[idx];
            }
            set
            {
                base[idx] = value;

                if (value != null)
                    value.Parent = this;
            }
        } // Indexer

        #region Parent

        /// <summary>
        /// Parent eines Knotens im Datenobjectbaum
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return _parent;
            }   // get
            set
            {
                _parent = value;
                _parent.AddCollection(this.ElementType.ToString(), (System.Collections.IList)this);
            }   // set
        } // Property Parent

        #endregion // Parent

        #endregion // Properties

        #region BindingList override methods

        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        } // CancelNew

        public void CancelNew(Krankenkassegeschaeftsstelle item)
        {
            CancelNew(this.IndexOf(item));
        } // CancelNew

        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);

            if (!_cancelNewHasBeenCalled && 
                    itemIndex >= 0 &&
                    null != this.Items[itemIndex].GetType().GetInterface("IEditableObject"))
                this.Items[itemIndex].EndEdit();

            _cancelNewHasBeenCalled = false;
        } // EndNew

        public void EndNew(Krankenkassegeschaeftsstelle item)
        {
            EndNew(this.IndexOf(item));
        } // EndNew

        protected override void InsertItem(int index, 
            Krankenkassegeschaeftsstelle item)
        {
            _cancelNewHasBeenCalled = false;
            item.Parent = this;

            base.InsertItem(index, item);
        } // InsertItem

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
        } // RemoveItem

        #endregion // BindingList override methods

        #region virtual methods

        protected virtual void ApplySortCore(PropertyDescriptor prop, ListSortDescription direction)
        {
        } // ApplySortCore

        #endregion // virtual methods

        #region non-virtual methods

        protected override void RemoveSortCore()
        {
        } // RemoveSortCore

        #region GetCollection

        /// <summary>
        /// Einer Collection anhand des Keys
        /// </summary>
        /// <param name="key">Key für einzelne Collection</param>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        } // GetCollection

        #endregion // GetCollection

        #region AddCollection

        /// <summary>
        /// Fügt Collection anhand des Keys hinzu
        /// </summary>
        /// <param name="key">Collection Key</param>
        /// <param name="collection">Collection</param>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                 collectionDictionary.Add(key, collection);
        } // AddCollection

        #endregion // AddCollection

        #region LINQ Searchers

        /// <summary>
        /// Suche nach Element einer bestimmten ID
        /// </summary>
        /// <param name="Nummer">Nummer</param>
        /// <param name="Land">Land</param>
        public Krankenkassegeschaeftsstelle GetByNummerLand(System.UInt64 Nummer, System.String Land)
        {
            for (int i = 0; i < Count; ++i)
                if (Nummer == this[i].Nummer &&
                        Land == this[i].Land)
                return this[i];
            return null;
        } // GetByNummerLand

        #endregion // LINQ Searchers

        #endregion // non-virtual methods
    } // class KrankenkassegeschaeftsstelleCollection : BindingList<Krankenkassegeschaeftsstelle>, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    #endregion // KrankenkassegeschaeftsstelleCollection
} // namespace Torderel.Inst.Contract.V1_0
