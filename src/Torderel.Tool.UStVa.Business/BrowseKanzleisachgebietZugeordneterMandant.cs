namespace Torderel.Tool.UStVa.Business {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseKanzleisachgebietZugeordneterMandant")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseKanzleisachgebietZugeordneterMandant : global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private ulong nummerField;
        
        private string nameField;

        private System.Nullable<byte> typField;

        private bool typFieldSpecified;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private byte mandantIstKanzleiField;
        
        private byte istEOMandantField;
        
        private System.DateTime aenderungsTimestampField;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        /// <remarks/>
        public BrowseKanzleisachgebietZugeordneterMandant() {
            this.statusField = ((byte)(1));
            this.istEOMandantField = ((byte)(1));
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="MNRSDD", DeId="2784", Description="Datenelement 2784")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2784, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2706, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((value != this.Name)) {
                    this.nameField = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="MDTTYP_Z", DeId="2411", Description="Datenelement 2411")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2411, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<byte> Typ {
            get {
                return this.typField;
            }
            set {
                if ((((global::System.Nullable<int>)(value)) != ((global::System.Nullable<int>)(this.Typ)))) {
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }
                TypSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.ID != System.Guid.Empty;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2024, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if ((value != this.Status)) {
                    this.statusField = value;
                    NotifyPropertyChanged("Status");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte MandantIstKanzlei {
            get {
                return this.mandantIstKanzleiField;
            }
            set {
                if ((value != this.MandantIstKanzlei)) {
                    this.mandantIstKanzleiField = value;
                    NotifyPropertyChanged("MandantIstKanzlei");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IstEOMandant {
            get {
                return this.istEOMandantField;
            }
            set {
                if ((value != this.IstEOMandant)) {
                    this.istEOMandantField = value;
                    NotifyPropertyChanged("IstEOMandant");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.GUID, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual global::System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, global::System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key))
                this.collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
