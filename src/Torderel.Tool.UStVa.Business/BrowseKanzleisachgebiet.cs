namespace Torderel.Tool.UStVa.Business {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Tool.UStVa.Business.BrowseKanzleisachgebiet", Namespace="http://xml.torderel.de/SDD/Browse/v01_2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class BrowseKanzleisachgebiet : global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private string kurzbezeichnungField;
        
        private BrowseKanzleisachgebietZugeordneterMandantCollection zugeordneteMandantenField;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;

        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        /// <remarks/>
        public BrowseKanzleisachgebiet() {
            this.statusField = ((byte)(1));
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(459, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if ((value != this.Bezeichnung)) {
                    this.bezeichnungField = value;
                    NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="KBEZ10", DeId="462", Description="Datenelement 462")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(462, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                if ((value != this.Kurzbezeichnung)) {
                    this.kurzbezeichnungField = value;
                    NotifyPropertyChanged("Kurzbezeichnung");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ZugeordneterMandant", IsNullable=false)]
        public BrowseKanzleisachgebietZugeordneterMandantCollection ZugeordneteMandanten {
            get {
                return this.zugeordneteMandantenField;
            }
            set {
                this.zugeordneteMandantenField = value;
                if(value != null)
                    value.Parent = this;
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
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TEXT, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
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
                if ((value == System.DateTime.MinValue) || (value == System.DateTime.MaxValue))
                {
                    this.AenderungsTimestampSpecified = false;
                    return;
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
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
