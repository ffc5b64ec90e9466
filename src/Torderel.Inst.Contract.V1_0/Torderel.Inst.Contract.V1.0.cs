namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankverbindungZvk))]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Bankverbindung")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.Bankverbindung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Bankverbindung : INotifyPropertyChanged, IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private BankverbindungBank bankField;
        
        private string kontonummerField;
        
        private string iBANField;
        
        private byte iBANKorrektField;
        
        private bool iBANKorrektFieldSpecified;
        
        private byte kennzHauptbankverbindungField;
        
        private bool kennzHauptbankverbindungFieldSpecified;
        
        private uint rZIDField;
        
        private bool rZIDFieldSpecified;
        
        private string kennzeichenAnlageField;
        
        private byte kennzeichenPflegeField;
        
        private bool kennzeichenPflegeFieldSpecified;
        
        private string kennzeichenLoeschungField;
        
        private System.DateTime timestampField;
        
        private bool timestampFieldSpecified;
        
        private ushort reihenfolgeField;
        
        public BankverbindungBank Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="BKKTOINT", DeId="2125", Description="Datenelement 2125")]
        [Dataelement(2125, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Kontonummer {
            get {
                return this.kontonummerField;
            }
            set {
                if ((value != this.Kontonummer))
                {
                    this.kontonummerField = value;
                    this.NotifyPropertyChanged("Kontonummer");
                }
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="IBAN", DeId="2126", Description="Datenelement 2126")]
        [Dataelement(2126, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                if ((value != this.IBAN))
                {
                    this.iBANField = value;
                    this.NotifyPropertyChanged("IBAN");
                }
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="KENNZEICHEN_BOO", DeId="2690", Description="Datenelement 2690")]
        [Dataelement(2690, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte IBANKorrekt {
            get {
                return this.iBANKorrektField;
            }
            set {
                if ((value != this.IBANKorrekt))
                {
                    this.iBANKorrektField = value;
                    this.NotifyPropertyChanged("IBANKorrekt");
                }
                this.IBANKorrektSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IBANKorrektSpecified {
            get {
                return this.iBANKorrektFieldSpecified;
            }
            set {
                this.iBANKorrektFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KennzHauptbankverbindung {
            get {
                return this.kennzHauptbankverbindungField;
            }
            set {
                if ((value != this.KennzHauptbankverbindung))
                {
                    this.kennzHauptbankverbindungField = value;
                    this.NotifyPropertyChanged("KennzHauptbankverbindung");
                }
                this.KennzHauptbankverbindungSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzHauptbankverbindungSpecified {
            get {
                return this.kennzHauptbankverbindungFieldSpecified;
            }
            set {
                this.kennzHauptbankverbindungFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [Dataelement(243, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public uint RZID {
            get {
                return this.rZIDField;
            }
            set {
                if ((value != this.RZID))
                {
                    this.rZIDField = value;
                    this.NotifyPropertyChanged("RZID");
                }
                this.RZIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RZIDSpecified {
            get {
                return this.rZIDFieldSpecified;
            }
            set {
                this.rZIDFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="KZHERKU", DeId="2312", Description="Datenelement 2312")]
        [Dataelement(2312, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string KennzeichenAnlage {
            get {
                return this.kennzeichenAnlageField;
            }
            set {
                if ((value != this.KennzeichenAnlage))
                {
                    this.kennzeichenAnlageField = value;
                    this.NotifyPropertyChanged("KennzeichenAnlage");
                }
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KennzeichenPflege {
            get {
                return this.kennzeichenPflegeField;
            }
            set {
                if ((value != this.KennzeichenPflege))
                {
                    this.kennzeichenPflegeField = value;
                    this.NotifyPropertyChanged("KennzeichenPflege");
                }
                this.KennzeichenPflegeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzeichenPflegeSpecified {
            get {
                return this.kennzeichenPflegeFieldSpecified;
            }
            set {
                this.kennzeichenPflegeFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="LOESCHKZ", DeId="1433", Description="Datenelement 1433")]
        [Dataelement(1433, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string KennzeichenLoeschung {
            get {
                return this.kennzeichenLoeschungField;
            }
            set {
                if ((value != this.KennzeichenLoeschung))
                {
                    this.kennzeichenLoeschungField = value;
                    this.NotifyPropertyChanged("KennzeichenLoeschung");
                }
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [Dataelement(692, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                if ((value != this.Timestamp))
                {
                    this.timestampField = value;
                    this.NotifyPropertyChanged("Timestamp");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue)))
                {
                    this.TimestampSpecified = false;
                }
                else
                {
                    this.TimestampSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="ID4", DeId="935", Description="Datenelement 935")]
        [Dataelement(935, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ushort Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != this.Reihenfolge))
                {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }
        
        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// <por>A base class implementation for property changed handling.</por>
        /// <por lang="de">Eine Basisklassenimplementierung für die Verarbeitung von Property Changed Events.</por>
        /// </summary>
        /// <param name="info"><por>The name of the property to notify.</por><por lang="de">Der Name der Property die geändert wurde.</por></param>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
              this.PropertyChanged(this,  new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <summary>
        /// <por>Gets the collection with the given key.</por>
        /// <por lang="de">Liefert die Auflistung zum angegebenen Schlüssel.</por>
        /// </summary>
        /// <param name="key">
        ///   <por>The key of the collection.</por>
        ///   <por lang="de">Gesucht wird nach dem Eintrag mit diesem Schlüssel.</por>
        /// </param>
        /// <returns><por>The collection for a given key or null if no such key exists.</por><por lang="de">Die Auflistung für den angegebenen Schlüssel falls vorhanden, sonst null.</por></returns>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// <por>Adds a collection with a given name to the collection dictionary.</por>
        /// <por lang="de">Fügt eine Aufstellung mit dem angegebenen Namen der Aufstellung hinzu.</por>
        /// </summary>
        /// <param name="key">
        ///   <por>Name of the added collection</por>
        ///   <por lang="de">Der Name der neuen Aufstellung</por>
        /// </param>
        /// <param name="collection">
        ///   <por>The collection to add.</por>
        ///   <por lang="de">Liste der hinzuzufügenden Elemente</por>
        /// </param>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        private Bankverbindung _clone;
        
        /// <summary>
        /// <por>Clones this instance.</por>
        /// <por lang="de">Klont ein Objekt</por>
        /// </summary>
        /// <returns><por>A clone of this instance.</por><por lang="de">Kopie der aktuellen Instanz.</por></returns>
        public virtual object Clone() {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }
        
        /// <summary>
        /// <por>Starts the edit session on this object.</por>
        /// <por lang="de">Startet die Bearbeitung des Objekts.</por>
        /// </summary>
        public virtual void BeginEdit() {
            if ((this._clone == null))
            {
                this._clone = ((Bankverbindung)(this.Clone()));
            }
        }
        
        /// <summary>
        /// <por>Ends the edit session on this object.</por>
        /// <por lang="de">Ends the edit session on this object.</por>
        /// </summary>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        /// <summary>
        /// <por>Cancels the edit session on this object.</por>
        /// <por lang="de">Beendet die Bearbeitung des Objekts.</por>
        /// </summary>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BankverbindungBank")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.BankverbindungBank")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BankverbindungBank : INotifyPropertyChanged, IDataObject {
        
        private ulong nummerField;
        
        private bool nummerFieldSpecified;
        
        private string landField;
        
        private string bICField;
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer))
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
                this.NummerSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NummerSpecified {
            get {
                return this.nummerFieldSpecified;
            }
            set {
                this.nummerFieldSpecified = value;
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land))
                {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        [SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.DataElement, ShortHandExpression="BIC", DeId="2164", Description="Datenelement 2164")]
        [Dataelement(2164, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                if ((value != this.BIC))
                {
                    this.bICField = value;
                    this.NotifyPropertyChanged("BIC");
                }
            }
        }
        
        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// <por>A base class implementation for property changed handling.</por>
        /// <por lang="de">Eine Basisklassenimplementierung für die Verarbeitung von Property Changed Events.</por>
        /// </summary>
        /// <param name="info"><por>The name of the property to notify.</por><por lang="de">Der Name der Property die geändert wurde.</por></param>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
              this.PropertyChanged(this,  new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        /// <summary>
        /// <por>Gets the collection with the given key.</por>
        /// <por lang="de">Liefert die Auflistung zum angegebenen Schlüssel.</por>
        /// </summary>
        /// <param name="key">
        ///   <por>The key of the collection.</por>
        ///   <por lang="de">Gesucht wird nach dem Eintrag mit diesem Schlüssel.</por>
        /// </param>
        /// <returns><por>The collection for a given key or null if no such key exists.</por><por lang="de">Die Auflistung für den angegebenen Schlüssel falls vorhanden, sonst null.</por></returns>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// <por>Adds a collection with a given name to the collection dictionary.</por>
        /// <por lang="de">Fügt eine Aufstellung mit dem angegebenen Namen der Aufstellung hinzu.</por>
        /// </summary>
        /// <param name="key">
        ///   <por>Name of the added collection</por>
        ///   <por lang="de">Der Name der neuen Aufstellung</por>
        /// </param>
        /// <param name="collection">
        ///   <por>The collection to add.</por>
        ///   <por lang="de">Liste der hinzuzufügenden Elemente</por>
        /// </param>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
    }
}
