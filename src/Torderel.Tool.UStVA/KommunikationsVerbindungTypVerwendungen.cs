namespace Torderel.Tool.UStVA {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    
    /// <summary>
    ///  Strukturtyp mit einzelnen Verwendungszwecken des Kommunikationsverbindungspartners (zum Beispiel für EBICS-Upload). 
    /// </summary>
    [XmlSerializerAssembly()]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KommunikationsVerbindungTypVerwendungszweck", AnonymousType=true)]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.KommunikationsVerbindungTypVerwendungszweck")]
    [DesignerCategory("code")]
    [Serializable()]
    public class KommunikationsVerbindungTypVerwendungszweck : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        
        private System.Nullable<DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.Guid idField;
        
        private ushort artField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private IDataObject _parent;
        
        private KommunikationsVerbindungTypVerwendungszweck _clone;
        
        /// <summary>
        ///  Der Verwendungszweck kann innerhalb eines Zeitraums nutzbar sein.
        ///Beginn des Zeitraums. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if ((value != this.DatumVon)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    this.NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }
        
        /// <summary>
        ///  Richtet das Feld DatumVon in der Klasse KommunikationsVerbindungTypVerwendungszweck an. Wenn wahr, wird das Feld serialisiert, ansonsten nimmt das Feld als Default den Wert Null an.
        /// </summary>
        [XmlIgnore()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///  Der Verwendungszweck kann innerhalb eines Zeitraums nutzbar sein.
        ///Ende des Zeitraums. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if ((value != this.DatumBis)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    this.NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }
        
        /// <summary>
        ///  Richtet das Feld DatumBis in der Klasse KommunikationsVerbindungTypVerwendungszweck an. Wenn wahr, wird das Feld serialisiert, ansonsten nimmt das Feld als Default den Wert Null an.
        /// </summary>
        [XmlIgnore()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Die Eigenschaft I D ist an Hand der Guid immer gesetzt.
        ///##0008 ID-Feld
        ///Ist markiert, wenn das ID-Flag gesetzt ist.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool IDSpecified {
            get {
                return (this.ID != Guid.Empty);
            }
            set {
            }
        }
        
        /// <summary>
        ///  Guid, die für die Objektidentifikation im Kontext des Unternehmens für genau dieses Objekt einmalig ist. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Indexable, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <summary>
        ///  Art des Verwendungszwecks der Kommunikationsverbindung. Verweis auf entsprechendes Verzeichnis. ##TABMETA SDD_KOMMVERBINDUNGSVERWENDUNGSZWECKART 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Indexable, ShortHandExpression="VERWKOM", DeId="2663", Description="Datenelement 2663")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(2663, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ushort Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }
        
        /// <summary>
        ///  Zeitstempel fuer die letzte Hochsetzung / Aenderung des Sets. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        /// <summary>
        ///  Richtet das Feld AenderungsTimestamp in der Klasse KommunikationsVerbindungTypVerwendungszweck an. Wenn wahr, wird das Feld serialisiert, ansonsten nimmt das Feld als Default den Wert Null an.
        /// </summary>
        [XmlIgnore()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Diese Eigenschaft stellt den dem Element &quot;Parent&quot; zugeordneten
        ///Wert dar.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        virtual public IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Diese Methode gibt den definierten Wert zurueck.
        /// </summary>
        /// <param name="key">key</param>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Diese Methode fuegt die definierte Collection hinzu.
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="collection">collection</param>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Diese Methode verschickt einfach das Ereignis PropertyChanged.
        /// </summary>
        /// <param name="info">info</param>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        /// <summary>
        /// Diese Methode erstellt einen entsprechende Objektkopie.
        /// </summary>
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        /// <summary>
        /// Diese Methode erstellt für das aktuelle Objekt ein WorkingCopy-Clone.
        /// </summary>
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((KommunikationsVerbindungTypVerwendungszweck)(Clone()));
            }
        }
        
        /// <summary>
        /// Diese Methode gibt das WorkingCopy-Clone des aktuellen Objekt frei.
        /// </summary>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        /// <summary>
        /// Diese Methode bricht die Bearbeitung des Objektes ab, und das
        ///WorkCopy-Clone wird zurueckgerollt.
        /// </summary>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }
        
        /// <summary>
        /// Diese Methode setzt die Aktion Art.
        /// </summary>
        /// <param name="typ">typ</param>
        /// <param name="undo">undo</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        /// <summary>
        /// Diese Methode loescht das aktuelle KommunikationsVerbindungTypVerwendungszweck-Objekt.
        /// </summary>
        public virtual void Delete() {
            System.Collections.IList subCollection = this.GetCollection("Torderel.Tool.UStVA.KommunikationsVerbindungTypVerwendungszweck");
            if ((subCollection != null)) {
                subCollection.Remove(this);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
    
    /// <summary>
    ///  Strukturtyp mit einzelnen Verwendungszwecken des Kommunikationsverbindungspartners (zum Beispiel für EBICS-Upload). 
    /// </summary>
    [XmlSerializerAssembly()]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KommunikationsVerbindungTypBeziehungsVerwendung", AnonymousType=true)]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.KommunikationsVerbindungTypBeziehungsVerwendung")]
    [DesignerCategory("code")]
    [Serializable()]
    public class KommunikationsVerbindungTypBeziehungsVerwendung : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        
        private System.Nullable<DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private System.Guid idField;
        
        private System.Guid beziehungIDField;
        
        private ushort artField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private IDataObject _parent;
        
        private KommunikationsVerbindungTypBeziehungsVerwendung _clone;
        
        /// <summary>
        ///  Die Verwendung der Kommunikationsbeziehung kann innerhalb eines Zeitraums nutzbar sein.
        ///Beginn des Zeitraums. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if ((value != this.DatumVon)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    this.NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }
        
        /// <summary>
        ///  Richtet das Feld DatumVon in der Klasse KommunikationsVerbindungTypBeziehungsVerwendung an. Wenn wahr, wird das Feld serialisiert, ansonsten nimmt das Feld als Default den Wert Null an.
        /// </summary>
        [XmlIgnore()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <summary>
        ///  Die Verwendung der Kommunikationsbeziehung kann innerhalb eines Zeitraums nutzbar sein.
        ///Ende des Zeitraums. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.Xml.Serialization.XmlElement(DataType="date", IsNullable=true)]
        [Dataelement(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if ((value != this.DatumBis)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    this.NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }
        
        /// <summary>
        ///  Richtet das Feld DatumBis in der Klasse KommunikationsVerbindungTypBeziehungsVerwendung an. Wenn wahr, wird das Feld serialisiert, ansonsten nimmt das Feld als Default den Wert Null an.
        /// </summary>
        [XmlIgnore()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Die Eigenschaft I D ist an Hand der Guid immer gesetzt.
        ///##0008 ID-Feld
        ///Ist markiert, wenn das ID-Flag gesetzt ist.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool IDSpecified {
            get {
                return (this.ID != Guid.Empty);
            }
            set {
            }
        }
        
        /// <summary>
        ///  Guid, die für die Objektidentifikation im Kontext des Unternehmens für genau dieses Objekt einmalig ist. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Indexable, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <summary>
        /// Die Eigenschaft Beziehung I D ist an Hand der Guid immer gesetzt.
        ///##0008 ID-Feld
        ///Ist markiert, wenn das ID-Flag gesetzt ist.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool BeziehungIDSpecified {
            get {
                return (this.BeziehungID != Guid.Empty);
            }
            set {
            }
        }
        
        /// <summary>
        /// Die ID MÜSSEN für einen Objektsatz gleich sein, wenn sich die Objektverwendung
        ///ändert, wie zum Beispiel beim Wechsel von "ist zuständiges FA", wo die Bank die
        ///Steuernummernberechtigung für das FA hat, nach "ist Einzugsermächtigungsbank" mit Bankberechtigung
        ///für das FA. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Indexable, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(2358, "Torderel.Tool.UStVA")]
        public System.Guid BeziehungID {
            get {
                return this.beziehungIDField;
            }
            set {
                if ((value != this.BeziehungID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.beziehungIDField = value;
                    this.NotifyPropertyChanged("BeziehungID");
                }
                this.BeziehungIDSpecified = true;
            }
        }
        
        /// <summary>
        ///  Verweis auf das Verzeichnis Verwendungszweck der Kommunikationsverbindung. ##TABMETA SDD_VERWENDUNGSZWECKKOMMUNIKATIONSVERBINDUNGART 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Indexable, ShortHandExpression="VERWKOM", DeId="2663", Description="Datenelement 2663")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(2663, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ushort Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }
        
        /// <summary>
        ///  Zeitstempel für die letzte Hochsetzung / Änderung des Sets. 
        /// </summary>
        [SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [System.Xml.Serialization.XmlAttribute]
        [Dataelement(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        /// <summary>
        ///  Richtet das Feld AenderungsTimestamp in der Klasse KommunikationsVerbindungTypBeziehungsVerwendung an. Wenn wahr, wird das Feld serialisiert, ansonsten nimmt das Feld als Default den Wert Null an.
        /// </summary>
        [XmlIgnore()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Diese Eigenschaft stellt den dem Element &quot;Parent&quot; zugeordneten
        ///Wert dar.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        virtual public IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Diese Methode gibt den definierten Wert zurueck.
        /// </summary>
        /// <param name="key">key</param>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Diese Methode fuegt die definierte Collection hinzu.
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="collection">collection</param>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Diese Methode verschickt einfach das Ereignis PropertyChanged.
        /// </summary>
        /// <param name="info">info</param>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        /// <summary>
        /// Diese Methode erstellt einen entsprechende Objektkopie.
        /// </summary>
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        /// <summary>
        /// Diese Methode erstellt für das aktuelle Objekt ein WorkingCopy-Clone.
        /// </summary>
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((KommunikationsVerbindungTypBeziehungsVerwendung)(Clone()));
            }
        }
        
        /// <summary>
        /// Diese Methode gibt das WorkingCopy-Clone des aktuellen Objekt frei.
        /// </summary>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        /// <summary>
        /// Diese Methode bricht die Bearbeitung des Objektes ab, und das
        ///WorkCopy-Clone wird zurueckgerollt.
        /// </summary>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }
        
        /// <summary>
        /// Diese Methode setzt die Aktion Art.
        /// </summary>
        /// <param name="typ">typ</param>
        /// <param name="undo">undo</param>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
        
        /// <summary>
        /// Diese Methode loescht das aktuelle KommunikationsVerbindungTypBeziehungsVerwendung-Objekt.
        /// </summary>
        public virtual void Delete() {
            System.Collections.IList subCollection = this.GetCollection("Torderel.Tool.UStVA.KommunikationsVerbindungTypBeziehungsVerwendung");
            if ((subCollection != null)) {
                subCollection.Remove(this);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
