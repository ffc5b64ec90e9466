namespace Torderel.Tool.UStVa.Business {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseKanzleiniederlassungZugeordneterMandant")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly()]    
    public class BrowseKanzleiniederlassungZugeordneterMandant : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private ulong nummerField;
        
        private string nameField;
        
        private System.Nullable<byte> typField;
        
        private bool typFieldSpecified;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private byte mandantIstKanzleiField;
        
        private byte istEOMandantField;

        private System.DateTime aenderungsTimestampField;
        
        public BrowseKanzleiniederlassungZugeordneterMandant() {
            this.statusField = 1;
            this.istEOMandantField = 1;
        }

        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "MNRSDD", DeId = "2784", Description = "Datenelement 2784")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2784, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer{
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(Style = SddFieldStyleEnum.Optional, ShortHandExpression = "NAME_MANDANT", DeId = "2706", Description = "Datenelement 2706")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2706, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Name{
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(Style = SddFieldStyleEnum.Optional, ShortHandExpression = "MDTTYP_Z", DeId = "2411", Description = "Datenelement 2411")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2411, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<byte> Typ{
            get {
                return this.typField;
            }
            set {
                if ((((int?)value)
                            != ((int?)Typ))) {
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified{
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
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
        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte MandantIstKanzlei{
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IstEOMandant{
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style = SddFieldStyleEnum.Mandatory, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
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
