/*
 * Holds one dated history entry as an XML-serializable data object: a nullable valid-from date, a
 * nullable valid-until date and a string value. Each property setter acts only on a real change.
 * It first records a change action through ManageObjectState, then stores the value, then raises
 * PropertyChanged. Editing runs as BeginEdit, followed by EndEdit or CancelEdit: BeginEdit caches
 * a snapshot in _clone, EndEdit drops it, and CancelEdit copies it back over this object. Delete
 * removes the object from the list that GetCollection returns for the class's own full type name.
 * Collection lookup, cloning, copying and action tracking are handed to SddHelper.
 */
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
    #region Codegenerator HistorieUnternehmenUnternehmensgegenstand
    
    #pragma warning disable 0168, 1591

    [XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenUnternehmensgegenstand"), DesignerCategory("code"), Serializable(), System.CodeDom.Compiler.GeneratedCode("XsdGenerator","1.1.0.1"), TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider)), ValidationKey("Torderel.Tool.HistorieUnternehmenUnternehmensgegenstand"), XmlSerializerAssembly()]
    public class HistorieUnternehmenUnternehmensgegenstand : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        
        
        #region Implementation of INotifyPropertyChanged
        /// <summary>
        /// Backing fields for the three properties. They are internal, so code in the same assembly
        /// can write them directly and skip change tracking and notification.
        /// </summary>
        internal System.Nullable<System.DateTime> gueltigVonField;
        internal System.Nullable<System.DateTime> gueltigBisField;
        internal string wertField;
        /// <summary>
        /// Zugriff auf die Eigenschaft : 'GueltigVon'
        /// </summary>
        [XmlElement("GueltigVon", DataType="date", IsNullable=true), SddFieldInfo(DeId="12", Description="Datenelement 12", Style=SddFieldStyleEnum.UPPER_STRING, ShortHandExpression="DAT"), Dataelement(12, "Torderel.Tool.UStVA"), TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> GueltigVon {
            set {
                // The lifted != on nullable dates treats two nulls as equal and null against a
                // date as unequal. Assigning the current value again therefore neither marks the
                // object changed nor raises an event.
                if(value != GueltigVon) {
                    // The change action is recorded before the field is overwritten, so the old
                    // value is still in place when the action is set. The event follows the
                    // assignment, so listeners read the new value.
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
        [XmlElement("GueltigBis", DataType="date", IsNullable=true), SddFieldInfo(DeId="12", Description="Datenelement 12", Style=SddFieldStyleEnum.UPPER_STRING, ShortHandExpression="DAT"), Dataelement(12, "Torderel.Tool.UStVA"), TypeConverter(typeof(DataelementValueTypeConverter))]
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
        [XmlElement("Wert", IsNullable=true), SddFieldInfo(DeId="2374", Description="Datenelement 2374", Style=SddFieldStyleEnum.UPPER_STRING, ShortHandExpression="UNTG_IN"), Dataelement(2374, "Torderel.Tool.UStVA"), TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Wert {
            set {
                // String != compares content, not reference, so assigning an equal string from
                // another source leaves the state untouched.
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
        /// Implementierung des Interface PropertyChanged für die Klasse HistorieUnternehmenUnternehmensgegenstand
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Implementation of IDataObject
        /// <summary>
        /// Maps a collection key to its list. It is passed to SddHelper.GetCollection on every
        /// lookup and is filled through AddCollection.
        /// </summary>
        internal System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        /// <summary>
        /// Non-null only between BeginEdit and EndEdit or CancelEdit; it holds the state that
        /// CancelEdit restores.
        /// </summary>
        private HistorieUnternehmenUnternehmensgegenstand _clone = null;
        /// <summary>
        /// The parent is a plain reference set from outside and is excluded from XML by XmlIgnore
        /// on Parent.
        /// </summary>
        private IDataObject _parent = null;

        /// <summary>
        /// Elternklasse
        /// </summary>
        [XmlIgnore(), Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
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
            // A second AddCollection with an existing key is ignored and keeps the first list,
            // instead of letting Dictionary.Add throw.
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
            // With no subscribers the event is null, and no event args are created.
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
            // While an edit is open, Clone returns the cached snapshot itself rather than a new
            // object. A caller that changes that result also changes what CancelEdit will restore.
            if(_clone == null) {
                return SddHelper.Clone(this);
            }
            else {
                return _clone; // siehe auch Cancel
            }
        }
        
        /// <summary>
        /// Ziel: Zwischenspeichern des Zustands zwecks Cancel
        /// Zwischenspeicher in diesem Objekt
        /// </summary>
        public virtual void BeginEdit()
        {
            // A nested BeginEdit keeps the first snapshot, so CancelEdit goes back to the state
            // from the earliest BeginEdit that is still open.
            if(_clone == null) {
                _clone = (HistorieUnternehmenUnternehmensgegenstand) this.Clone();
            }
        }
        
        /// <summary>
        /// Zwischenspeicher löschen
        /// </summary>
        public virtual void EndEdit()
        {
            _clone = null;
        }

        /// <summary>
        /// Zwischengespeicherten Zustand wiederherstellen
        /// </summary>	
        public virtual void CancelEdit()
        {
            // Restores the snapshot, then clears it so a later Clone or BeginEdit builds a fresh
            // copy. It then records the change action with undo set to true.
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
            // The lookup key is this class's full type name. If no list comes back, Delete changes
            // nothing.
            IList list = GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenUnternehmensgegenstand");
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
