namespace Torderel.Tool.UStVA {
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    
    /// <summary>
    ///<para>
    ///Datenstruktur der Ansprechpartner-Daten einer Institution
    ///</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssemblyAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AnsprechpartnerTyp")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.AnsprechpartnerTyp")]
    [Serializable()]
    public class AnsprechpartnerTyp : IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, IDeleteableObject
    {
        private string bemerkungField;
        
        private System.Guid idField;
        
        private System.Guid institutionsAnsprechpartnerIDField;
        
        private IDataObject _parent;
        
        private AnsprechpartnerTyp _clone;
        
        /// <summary>
        ///<para>
        ///Freitext
        ///</para>
        ///</summary>
        [Dataelement(476, "Torderel.Tool.UStVA")]
        [XmlElementAttribute(IsNullable=true)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEM40", DeId="476", Description="Datenelement 476")]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                if ((value != this.Bemerkung)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.bemerkungField = value;
                    this.NotifyPropertyChanged("Bemerkung");
                }
            }
        }
        
        /// <summary>
        ///<para>
        ///Bezeichnung: GUID
        ///<br/>
        ///Optionen: Attribut
        ///<br/>
        ///Ergänzung: 
        ///</para>
        ///</summary>
        [BrowsableAttribute(false)]
        [XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return (ID != System.Guid.Empty);
            }
            set {
                // dummy, because of binding problems
            }
        }
        
        [XmlAttributeAttribute()]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Mandatory, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <summary>
        ///<para>
        ///Bezeichnung: GUID
        ///<br/>
        ///Optionen: Attribut
        ///<br/>
        ///Ergänzung: 
        ///</para>
        ///</summary>
        [BrowsableAttribute(false)]
        [XmlIgnoreAttribute()]
        public bool InstitutionsAnsprechpartnerIDSpecified {
            get {
                return (InstitutionsAnsprechpartnerID != System.Guid.Empty);
            }
            set {
                // dummy, because of binding problems
            }
        }
        
        [XmlAttributeAttribute()]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Mandatory, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public System.Guid InstitutionsAnsprechpartnerID {
            get {
                return this.institutionsAnsprechpartnerIDField;
            }
            set {
                if ((value != this.InstitutionsAnsprechpartnerID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.institutionsAnsprechpartnerIDField = value;
                    this.NotifyPropertyChanged("InstitutionsAnsprechpartnerID");
                }
                this.InstitutionsAnsprechpartnerIDSpecified = true;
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
                this._clone = ((AnsprechpartnerTyp)(this.Clone()));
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
            IList list = this.GetCollection("Torderel.Tool.UStVA.AnsprechpartnerTyp");
            if ((list != null)) {
                list.Remove(this);
            }
        }
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
    }
}
