using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Torderel.Framework.Validation;
using Torderel.Framework.Dataelements;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

namespace Torderel.Tool.UStVA {
    #region Codegenerator HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1
    
    #pragma warning disable 0168, 1591

    /// <summary>
    /// One dated history entry: Wert applies from GueltigVon to GueltigBis. Both bounds may be
    /// null, and their order is never checked.
    /// </summary>
    [XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1"), DesignerCategory("code"), Serializable(), System.CodeDom.Compiler.GeneratedCode("XsdGenerator","1.1.0.1"), TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider)), ValidationKey("Torderel.Tool.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1"), XmlSerializerAssembly()]
    public class HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1 : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        
        
        #region Implementation of INotifyPropertyChanged
        internal System.Nullable<System.DateTime> gueltigVonField;
        internal System.Nullable<System.DateTime> gueltigBisField;
        internal string wertField;
        /// <summary>
        /// Zugriff auf die Eigenschaft : 'GueltigVon'
        /// </summary>
        [XmlElement("GueltigVon", DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            set {
                // Only a different value marks the state and notifies listeners. Re-assigning the
                // same value has no effect. Time of day takes part, so midnight and noon of one
                // day count as a change, although the XML "date" type keeps only the day.
                if(value != GueltigVon) {
                    ManageObjectState(AktionArt.Aendern, false);
                    gueltigVonField = value;
                    NotifyPropertyChanged("GueltigVon");
                }
            }
            get {
                return gueltigVonField;
            }
        }
        /// <summary>
        /// Zugriff auf die Eigenschaft : 'GueltigBis'
        /// </summary>
        [XmlElement("GueltigBis", DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            set {
                if(value != GueltigBis) {
                    ManageObjectState(AktionArt.Aendern, false);
                    gueltigBisField = value;
                    NotifyPropertyChanged("GueltigBis");
                }
            }
            get {
                return gueltigBisField;
            }
        }
        /// <summary>
        /// Zugriff auf die Eigenschaft : 'Wert'
        /// </summary>
        [XmlElement("Wert", IsNullable=true)]
        public string Wert {
            set {
                // Strings are compared by value. Null and an empty string are different, so
                // replacing one with the other is a change.
                if(value != Wert) {
                    ManageObjectState(AktionArt.Aendern, false);
                    wertField = value;
                    NotifyPropertyChanged("Wert");
                }
            }
            get {
                return wertField;
            }
        }
        /// <summary>
        /// Implementierung des Interface PropertyChanged für die Klasse HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Implementation of IDataObject
        internal System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1 _clone = null;
        private IDataObject _parent = null;

        /// <summary>
        /// Elternklasse
        /// </summary>
        [XmlIgnore(), Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            // XmlIgnore keeps this out of XML, so after deserialization it stays null until set.
            set {
                _parent = value;
            }                  
        }

        /// <summary>
        /// Liefert für eine Collection eine weitere Collection
        /// </summary>
        /// <param name="key">Key der Collection</param>
        /// <returns>Collection</returns>
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <summary>
        /// Fügt für eine Collection eine weitere Collection hinzu
        /// </summary>
        /// <param name="key">Key der Collection</param>
        /// <param name="collection">Collection</param>
        public virtual void AddCollection(string key, IList collection) {
            // A key keeps the first collection added for it. Duplicates are ignored, not replaced.
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Informieren der Container über Änderung eines Wertes.
        /// </summary>	
        /// <param name="info">Information über Wert, der sich geändert hat</param>                    
        public virtual void NotifyPropertyChanged(string info)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Ein Objekt dieser Klasse klonen
        /// </summary>
        public virtual object Clone()
        {
            if(_clone == null) {
                return SddHelper.Clone(this);
            }
            else {
                // During an open edit, the snapshot itself is returned, not a copy. Changes to it
                // alter what CancelEdit restores.
                return _clone; // siehe auch Cancel
            }
        }
        
        /// <summary>
        /// Ziel: Zwischenspeichern des Zustands zwecks Cancel
        /// Zwischenspeicher in diesem Objekt
        /// </summary>
        public virtual void BeginEdit()
        {
            // Repeated BeginEdit calls keep the first snapshot. Clone gives a fresh copy here
            // because _clone is still null.
            if(_clone == null) {
                _clone = (HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1) this.Clone();
            }
        }
        
        /// <summary>
        /// Zwischenspeicher löschen
        /// </summary>
        public virtual void EndEdit()
        {
            // Keeps the edited values and drops only the snapshot, so later Clone calls copy
            // again.
            _clone = null;
        }

        /// <summary>
        /// Zwischengespeicherten Zustand wiederherstellen
        /// </summary>	
        public virtual void CancelEdit()
        {
            // Copies the BeginEdit snapshot back, clears it, then records the change as undone.
            SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }
    
        /// <summary>
        /// Aktion mit Flag setzen
        /// </summary>		
        /// <param name="typ">Aktion</param>
        /// <param name="undo">Aktion Rückgängig</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ , undo, this);
        }
                
        /// <summary>
        /// Löschen dieses Objekts
        /// </summary>
        public virtual void Delete() {
            // Removes this entry from the collection registered under its type name. If no
            // collection is found, nothing happens.
            IList list = GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1");
            if (list != null)
            {
                list.Remove(this);
            }
        }

        #endregion
    }
    #pragma warning restore 0168, 1591
    #endregion
}
