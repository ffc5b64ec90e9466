namespace Torderel.Inst.Contract.V1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.FinDetailZuordnungenFinanzamtFuerErbschaftsteuer")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FinDetailZuordnungenFinanzamtFuerErbschaftsteuer")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FinDetailZuordnungenFinanzamtFuerErbschaftsteuer : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private ulong nummerField;

        private bool nummerFieldSpecified;

        private string landField;

        private bool istGeloeschtField;

        private bool istGeloeschtFieldSpecified;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "ID10", DeId = "1826", Description = "Datenelement 1826")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer) {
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        public bool IstGeloescht {
            get {
                return this.istGeloeschtField;
            }
            set {
                if ((value != this.IstGeloescht)) {
                    this.istGeloeschtField = value;
                    this.NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstGeloeschtSpecified {
            get {
                return this.istGeloeschtFieldSpecified;
            }
            set {
                this.istGeloeschtFieldSpecified = value;
            }
        }

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                    collectionDictionary.Add(key, collection);
            }            
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.FinDetailZuordnungenFinanzamtFuerUSTVoranmeldung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FinDetailZuordnungenFinanzamtFuerUSTVoranmeldung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FinDetailZuordnungenFinanzamtFuerUSTVoranmeldung : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private ulong nummerField;

        private bool nummerFieldSpecified;

        private string landField;

        private bool istGeloeschtField;

        private bool istGeloeschtFieldSpecified;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "ID10", DeId = "1826", Description = "Datenelement 1826")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer) {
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        public bool IstGeloescht {
            get {
                return this.istGeloeschtField;
            }
            set {
                if ((value != this.IstGeloescht)) {
                    this.istGeloeschtField = value;
                    this.NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstGeloeschtSpecified {
            get {
                return this.istGeloeschtFieldSpecified;
            }
            set {
                this.istGeloeschtFieldSpecified = value;
            }
        }

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                    collectionDictionary.Add(key, collection);
            }            
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.FinDetailZuordnungenOberfinanzdirektion")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FinDetailZuordnungenOberfinanzdirektion")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FinDetailZuordnungenOberfinanzdirektion : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private ulong nummerField;

        private bool nummerFieldSpecified;

        private string landField;

        private bool istGeloeschtField;

        private bool istGeloeschtFieldSpecified;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "ID10", DeId = "1826", Description = "Datenelement 1826")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer) {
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        public bool IstGeloescht {
            get {
                return this.istGeloeschtField;
            }
            set {
                if ((value != this.IstGeloescht)) {
                    this.istGeloeschtField = value;
                    this.NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstGeloeschtSpecified {
            get {
                return this.istGeloeschtFieldSpecified;
            }
            set {
                this.istGeloeschtFieldSpecified = value;
            }
        }

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                    collectionDictionary.Add(key, collection);
            }            
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.FinDetailZusatzinfos")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FinDetailZusatzinfos")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FinDetailZusatzinfos : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private byte bundeslandMADField;

        private bool bundeslandMADFieldSpecified;

        private string bundeslandField;

        private string weitereInformationField;

        private byte kennzeichenPilotanwenderDueField;

        private bool kennzeichenPilotanwenderDueFieldSpecified;

        private string pruefzifferField;

        private string pruefzifferEStField;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "Bdlandna", DeId = "1783", Description = "Datenelement 1783")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1783, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte BundeslandMAD {
            get {
                return this.bundeslandMADField;
            }
            set {
                if (value != this.BundeslandMAD) {
                    this.bundeslandMADField = value;
                    this.NotifyPropertyChanged("BundeslandMAD");
                }
                this.BundeslandMADSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BundeslandMADSpecified {
            get {
                return this.bundeslandMADFieldSpecified;
            }
            set {
                this.bundeslandMADFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "BUNDESLAND_INTE", DeId = "2645", Description = "Datenelement 2645")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2645, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                if ((value != this.Bundesland)) {
                    this.bundeslandField = value;
                    this.NotifyPropertyChanged("Bundesland");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "BEM30", DeId = "627", Description = "Datenelement 627")]
        [Torderel.Framework.Dataelements.DataelementAttribute(627, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string WeitereInformation {
            get {
                return this.weitereInformationField;
            }
            set {
                if ((value != this.WeitereInformation)) {
                    this.weitereInformationField = value;
                    this.NotifyPropertyChanged("WeitereInformation");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "TEIDFUEP", DeId = "1438", Description = "Datenelement 1438")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1438, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte KennzeichenPilotanwenderDue {
            get {
                return this.kennzeichenPilotanwenderDueField;
            }
            set {
                if (value != this.KennzeichenPilotanwenderDue) {
                    this.kennzeichenPilotanwenderDueField = value;
                    this.NotifyPropertyChanged("KennzeichenPilotanwenderDue");
                }
                this.KennzeichenPilotanwenderDueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KennzeichenPilotanwenderDueSpecified {
            get {
                return this.kennzeichenPilotanwenderDueFieldSpecified;
            }
            set {
                this.kennzeichenPilotanwenderDueFieldSpecified = value;
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "BEZ_2", DeId = "841", Description = "Datenelement 841")]
        [Torderel.Framework.Dataelements.DataelementAttribute(841, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Pruefziffer {
            get {
                return this.pruefzifferField;
            }
            set {
                if ((value != this.Pruefziffer)) {
                    this.pruefzifferField = value;
                    this.NotifyPropertyChanged("Pruefziffer");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "BEZ_2", DeId = "841", Description = "Datenelement 841")]
        [Torderel.Framework.Dataelements.DataelementAttribute(841, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string PruefzifferESt {
            get {
                return this.pruefzifferEStField;
            }
            set {
                if ((value != this.PruefzifferESt)) {
                    this.pruefzifferEStField = value;
                    this.NotifyPropertyChanged("PruefzifferESt");
                }
            }
        }

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                    collectionDictionary.Add(key, collection);
            }            
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.FinDetailOesterreich")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FinDetailOesterreich")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FinDetailOesterreich : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private string bundeslandField;

        private string gueltigBisField;

        private FinDetailOesterreichHauptfinanzamt hauptfinanzamtField;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "BDLAND_A", DeId = "2101", Description = "Datenelement 2101")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2101, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                if ((value != this.Bundesland)) {
                    this.bundeslandField = value;
                    this.NotifyPropertyChanged("Bundesland");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "MONJAHR", DeId = "398", Description = "Datenelement 398")]
        [Torderel.Framework.Dataelements.DataelementAttribute(398, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((value != this.GueltigBis)) {
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        public FinDetailOesterreichHauptfinanzamt Hauptfinanzamt {
            get {
                return this.hauptfinanzamtField;
            }
            set {
                this.hauptfinanzamtField = value;
                if (object.ReferenceEquals(this.hauptfinanzamtField, null) == false
                    && this.hauptfinanzamtField is Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject) 
                    ((Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject)(this.hauptfinanzamtField)).Parent = this;
            }
        }

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                    collectionDictionary.Add(key, collection);
            }            
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.FinDetailOesterreichHauptfinanzamt")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.FinDetailOesterreichHauptfinanzamt")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class FinDetailOesterreichHauptfinanzamt : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject {
        
        private ulong nummerField;

        private bool nummerFieldSpecified;

        private string landField;

        private bool istGeloeschtField;

        private bool istGeloeschtFieldSpecified;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "ID10", DeId = "1826", Description = "Datenelement 1826")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer) {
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
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        public bool IstGeloescht {
            get {
                return this.istGeloeschtField;
            }
            set {
                if ((value != this.IstGeloescht)) {
                    this.istGeloeschtField = value;
                    this.NotifyPropertyChanged("IstGeloescht");
                }
                this.IstGeloeschtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IstGeloeschtSpecified {
            get {
                return this.istGeloeschtFieldSpecified;
            }
            set {
                this.istGeloeschtFieldSpecified = value;
            }
        }

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
		public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                    collectionDictionary.Add(key, collection);
            }            
        }
    }
}
