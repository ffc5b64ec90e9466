using System;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using Torderel.Framework.Validation;

namespace Torderel.Tool.UStVA
{
    ///<summary>
    ///1				EineSDD-Collection für Datensätze vom Typ HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1Collection")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1Collection")]
    public class HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1Collection : System.ComponentModel.BindingList <HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1>, IDataObject
    {
        
       private bool _cancelNewHasBeenCalled = false;

        private IDataObject _parent;

        public Type ElementType { get { return typeof(HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1); } }
        ///<summary>
        ///1				Gibt den entsprechenden Indexwert der Collection wider
        ///</summary>
        public HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1 this[int idx]
        {
			get { return this.Items[idx]; }
            set
            {
                base[idx] = value;
                if (value != null)
                    value.Parent = this;
            }
        }
		public virtual bool IsConsistent
		{
			get { return SddHelper.Consistent(this, "GueltigVon", "GueltigBis"); }
		}
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
                _parent.AddCollection(ElementType.ToString(), this);
            }
        }
		
		public override void CancelNew (int itemIndex)
		{
			_cancelNewHasBeenCalled = true;
			base.CancelNew(itemIndex);
		}
		
		public void CancelNew (HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1 item)
		{
			this.CancelNew(this.IndexOf(item));
		}

		public override void EndNew(int itemIndex)
		{
			base.EndNew(itemIndex);
			
			if (!_cancelNewHasBeenCalled && itemIndex >= 0 && this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)
			{
				this.Items[itemIndex].EndEdit();
            }
			_cancelNewHasBeenCalled = false;
		}

		public void EndNew(HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1 item)
		{
			this.EndNew(this.IndexOf(item));
		}
		
		///<summary>
        ///1				Fügt ein neues Element in die Auflistung ein.
        ///</summary>
		///<remarks>
        ///1				<para>
        ///1				Bei dem einzufügenden Element kann es sich auch um das Kind eines abgeleiteten Typs handeln.
        ///</para>
        ///</remarks>
        ///<param name="index">1				Indexstelle der Liste, an der das Element eingefügt wird.</param>
        ///<param name="item">1				Neues Element.</param>
        protected override void InsertItem(int index, HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1 item)
        {
			_cancelNewHasBeenCalled = false;
            item.Parent = this;

            base.InsertItem( index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }

        ///<summary>
        ///1				Entfernt das Element an der angegebenen Indexstelle aus dem Auflistung.
        ///</summary>
        ///<param name="index">1				Indexstelle des zu entfernenden Elements.</param>
        protected override void RemoveItem(int index)
        {
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem( index);
        }

		protected virtual void ApplySortCore (PropertyDescriptor prop, ListSortDescription direction)
		{}
		protected override void RemoveSortCore ()
		{}


		///<summary>
        ///1				Liefert den Wert des Merkmals für das Datum
        ///</summary>
        ///<param name="requestedDate">1				Datum</param>
        ///<returns>1				den aktuellen (jetzigen) Wert des Merkmals</returns>
        public virtual System.String GetValue(Nullable<DateTime> requestedDate)
		{
            return (System.String) SddHelper.GetValue(this, requestedDate, "GueltigVon", "GueltigBis", "Wert");

		}

		///<summary>
        ///1				Liefert die verschiedenen Werte des Merkmals im angegebenen Zeitraum.
        ///</summary>
		///<remarks>
        ///1				<para>
        ///1				Wenn eines der Datumsargumente null ist, wird vom heutigen Tag ausgegangen.
        ///</para>
        ///</remarks>
        ///<param name="von">1				Begin des Zeitraums</param>
        ///<param name="bis">1				Ende des Zeitraums</param>
        ///<returns>1				eine Liste von Werten</returns>
        public virtual IList<System.String> GetValues(Nullable<DateTime> von, Nullable<DateTime> bis)
		{
            return (IList<System.String>) SddHelper.GetValues(this,von,bis, "GueltigVon", "GueltigBis", "Wert");
        }

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this,collectionDictionary, key);
		}
		
		public virtual void AddCollection(string key, IList collection)
		{
			if(!collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		}
		
		
		/// <summary>
		///1				Liefert den aktuellen Wert des Merkmals.
		/// </summary>
		/// <returns>1				den aktuellen (jetzigen) Wert des Merkmals</returns>
		public System.String GetValue()
		{
			return GetValue(DateTime.Now.Date);
		}
		
		/// <summary>
		///1				Liefert die verschiedenen Werte als Liste, die das Merkmal in der Zukunft (inklusive aktuellem) annehmen wird.
		/// </summary>
		/// <returns>1				eine Liste der Werte</returns>
		public System.Collections.Generic.IList<System.String> GetValues()
		{
			return GetValues(DateTime.Now.Date, DateTime.MaxValue.Date);
		}
    }
}
