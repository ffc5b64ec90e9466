namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.BusinessPartsBase;
    using Torderel.ServiceProvider.StreamableDomainObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AnschriftTyp")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AnschriftTyp")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    // Fields are not public to use mapping to Properties with validation and change management.
    public class AnschriftTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject  {
        
        private System.Nullable<System.DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<System.DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private string adresszusatzField;
        
        private string versandzusatzField;
        
        private string notizField;
        
        private AnschriftTypAbweichende abweichendeField;
        
        private AnschriftTypAufbereitung aufbereitungField;
        
        private AnschriftTypBeziehungsVerwendungCollection beziehungsVerwendungenField;
        
        private AnschriftTypVerwendungszweckCollection verwendungszweckeField;
        
        private System.Guid idField;

        private uint reihenfolgeField;

        private System.Guid adresseIDField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        

        private IDataObject _parent;

        private AnschriftTyp _clone;


        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="DAT", Description="Datenelement 12", DeId="12", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if (((value != this.DatumVon) 
                            == true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="DAT", Description="Datenelement 12", DeId="12", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if (((value != this.DatumBis) 
                            == true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="ADRZUS", Description="Datenelement 2079", DeId="2079", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(2079, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Adresszusatz {
            get {
                return this.adresszusatzField;
            }
            set {
                if ((value != this.Adresszusatz)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.adresszusatzField = value;
                    NotifyPropertyChanged("Adresszusatz");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="VERSZUS", Description="Datenelement 2076", DeId="2076", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(2076, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Versandzusatz {
            get {
                return this.versandzusatzField;
            }
            set {
                if ((value != this.Versandzusatz)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.versandzusatzField = value;
                    NotifyPropertyChanged("Versandzusatz");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEM40", Description="Datenelement 476", DeId="476", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(476, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if ((value != this.Notiz)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }
        
        public AnschriftTypAbweichende Abweichende {
            get {
                return this.abweichendeField;
            }
            set {
                this.abweichendeField = value;
                if (((value != null) 
                            == true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        public AnschriftTypAufbereitung Aufbereitung {
            get {
                return this.aufbereitungField;
            }
            set {
                this.aufbereitungField = value;
                if (((value != null) 
                            == true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BeziehungsVerwendung", IsNullable=false)]
        public AnschriftTypBeziehungsVerwendungCollection BeziehungsVerwendungen {
            get {
                return this.beziehungsVerwendungenField;
            }
            set {
                this.beziehungsVerwendungenField = value;
                if (((value != null) 
                            == true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public AnschriftTypVerwendungszweckCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if (((value != null) 
                            == true)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        /// <summary>
        /// This field is for client side use only. It's not serialized to or deserialized from xml.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IDSpecified {
            get {
                return ID != Guid.Empty;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Key)]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="IDNR", Description="Datenelement 243", DeId="243", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Key)]
        [Torderel.Framework.Dataelements.DataelementAttribute(243, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != this.Reihenfolge)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.reihenfolgeField = value;
                    NotifyPropertyChanged("Reihenfolge");
                }
            }
        }

        /// <summary>
        /// This field is for client side use only. It's not serialized to or deserialized from xml.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool AdresseIDSpecified {
            get {
                return AdresseID != Guid.Empty;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Key)]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        public System.Guid AdresseID {
            get {
                return this.adresseIDField;
            }
            set {
                if ((value != this.AdresseID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.adresseIDField = value;
                    NotifyPropertyChanged("AdresseID");
                }
                this.AdresseIDSpecified = true;
            }
        }

        /// <summary>
        /// This field is for client side use only. It's not serialized to or deserialized from xml.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAdresseDefined {
            get {
                return this.AdresseID != System.Guid.Empty;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="TIME_S", Description="Datenelement 692", DeId="692", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        

        /// <summary>
        /// This field is for client side use only. It's not serialized to or deserialized from xml.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable( false )]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        /// <summary>
        /// Specifies the PropertyChanged event handler.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public AdresseTyp GetAdresseByAdresseID() {
            if( this.AdresseID == Guid.Empty ) {
                return null;
            }
            if( this.Parent == null ) {
                return null;
            }
            return ((AdresseTypCollection)(this.Parent.GetCollection( "Torderel.Tool.UStVA.AdresseTyp" ))).GetByID( this.AdresseID );
        }


        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>( );

        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection( this, this.collectionDictionary, key );
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if( !this.collectionDictionary.ContainsKey( key ) ) {
                this.collectionDictionary.Add( key, collection );
            }
        }

        public virtual void NotifyPropertyChanged(System.String info) {
            if( this.PropertyChanged != null ) {
                this.PropertyChanged( this, new System.ComponentModel.PropertyChangedEventArgs( info ) );
            }
        }

        public virtual object Clone() {
            if( this._clone == null ) {
                return SddHelper.Clone( this );
            }
            return this._clone;
        }

        public virtual void BeginEdit() {
            if( this._clone == null ) {
                this._clone = (AnschriftTyp)this.Clone();
            }
        }

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy( this._clone, this );
            this._clone = null;
            ManageObjectState( AktionArt.Aendern, true );
        }

        /// <summary>
        /// This method is significant for change management of the object.
        /// </summary>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction( typ, undo, this );
        }

        public virtual void Delete() {
            System.Collections.IList l = this.GetCollection( "Torderel.Tool.UStVA.AnschriftTyp" );
            if( l != null ) {
                l.Remove( this );
            }
        }
    }
}
