using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.Xml.Serialization;
using Torderel.Framework.Validation;

namespace Torderel.Tool.UStVA
{
	/// <summary>A BindingList implementation for streaming Torderel.Tool.UStVA.HistoriePersonKurzname objects</summary>
	/// <remarks>
	/// This collection is generated using Torderel.Tool.UStVA.HistoriePersonKurzname as base type
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.0")]
	[ValidationKey("Torderel.Tool.HistoriePersonKurznameCollection")]
	[XmlType(TypeName = "Torderel.Tool.UStVA.HistoriePersonKurznameCollection")]
	public class HistoriePersonKurznameCollection : BindingList<HistoriePersonKurzname>, IDataObject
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
			get { return typeof(HistoriePersonKurzname); }
		}
		
		/// <summary>Access the underlying item at the supplied index</summary>
		/// <param name="idx">The index</param>
		public HistoriePersonKurzname this[int idx]
		{
			get { return (HistoriePersonKurzname)Items[idx]; }
			set 
			{ 
				base[idx] = value;
				if (value != null) value.Parent = this; 
			}
		}

        /// <summary>
        /// Is the collection consistent in terms of besitzdauer?
        /// </summary>
        public virtual bool IsConsistent
        {
            get 
            { 
				return SddHelper.Consistent(this, "GueltigVon", "GueltigBis");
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

		public void CancelNew(HistoriePersonKurzname item)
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

		public void EndNew(HistoriePersonKurzname item)
		{
			EndNew(IndexOf(item));
		}

		protected override void InsertItem( int index, HistoriePersonKurzname item )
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
        #region Custom Code

        /// <summary>
        /// Gibt bei mehrfach auftretender Historie den Wert nach requestedDate.
        /// Es wird sekundengenau verglichen. 
        /// Wird das von vor 00.00 Uhr angefordert, kommt der von um 00.00 Uhr, 
        /// es wird aber in aller Regel auf after(requestedDate) gelegt, so daß der ungewollte zu Anfang aktuelle Wert
        /// nicht auftritt. Ende analog.
        /// Der Wert wird ermittelt, indem zuerst auf die Sekunde genau ein 
        /// Value Wert gesucht wird, dann wird ggf gerundet, wenn kein Wert zu 
        /// dem auf die Sekunde genauen Zeitpunkt gefunden wurde.
        /// </summary>
        public virtual string GetValue(DateTime? requestedDate)
        {
            return (string)SddHelper.GetValue(this, requestedDate,
                "GueltigVon", "GueltigBis", "Wert");
        }

        public virtual IList<string> GetValues(DateTime? von, DateTime? bis)
        {
            return (IList<string>)SddHelper.GetValues(this, von, bis,
                "GueltigVon", "GueltigBis", "Wert");
        }

        #endregion //Custom Code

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
        /// Gibt bei mehrfach auftretender Historie den tagesaktuellen  Wert.
        /// Der Wert wird ermittelt, indem zuerst auf die Sekunde genau ein 
        /// Value Wert gesucht wird, dann wird ggf gerundet, wenn kein Wert zu 
        /// dem auf die Sekunde genauen Zeitpunkt gefunden wurde.
        /// </summary>
        public string GetValue()
        {
            return GetValue(DateTime.Now.Date);
        }

        public IList<string> GetValues()
        {
            return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
        }

    }
}
