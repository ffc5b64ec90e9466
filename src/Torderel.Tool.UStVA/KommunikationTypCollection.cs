using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.DAObjects;
using Torderel.Sdd.BusinessCore.Interfaces.Query;
using Torderel.Framework.Interface;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Torderel.Framework.Validation;
using System.CodeDom.Compiler;

namespace Torderel.Tool.UStVA
{
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [ValidationKeyAttribute("Torderel.Tool.KommunikationTypCollection")]
    [XmlTypeAttribute(TypeName = "Torderel.Tool.UStVA.KommunikationTypCollection")]
    public class KommunikationTypCollection : BindingList<KommunikationTyp>, IDataObject
    {
        public KommunikationTypCollection()
        {
        }

        bool _cancelNewHasBeenCalled = false;
        private IDataObject _parent = null;

        public Type ElementType
        {
            get { return typeof(KommunikationTyp); }
        }

        public KommunikationTyp this[int idx]
        {
            get
            {
                return this.Items[idx];
            }

            set
            {
                base[idx] = value;

                if (null != value)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlIgnoreAttribute]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return this._parent; }
            set
            {
                this._parent = value;

                _parent.AddCollection(ElementType.ToString(), this);
            }
        }

        public override void CancelNew(int itemIndex)
        {
            _cancelNewHasBeenCalled = true;

            base.CancelNew(itemIndex);
        }
        public void CancelNew(KommunikationTyp item)
        {
            CancelNew(base.IndexOf(item));
        }

        public override void EndNew(int itemIndex)
        {
            base.EndNew(itemIndex);

            if ((_cancelNewHasBeenCalled == false) && (0 <= itemIndex) && (base.Items[itemIndex].GetType().GetInterface("IEditableObject") != null))
            {
                base.Items[itemIndex].EndEdit();
            }
            _cancelNewHasBeenCalled = false;
        }
        public void EndNew(KommunikationTyp item)
        {
            EndNew(base.IndexOf(item));
        }

        protected override void InsertItem(int index, KommunikationTyp item)
        {
            _cancelNewHasBeenCalled = false;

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
            {
                collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Suche des Elements (1 Ausgang) anhand des angegebenen Schlüsselfelds.
        /// <param name="ID"></param>
        /// <remarks>Schlüsselfelder: ID<para>(Die Parameter entsprechen den Eigenschaften der Schlüsselfelder.)</para></remarks>
        /// </summary>
        [SddMethodInfo(Style = SddMethodStyleEnum.Complex, PrimaryKey = "ID")]
        public KommunikationTyp GetByID(System.Guid ID)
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

        /// <summary>
        /// Suche aller gültigen Elemente im angegebenen Datumszeitraum(n Ausgänge).
        /// <para>Beim Aufruf ohne Parameter wird der Zeitraum auf den aktuellen Tageszeitraum gesetzt.</para>
        /// <param name="DatumVon">Gültigkeit von (wenn nicht angegeben, wird der Wert 01.01.1900 verwendet)</param>
        /// <param name="DatumBis">Gültigkeit bis (wenn nicht angegeben, wird der Wert 31.12.2999 verwendet)</param>
        /// <remarks>Schlüsselfelder: Datum von, Datum bis</remarks>
        /// </summary>
        public System.Collections.Generic.List<KommunikationTyp> GetByDate(System.Nullable<System.DateTime> DatumVon, System.Nullable<System.DateTime> DatumBis)
        {
            System.Collections.Generic.List<KommunikationTyp> output = new System.Collections.Generic.List<KommunikationTyp>();
            for (int i = 0; i < this.Count; i++)
            {
                if (SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis))
                {
                    output.Add(this[i]);
                }
            }
            return output;
        }

        public System.Collections.Generic.List<KommunikationTyp> GetByDate()
        {
            return GetByDate(DateTime.Now.Date, DateTime.Now.Date);
        }
    }
}
