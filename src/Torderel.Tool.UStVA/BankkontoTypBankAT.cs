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
    ///Datenschnittstelle zur Übermittlung von Bankkontendaten an den Schnittstellenserver
    ///</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlSerializerAssemblyAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankkontoTypBankAT")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.BankkontoTypBankAT")]
    [Serializable()]
    public class BankkontoTypBankAT : IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private string bankkennungField;
        
        private string absenderkennungField;
        
        private IDataObject _parent;
        
        /// <summary>
        ///<para>
        ///IBAN des Finanzamtskontos
        ///</para>
        ///</summary>
        [Dataelement(805, "Torderel.Tool.UStVA")]
        [XmlElementAttribute(IsNullable=true)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEZ35", DeId="805", Description="Datenelement 805")]
        public string Bankkennung {
            get {
                return this.bankkennungField;
            }
            set {
                if ((value != this.Bankkennung)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.bankkennungField = value;
                    this.NotifyPropertyChanged("Bankkennung");
                }
            }
        }
        
        /// <summary>
        ///<para>
        ///Absenderkennung vom Finanzamt (für Credit vorgänge)
        ///</para>
        ///</summary>
        [Dataelement(805, "Torderel.Tool.UStVA")]
        [XmlElementAttribute(IsNullable=true)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEZ35", DeId="805", Description="Datenelement 805")]
        public string Absenderkennung {
            get {
                return this.absenderkennungField;
            }
            set {
                if ((value != this.Absenderkennung)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.absenderkennungField = value;
                    this.NotifyPropertyChanged("Absenderkennung");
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
