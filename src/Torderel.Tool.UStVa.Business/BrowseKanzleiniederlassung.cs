namespace Torderel.Tool.UStVa.Business {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseKanzleiniederlassung")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly()]    
    public class BrowseKanzleiniederlassung : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private ushort nummerField;
        
        private string bezeichnungField;
        
        private string kurzbezeichnungField;
        
        private BrowseKanzleiniederlassungZugeordneterMandantCollection zugeordneteMandantenField;
        
        private System.Guid idField;
        
        private uint reihenfolgeField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private System.Guid mandantIDderKanzleiField;
        
        public BrowseKanzleiniederlassung() {
            this.statusField = 1;
        }

        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "LFDNUM", DeId = "446", Description = "Datenelement 446")]
        [Torderel.Framework.Dataelements.DataelementAttribute(446, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ushort Nummer{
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

        [SddFieldInfo(Style = SddFieldStyleEnum.Optional, ShortHandExpression = "BEZ30", DeId = "459", Description = "Datenelement 459")]
        [Torderel.Framework.Dataelements.DataelementAttribute(459, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung{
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

        [SddFieldInfo(Style = SddFieldStyleEnum.Optional, ShortHandExpression = "KBEZ10", DeId = "462", Description = "Datenelement 462")]
        [Torderel.Framework.Dataelements.DataelementAttribute(462, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Kurzbezeichnung{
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

        [System.Xml.Serialization.XmlArrayItemAttribute("ZugeordneterMandant", IsNullable=false)]
        public BrowseKanzleiniederlassungZugeordneterMandantCollection ZugeordneteMandanten{
            get {
                return this.zugeordneteMandantenField;
            }
            set {
                this.zugeordneteMandantenField = value;
                if ((value != null)){
					this.zugeordneteMandantenField.Parent = this;
				}
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID{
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified{
            get {
                return (this.ID!= System.Guid.Empty);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "IDNR", DeId = "243", Description = "Datenelement 243")]
        [Torderel.Framework.Dataelements.DataelementAttribute(243, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public uint Reihenfolge{
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != this.Reihenfolge)) {
                    this.reihenfolgeField = value;
                    NotifyPropertyChanged("Reihenfolge");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "MDTSTAT", DeId = "2024", Description = "Datenelement 2024")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2024, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Status{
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Optional, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp{
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue))) {
                    this.AenderungsTimestampSpecified = false;
                }
                else {
                    this.AenderungsTimestampSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified{
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Optional, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid MandantIDderKanzlei{
            get {
                return this.mandantIDderKanzleiField;
            }
            set {
                if ((value != this.MandantIDderKanzlei)) {
                    this.mandantIDderKanzleiField = value;
                    NotifyPropertyChanged("MandantIDderKanzlei");
                }
                this.MandantIDderKanzleiSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool MandantIDderKanzleiSpecified{
            get {
                return (this.MandantIDderKanzlei!= System.Guid.Empty);
            }
            set {
            }
        }

        private IDataObject _parent;

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }

            set {
                _parent = value;
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();

		public virtual IList GetCollection(string key) {
			return Torderel.Tool.UStVA.SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, IList collection) {
			if (!this.collectionDictionary.ContainsKey(key)) {
				this.collectionDictionary.Add(key, collection);
			}
		}
		
		/// <summary>
		/// NotifyPropertyChanged method notifies that a property has changed
		/// </summary>
		/// <param name="info">Name of the property</param>
		public virtual void NotifyPropertyChanged(string info)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
			}
		}
    }
}
