namespace Torderel.Tool.UStVA {
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    
    
    /// <summary>
    ///<para>
    ///Informationen für Kreditberechnung zu Zinsen (gueltigVon bis gueltigBis)
    ///</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssemblyAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeSollzins")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.HistorieBankkontoZinssaetzeSollzins")]
    [Serializable()]
    public class HistorieBankkontoZinssaetzeSollzins : IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, IDeleteableObject
    {
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private System.Nullable<decimal> wertField;
        
        private IDataObject _parent;
        
        private HistorieBankkontoZinssaetzeSollzins _clone;
        
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((value != this.GueltigVon)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        [XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((value != this.GueltigBis)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        [XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        ///<summary>
        ///Gibt das Elternobjekt des aktuellen Objektes zurück oder legt es fest
        ///</summary>
        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        ///<summary>
        ///Gibt zurück, ob sich Eigenschaftswerte geändert haben
        ///</summary> 
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        ///<summary>
        ///Liefert die Auflistung/Tabelle, die über den 'key' - Parameter angegeben wird, es können auch
        ///untergeordnete Auflistungen ab dem übergebenen Schlüsselparameter geliefert werden.
        ///</summary>
        ///<param name="key">Typ der geforderten Auflistung</param>
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        ///Fügt eine Collection dem internen Dictionary hinzu, so dass diese
        ///über GetCollection aufgerufen werden kann
        /// </summary>
        public virtual void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Löst den Event PropertyChanged aus
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        ///<summary>
        ///Liefert eine Kopie des aktuellen Objektes.
        ///</summary>
        ///<returns>Kopie der Instanz</returns>
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        ///<summary>
        ///Marks the beginning of an edit operation on the object.
        ///</summary>
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieBankkontoZinssaetzeSollzins)(this.Clone()));
            }
        }
        
        /// <summary>Marks the end of an edit operation on the object. </summary>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        ///<summary>
        ///Marks the end of an edit operation on the object and reverts changes.
        ///</summary>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(AktionArt.Aendern, true);
        }
        
        ///<summary>
        ///Verwaltet den Status des Objektes.
        ///</summary>
        ///<param name="typ"><see cref="AktionArt"/></param>
        ///<param name="undo">true, wenn eine bestehende Aenderungsanweisung ueberschrieben werden darf</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
        
        /// <summary>
        /// Mark object for deletion
        /// </summary>
        public virtual void Delete() {
            IList list = this.GetCollection("Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeSollzins");
            if ((list != null)) {
                list.Remove(this);
            }
        }
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
    }
}
