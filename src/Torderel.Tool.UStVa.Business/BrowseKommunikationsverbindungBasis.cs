namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Tool.UStVA;

    /// <remarks>
    /// Auskunft über Kommunikationsverbindung
    /// </remarks>
    [XmlSerializerAssembly]
    [XmlType(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseKommunikationsverbindungBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseKommunikationsverbindungBasis : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> datumVonField;
        
        private bool datumVonFieldSpecified;
        
        private System.Nullable<System.DateTime> datumBisField;
        
        private bool datumBisFieldSpecified;
        
        private byte mediumField;
        
        private string nummerField;
        
        private string normierteNummerField;
        
        private string notizField;
        
        private BrowseKommunikationsVerwendungszweckBasisCollection verwendungszweckeField;
        
        private uint reihenfolgeField;

        private System.DateTime aenderungsTimestampField;

        private IDataObject _parent;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true)]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if ((this.datumVonField.HasValue != value.HasValue) || (this.datumVonField.HasValue && (this.datumVonField.Value != value.Value))) {
                    this.datumVonField = value;
                    this.NotifyPropertyChanged("DatumVon");
                }
                this.DatumVonSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVonSpecified {
            get {
                return this.datumVonFieldSpecified;
            }
            set {
                this.datumVonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true)]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if ((this.datumBisField.HasValue != value.HasValue) || (this.datumBisField.HasValue && (this.datumBisField.Value != value.Value))) {
                    this.datumBisField = value;
                    this.NotifyPropertyChanged("DatumBis");
                }
                this.DatumBisSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBisSpecified {
            get {
                return this.datumBisFieldSpecified;
            }
            set {
                this.datumBisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2712, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="KOMED", DeId="2712", Description="Datenelement 2712")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Medium {
            get {
                return this.mediumField;
            }
            set {
                if ((value != this.Medium)) {
                    this.mediumField = value;
                    this.NotifyPropertyChanged("Medium");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(699, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="RUFNR", DeId="699", Description="Datenelement 699")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(699, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="RUFNR", DeId="699", Description="Datenelement 699")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string NormierteNummer {
            get {
                return this.normierteNummerField;
            }
            set {
                if ((value != this.NormierteNummer)) {
                    this.normierteNummerField = value;
                    this.NotifyPropertyChanged("NormierteNummer");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(476, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="BEM40", DeId="476", Description="Datenelement 476")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Notiz {
            get {
                return this.notizField;
            }
            set {
                if ((value != this.Notiz)) {
                    this.notizField = value;
                    this.NotifyPropertyChanged("Notiz");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public BrowseKommunikationsVerwendungszweckBasisCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if(value != null)  value.Parent = this;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute(243, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != this.Reihenfolge)) {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }
                 
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <remarks/>
        public virtual void AddCollection (string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <remarks/>
        public virtual void NotifyPropertyChanged (string info) {
           if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
