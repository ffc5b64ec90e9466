#pragma warning disable 1591

namespace Torderel.Tool.UStVA {
    
    
    /// <summary>
    ///An object representation of the XML Schema 'FinanzamtsbeziehungTypCollection'
    ///<para />
    ///Dataobject CodeModeliert / Klasse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.FinanzamtsbeziehungTypCollection")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.FinanzamtsbeziehungTypCollection")]
    public class FinanzamtsbeziehungTypCollection : global::System.ComponentModel.BindingList<FinanzamtsbeziehungTyp>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        /// <summary>
        /// Binding list of FinanzamtsbeziehungTyp that sets itself as Parent of each inserted item,
        /// records add and delete state through ManageObjectState, and filters relations by period
        /// and purpose. This flag records that CancelNew ran since the last insert or EndNew.
        /// </summary>
        private bool _cancelNewHasBeenCalled;
        
        /// <summary>
        /// Owning object, assigned only through Parent.
        /// </summary>
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        /// <summary>
        /// Collections registered with this object through AddCollection, one per key.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();
        
        /// <summary>
        ///Der der Klasse zugrundeliegende Element Typ<para />
        ///Hinweis: Trotz Methoden- und Propertyspezifischer Datentypen muß der Typ dieser Elemente
        ///von der Klasse 'DataObject' abgeleitet werden. oder von der Klasse 'DataClient'.
        /// </summary>
        public global::System.Type ElementType {
            get {
                // Its ToString() is the key under which Parent registers this collection with the
                // owning object, so changing the element type changes that key.
                return typeof(FinanzamtsbeziehungTyp);
            }
        }
        
        /// <summary>
        ///Diese Eigenschaft liefert den Wert des Items mit dem angegebenem Index. Wird eine 'Recordset-Base'-Klasse
        ///von der abgeleitet ist, so entspricht <c>recordSet[n]</c> dem n-ten Datensatz aus dem aktuell gefüllten
        ///Recordset.
        /// </summary>
        public new FinanzamtsbeziehungTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                // Goes through BindingList.SetItem, so ListChanged is raised, but neither the new nor
                // the replaced item goes through ManageObjectState. A null value is stored without a
                // Parent assignment. Assigning through IList also goes through SetItem and sets no
                // Parent.
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        /// <summary>
        ///Verweis auf übergeordnetes Element
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                // Registers this collection with the new parent under ElementType.ToString(), the
                // element type's namespace-qualified name. A null value is stored, and then this
                // call throws NullReferenceException.
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="itemIndex">Index des zu entfernenden Elements.
        ///</param>
        public override void CancelNew(int itemIndex) {
            // The flag is set even when the base call removes nothing, for example for an index
            // other than the pending AddNew position, or for the -1 passed by CancelNew(item). The
            // next EndNew then skips EndEdit anyway.
            this._cancelNewHasBeenCalled = true;
            // The base removes the pending new item by calling RemoveItem. A cancelled AddNew item
            // is therefore first marked Einfuegen by InsertItem and then marked Loeschen by
            // RemoveItem.
            base.CancelNew(itemIndex);
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="item">Das FinanzamtsbeziehungTyp-Element, welches bei dem neuen Item wieder entfernt werden soll.
        ///</param>
        public void CancelNew(FinanzamtsbeziehungTyp item) {
            // IndexOf yields -1 for an item not in the list. Base CancelNew then removes nothing,
            // but the flag is still set.
            this.CancelNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="itemIndex">Der Index des zuletzt bzw. mit AddNew zugefügten Objekte
        ///</param>
        public override void EndNew(int itemIndex) {
            // The base call runs first and ends the pending AddNew when itemIndex matches its
            // position. EndEdit then follows for whatever item is at that index.
            base.EndNew(itemIndex);
            // Skipped after a CancelNew, because the cancelled item has already been removed and
            // itemIndex would then name the next item or lie past the end. The itemIndex >= 0 test
            // covers the -1 that EndNew(item) passes for an item not in the list. The interface is
            // matched by its simple name through reflection.
            if (((this._cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))) {
                this.Items[itemIndex].EndEdit();
            }
            // Cleared on every path, so one CancelNew suppresses only the EndNew that follows it.
            this._cancelNewHasBeenCalled = false;
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="item">Das FinanzamtsbeziehungTyp-Element, welches bei dem neuen Item hinzugefügt wurde.
        ///</param>
        public void EndNew(FinanzamtsbeziehungTyp item) {
            // For an item not in the list IndexOf yields -1. Base EndNew ignores it, EndEdit is
            // skipped and the flag is cleared.
            this.EndNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///einfügen
        /// </summary>
        /// <param name="index">Der Index des Elements vor dem das neue Element eingefügt werden soll.
        ///</param>
        /// <param name="item">Das FinanzamtsbeziehungTyp-Element
        ///</param>
        protected override void InsertItem(int index, FinanzamtsbeziehungTyp item) {
            // A new insert starts a fresh add cycle. A flag left over from a CancelNew that had no
            // EndNew would otherwise stop EndEdit for this item.
            this._cancelNewHasBeenCalled = false;
            // The item is linked before the base insert raises ListChanged, so handlers already
            // see its Parent set to this collection.
            item.Parent = this;
            base.InsertItem(index, item);
            // The add state is recorded only after the base insert succeeds. An index past Count
            // throws in the base call first.
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        /// <summary>
        ///löscht ein Element anhand des angegebenen Index Ein Löschen wird in der Funktion ManageObjectState
        ///aktenkundig gemacht
        /// </summary>
        /// <param name="index">Der Index des Elements, das gelöscht werden soll.
        ///</param>
        protected override void RemoveItem(int index) {
            // The delete is recorded before the base removal, while index still names the item
            // being removed. this[index] throws on a bad index before anything changes. Clear()
            // runs through ClearItems, which is not overridden, so it records no deletes.
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(global::System.ComponentModel.PropertyDescriptor prop, global::System.ComponentModel.ListSortDescription direction) {
        }
        
        /// <summary>
        ///Implementierung der Sort entfernen (interne Methode)
        /// </summary>
        protected override void RemoveSortCore() {
        }
        
        /// <summary>
        ///Collection holen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual global::System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        ///Collection anlegen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            // The first collection registered under a key is kept. A later call with the same key
            // is ignored, with no replacement and no error. A null key makes ContainsKey throw
            // ArgumentNullException.
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Linear scan in list order. Returns the first item whose ID matches, or null when none
        /// does or the list is empty. A null entry, which only the indexer setter can store, makes
        /// the scan throw.
        /// </summary>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddMethodStyleEnum.GetByPrimaryKey, PrimaryKey="ID")]
        public FinanzamtsbeziehungTyp GetByID(global::System.Guid ID) {
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((ID == this[i].ID)) {
                    return this[i];
                }
            }
            return null;
        }
        
        /// <summary>
        /// A relation qualifies when CheckPeriod accepts its own period against the requested span
        /// and at least one purpose entry has a matching Art and an accepted period. It is added
        /// once per such entry, so a relation with two matching purpose entries appears twice. A
        /// null purpose list excludes the relation. Results keep collection order.
        /// </summary>
        public global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> GetFinanzamtsbeziehungVerwendungszweck(System.Nullable<global::System.DateTime> DatumVon, System.Nullable<global::System.DateTime> DatumBis, byte FinanzamtsbeziehungVerwendungszweck) {
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> values = new global::System.Collections.Generic.List<FinanzamtsbeziehungTyp>();
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].Verwendungszwecke != null))) {
                    for (int j = 0; (j < this[i].Verwendungszwecke.Count); j = (j + 1)) {
                        if ((SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (FinanzamtsbeziehungVerwendungszweck == this[i].Verwendungszwecke[j].Art))) {
                            values.Add(this[i]);
                        }
                    }
                }
            }
            return values;
        }
        
        /// <summary>
        /// Same as above without the Art test, so a relation is added once per purpose entry whose
        /// period CheckPeriod accepts. A relation with a null or empty purpose list is never
        /// returned, even when its own period matches.
        /// </summary>
        public global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> GetFinanzamtsbeziehungVerwendungszweck(System.Nullable<global::System.DateTime> DatumVon, System.Nullable<global::System.DateTime> DatumBis) {
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> values = new global::System.Collections.Generic.List<FinanzamtsbeziehungTyp>();
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && ((this[i].Verwendungszwecke != null) 
                            && SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis)))) {
                    for (int j = 0; (j < this[i].Verwendungszwecke.Count); j = (j + 1)) {
                        if (SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis)) {
                            values.Add(this[i]);
                        }
                    }
                }
            }
            return values;
        }
        
        /// <summary>
        /// Selects the same relations as the three-argument overload above, but tests Art before
        /// CheckPeriod runs for a purpose entry.
        /// </summary>
        public global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> GetFinanzamtsbeziehungVerwendungszweckByFinanzamtsbeziehungVerwendungszweck(System.Nullable<global::System.DateTime> DatumVon, System.Nullable<global::System.DateTime> DatumBis, byte FinanzamtsbeziehungVerwendungszweck) {
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> values = new global::System.Collections.Generic.List<FinanzamtsbeziehungTyp>();
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].Verwendungszwecke != null))) {
                    for (int j = 0; (j < this[i].Verwendungszwecke.Count); j = (j + 1)) {
                        if (((FinanzamtsbeziehungVerwendungszweck == this[i].Verwendungszwecke[j].Art) 
                                    && SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis))) {
                            values.Add(this[i]);
                        }
                    }
                }
            }
            return values;
        }
        
        /// <summary>
        /// The three-argument filter with Art fixed to 1, including its repeats per matching
        /// purpose entry.
        /// </summary>
        public global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> GetBetriebsWohnsitzFinanzamtsbeziehung(System.Nullable<global::System.DateTime> DatumVon, System.Nullable<global::System.DateTime> DatumBis) {
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> values = new global::System.Collections.Generic.List<FinanzamtsbeziehungTyp>();
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].Verwendungszwecke != null))) {
                    for (int j = 0; (j < this[i].Verwendungszwecke.Count); j = (j + 1)) {
                        if ((SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("1") == this[i].Verwendungszwecke[j].Art))) {
                            values.Add(this[i]);
                        }
                    }
                }
            }
            return values;
        }
        
        /// <summary>
        /// The three-argument filter with Art fixed to 2.
        /// </summary>
        public global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> GetUStFinanzamtsbeziehung(System.Nullable<global::System.DateTime> DatumVon, System.Nullable<global::System.DateTime> DatumBis) {
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> values = new global::System.Collections.Generic.List<FinanzamtsbeziehungTyp>();
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].Verwendungszwecke != null))) {
                    for (int j = 0; (j < this[i].Verwendungszwecke.Count); j = (j + 1)) {
                        if ((SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("2") == this[i].Verwendungszwecke[j].Art))) {
                            values.Add(this[i]);
                        }
                    }
                }
            }
            return values;
        }
        
        /// <summary>
        /// The three-argument filter with Art fixed to 3.
        /// </summary>
        public global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> GetLStFinanzamtsbeziehung(System.Nullable<global::System.DateTime> DatumVon, System.Nullable<global::System.DateTime> DatumBis) {
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> values = new global::System.Collections.Generic.List<FinanzamtsbeziehungTyp>();
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((SddHelper.CheckPeriod(this[i].DatumVon, this[i].DatumBis, DatumVon, DatumBis) 
                            && (this[i].Verwendungszwecke != null))) {
                    for (int j = 0; (j < this[i].Verwendungszwecke.Count); j = (j + 1)) {
                        if ((SddHelper.CheckPeriod(this[i].Verwendungszwecke[j].DatumVon, this[i].Verwendungszwecke[j].DatumBis, DatumVon, DatumBis) 
                                    && (byte.Parse("3") == this[i].Verwendungszwecke[j].Art))) {
                            values.Add(this[i]);
                        }
                    }
                }
            }
            return values;
        }
        
        public FinanzamtsbeziehungTyp GetFinanzamtsbeziehungVerwendungszweck(byte FinanzamtsbeziehungVerwendungszweck) {
            // Both bounds are today's local date at midnight, a one-day span. Returns the first
            // match in collection order, or null when there is none. DateTime.Now is read twice,
            // so a call that straddles midnight passes a DatumVon one day before DatumBis.
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> result = this.GetFinanzamtsbeziehungVerwendungszweck(new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), FinanzamtsbeziehungVerwendungszweck);
            if (((result != null) 
                        && (result.Count > 0))) {
                return result[0];
            }
            return null;
        }
        
        public FinanzamtsbeziehungTyp GetFinanzamtsbeziehungVerwendungszweck() {
            // Today-only form of the purpose-free filter. Returns the first relation in collection
            // order or null.
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> result = this.GetFinanzamtsbeziehungVerwendungszweck(new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date));
            if (((result != null) 
                        && (result.Count > 0))) {
                return result[0];
            }
            return null;
        }

        public FinanzamtsbeziehungTyp GetFinanzamtsbeziehungVerwendungszweckByFinanzamtsbeziehungVerwendungszweck(byte FinanzamtsbeziehungVerwendungszweck) {
            // Today-only form of the Art-first filter. Returns the first match or null.
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> result = this.GetFinanzamtsbeziehungVerwendungszweckByFinanzamtsbeziehungVerwendungszweck(new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), FinanzamtsbeziehungVerwendungszweck);
            if (((result != null) 
                        && (result.Count > 0))) {
                return result[0];
            }
            return null;
        }
        
        public FinanzamtsbeziehungTyp GetBetriebsWohnsitzFinanzamtsbeziehung() {
            // Today-only form of the Art 1 filter. Returns the first match or null.
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> result = this.GetBetriebsWohnsitzFinanzamtsbeziehung(new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date));
            if (((result != null) 
                        && (result.Count > 0))) {
                return result[0];
            }
            return null;
        }

        public FinanzamtsbeziehungTyp GetUStFinanzamtsbeziehung() {
            // Today-only form of the Art 2 filter. Returns the first match or null.
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> result = this.GetUStFinanzamtsbeziehung(new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date));
            if (((result != null) 
                        && (result.Count > 0))) {
                return result[0];
            }
            return null;
        }

        public FinanzamtsbeziehungTyp GetLStFinanzamtsbeziehung() {
            // Today-only form of the Art 3 filter. Returns the first match or null.
            global::System.Collections.Generic.List<FinanzamtsbeziehungTyp> result = this.GetLStFinanzamtsbeziehung(new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date), new System.Nullable<global::System.DateTime>(global::System.DateTime.Now.Date));
            if (((result != null) 
                        && (result.Count > 0))) {
                return result[0];
            }
            return null;
        }
    }
    
    /// <summary>
    ///An object representation of the XML Schema 'VersicherungsTypCollection'
    ///<para />
    ///Dataobject CodeModeliert / Klasse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.VersicherungsTypCollection")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.VersicherungsTypCollection")]
    public class VersicherungsTypCollection : global::System.ComponentModel.BindingList<VersicherungsTyp>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        /// <summary>
        /// Same add, cancel, delete and parent handling as FinanzamtsbeziehungTypCollection, with
        /// lookup by ID but no period filters.
        /// </summary>
        private bool _cancelNewHasBeenCalled;
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();
        
        /// <summary>
        ///Der der Klasse zugrundeliegende Element Typ<para />
        ///Hinweis: Trotz Methoden- und Propertyspezifischer Datentypen muß der Typ dieser Elemente
        ///von der Klasse 'DataObject' abgeleitet werden. oder von der Klasse 'DataClient'.
        /// </summary>
        public global::System.Type ElementType {
            get {
                return typeof(VersicherungsTyp);
            }
        }
        
        /// <summary>
        ///Diese Eigenschaft liefert den Wert des Items mit dem angegebenem Index. Wird eine 'Recordset-Base'-Klasse
        ///von der abgeleitet ist, so entspricht <c>recordSet[n]</c> dem n-ten Datensatz aus dem aktuell gefüllten
        ///Recordset.
        /// </summary>
        public new VersicherungsTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                // Goes through SetItem, so ListChanged is raised; no ManageObjectState call is
                // made.
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        /// <summary>
        ///Verweis auf übergeordnetes Element
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="itemIndex">Index des zu entfernenden Elements.
        ///</param>
        public override void CancelNew(int itemIndex) {
            this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="item">Das VersicherungsTyp-Element, welches bei dem neuen Item wieder entfernt werden soll.
        ///</param>
        public void CancelNew(VersicherungsTyp item) {
            this.CancelNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="itemIndex">Der Index des zuletzt bzw. mit AddNew zugefügten Objekte
        ///</param>
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            // Skipped after a CancelNew, since the cancelled item is already gone and itemIndex
            // would name another item. A -1 from EndNew(item) is also skipped.
            if (((this._cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))) {
                this.Items[itemIndex].EndEdit();
            }
            this._cancelNewHasBeenCalled = false;
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="item">Das VersicherungsTyp-Element, welches bei dem neuen Item hinzugefügt wurde.
        ///</param>
        public void EndNew(VersicherungsTyp item) {
            this.EndNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///einfügen
        /// </summary>
        /// <param name="index">Der Index des Elements vor dem das neue Element eingefügt werden soll.
        ///</param>
        /// <param name="item">Das VersicherungsTyp-Element
        ///</param>
        protected override void InsertItem(int index, VersicherungsTyp item) {
            this._cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        /// <summary>
        ///löscht ein Element anhand des angegebenen Index Ein Löschen wird in der Funktion ManageObjectState
        ///aktenkundig gemacht
        /// </summary>
        /// <param name="index">Der Index des Elements, das gelöscht werden soll.
        ///</param>
        protected override void RemoveItem(int index) {
            // Recorded before removal while index still names the item. Clear() records no
            // deletes.
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(global::System.ComponentModel.PropertyDescriptor prop, global::System.ComponentModel.ListSortDescription direction) {
        }
        
        /// <summary>
        ///Implementierung der Sort entfernen (interne Methode)
        /// </summary>
        protected override void RemoveSortCore() {
        }
        
        /// <summary>
        ///Collection holen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual global::System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        ///Collection anlegen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Returns the first item with a matching ID, or null.
        /// </summary>
        public VersicherungsTyp GetByID(global::System.Guid ID) {
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((ID == this[i].ID)) {
                    return this[i];
                }
            }
            return null;
        }
    }
    
    /// <summary>
    ///An object representation of the XML Schema 'ZugeordneterKontaktTypCollection'
    ///<para />
    ///Dataobject CodeModeliert / Klasse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.ZugeordneterKontaktTypCollection")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.ZugeordneterKontaktTypCollection")]
    public class ZugeordneterKontaktTypCollection : global::System.ComponentModel.BindingList<ZugeordneterKontaktTyp>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        /// <summary>
        /// Same add, cancel, delete and parent handling as FinanzamtsbeziehungTypCollection,
        /// without an ID lookup.
        /// </summary>
        private bool _cancelNewHasBeenCalled;
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();
        
        /// <summary>
        ///Der der Klasse zugrundeliegende Element Typ<para />
        ///Hinweis: Trotz Methoden- und Propertyspezifischer Datentypen muß der Typ dieser Elemente
        ///von der Klasse 'DataObject' abgeleitet werden. oder von der Klasse 'DataClient'.
        /// </summary>
        public global::System.Type ElementType {
            get {
                return typeof(ZugeordneterKontaktTyp);
            }
        }
        
        /// <summary>
        ///Diese Eigenschaft liefert den Wert des Items mit dem angegebenem Index. Wird eine 'Recordset-Base'-Klasse
        ///von der abgeleitet ist, so entspricht <c>recordSet[n]</c> dem n-ten Datensatz aus dem aktuell gefüllten
        ///Recordset.
        /// </summary>
        public new ZugeordneterKontaktTyp this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                // Goes through SetItem, so ListChanged is raised; no ManageObjectState call is
                // made.
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        /// <summary>
        ///Verweis auf übergeordnetes Element
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="itemIndex">Index des zu entfernenden Elements.
        ///</param>
        public override void CancelNew(int itemIndex) {
            this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="item">Das ZugeordneterKontaktTyp-Element, welches bei dem neuen Item wieder entfernt werden soll.
        ///</param>
        public void CancelNew(ZugeordneterKontaktTyp item) {
            this.CancelNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="itemIndex">Der Index des zuletzt bzw. mit AddNew zugefügten Objekte
        ///</param>
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            // Skipped after a CancelNew or for -1, as in the collections above.
            if (((this._cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))) {
                this.Items[itemIndex].EndEdit();
            }
            this._cancelNewHasBeenCalled = false;
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="item">Das ZugeordneterKontaktTyp-Element, welches bei dem neuen Item hinzugefügt wurde.
        ///</param>
        public void EndNew(ZugeordneterKontaktTyp item) {
            this.EndNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///einfügen
        /// </summary>
        /// <param name="index">Der Index des Elements vor dem das neue Element eingefügt werden soll.
        ///</param>
        /// <param name="item">Das ZugeordneterKontaktTyp-Element
        ///</param>
        protected override void InsertItem(int index, ZugeordneterKontaktTyp item) {
            this._cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        /// <summary>
        ///löscht ein Element anhand des angegebenen Index Ein Löschen wird in der Funktion ManageObjectState
        ///aktenkundig gemacht
        /// </summary>
        /// <param name="index">Der Index des Elements, das gelöscht werden soll.
        ///</param>
        protected override void RemoveItem(int index) {
            // Recorded before removal while index still names the item. Clear() records no
            // deletes.
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(global::System.ComponentModel.PropertyDescriptor prop, global::System.ComponentModel.ListSortDescription direction) {
        }
        
        /// <summary>
        ///Implementierung der Sort entfernen (interne Methode)
        /// </summary>
        protected override void RemoveSortCore() {
        }
        
        /// <summary>
        ///Collection holen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual global::System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        ///Collection anlegen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
    }
    
    /// <summary>
    ///An object representation of the XML Schema 'SachgebietTypZugeordneterMandantCollection'
    ///<para />
    ///Dataobject CodeModeliert / Klasse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.0")]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.SachgebietTypZugeordneterMandantCollection")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVA.SachgebietTypZugeordneterMandantCollection")]
    public class SachgebietTypZugeordneterMandantCollection : global::System.ComponentModel.BindingList<SachgebietTypZugeordneterMandant>, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        /// <summary>
        /// Same add, cancel, delete and parent handling as FinanzamtsbeziehungTypCollection, with
        /// lookup by ID.
        /// </summary>
        private bool _cancelNewHasBeenCalled;
        
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList> collectionDictionary = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.IList>();
        
        /// <summary>
        ///Der der Klasse zugrundeliegende Element Typ<para />
        ///Hinweis: Trotz Methoden- und Propertyspezifischer Datentypen muß der Typ dieser Elemente
        ///von der Klasse 'DataObject' abgeleitet werden. oder von der Klasse 'DataClient'.
        /// </summary>
        public global::System.Type ElementType {
            get {
                return typeof(SachgebietTypZugeordneterMandant);
            }
        }
        
        /// <summary>
        ///Diese Eigenschaft liefert den Wert des Items mit dem angegebenem Index. Wird eine 'Recordset-Base'-Klasse
        ///von der abgeleitet ist, so entspricht <c>recordSet[n]</c> dem n-ten Datensatz aus dem aktuell gefüllten
        ///Recordset.
        /// </summary>
        public new SachgebietTypZugeordneterMandant this[int idx] {
            get {
                return this.Items[idx];
            }
            set {
                // Goes through SetItem, so ListChanged is raised; no ManageObjectState call is
                // made.
                base[idx] = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        /// <summary>
        ///Verweis auf übergeordnetes Element
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
                this._parent.AddCollection(this.ElementType.ToString(), this);
            }
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="itemIndex">Index des zu entfernenden Elements.
        ///</param>
        public override void CancelNew(int itemIndex) {
            this._cancelNewHasBeenCalled = true;
            base.CancelNew(itemIndex);
        }
        
        /// <summary>
        ///Beendet den Modus zum Hinzufügen eines neuen Listenelements, bei dem das Element verworfen wird.<para />
        ///Hiermit wird verknüpfte Liste der Parent Daten über den CancelNew aus der Basisklasse informiert.
        /// </summary>
        /// <param name="item">Das SachgebietTypZugeordneterMandant-Element, welches bei dem neuen Item wieder entfernt werden soll.
        ///</param>
        public void CancelNew(SachgebietTypZugeordneterMandant item) {
            this.CancelNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="itemIndex">Der Index des zuletzt bzw. mit AddNew zugefügten Objekte
        ///</param>
        public override void EndNew(int itemIndex) {
            base.EndNew(itemIndex);
            // Skipped after a CancelNew or for -1, as in the collections above.
            if (((this._cancelNewHasBeenCalled == false) 
                        && ((itemIndex >= 0) 
                        && (this.Items[itemIndex].GetType().GetInterface("IEditableObject") != null)))) {
                this.Items[itemIndex].EndEdit();
            }
            this._cancelNewHasBeenCalled = false;
        }
        
        /// <summary>
        ///Hierüber kann festgelegt werden, daß der AddNew-Vorgang abgeschlossen ist und das hinzugefügte Element den Lis
        ///ten Daten angefügt wird.
        ///<para />
        ///Der EndNew wird bei AddNew-fähigen Collections als TransactionHandling verwendet.
        /// </summary>
        /// <param name="item">Das SachgebietTypZugeordneterMandant-Element, welches bei dem neuen Item hinzugefügt wurde.
        ///</param>
        public void EndNew(SachgebietTypZugeordneterMandant item) {
            this.EndNew(base.IndexOf(item));
        }
        
        /// <summary>
        ///einfügen
        /// </summary>
        /// <param name="index">Der Index des Elements vor dem das neue Element eingefügt werden soll.
        ///</param>
        /// <param name="item">Das SachgebietTypZugeordneterMandant-Element
        ///</param>
        protected override void InsertItem(int index, SachgebietTypZugeordneterMandant item) {
            this._cancelNewHasBeenCalled = false;
            item.Parent = this;
            base.InsertItem(index, item);
            item.ManageObjectState(AktionArt.Einfuegen, false);
        }
        
        /// <summary>
        ///löscht ein Element anhand des angegebenen Index Ein Löschen wird in der Funktion ManageObjectState
        ///aktenkundig gemacht
        /// </summary>
        /// <param name="index">Der Index des Elements, das gelöscht werden soll.
        ///</param>
        protected override void RemoveItem(int index) {
            // Recorded before removal while index still names the item. Clear() records no
            // deletes.
            this[index].ManageObjectState(AktionArt.Loeschen, false);
            base.RemoveItem(index);
        }
        
        protected virtual void ApplySortCore(global::System.ComponentModel.PropertyDescriptor prop, global::System.ComponentModel.ListSortDescription direction) {
        }
        
        /// <summary>
        ///Implementierung der Sort entfernen (interne Methode)
        /// </summary>
        protected override void RemoveSortCore() {
        }
        
        /// <summary>
        ///Collection holen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual global::System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        ///Collection anlegen
        /// </summary>
        /// <param name="key">Schlüssel
        ///</param>
        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Returns the first item with a matching ID, or null.
        /// </summary>
        public SachgebietTypZugeordneterMandant GetByID(global::System.Guid ID) {
            for (int i = 0; (i < this.Count); i = (i + 1)) {
                if ((ID == this[i].ID)) {
                    return this[i];
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
