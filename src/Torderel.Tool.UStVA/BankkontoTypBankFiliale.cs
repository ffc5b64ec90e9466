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
    ///Datenstruktur der Bankfilial Daten einer Institution
    ///</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssemblyAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankkontoTypBankFiliale")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.BankkontoTypBankFiliale")]
    [Serializable()]
    public class BankkontoTypBankFiliale : IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private AnsprechpartnerTypCollection ansprechpartnerListeField;
        
        private System.Guid idField;
        
        private IDataObject _parent;
        
        /// <summary>
        ///<para>
        ///Liste der verschiedenen Ansprechpartner zu dieser Bankfiliale
        ///</para>
        ///</summary>
        [XmlArrayItemAttribute("Ansprechpartner", IsNullable=false)]
        public AnsprechpartnerTypCollection AnsprechpartnerListe {
            get {
                return this.ansprechpartnerListeField;
            }
            set {
                this.ansprechpartnerListeField = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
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
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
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
        ///Verwaltet den Status des Objektes.
        ///</summary>
        ///<param name="typ"><see cref="AktionArt"/></param>
        ///<param name="undo">true, wenn eine bestehende Aenderungsanweisung ueberschrieben werden darf</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
    }
}
