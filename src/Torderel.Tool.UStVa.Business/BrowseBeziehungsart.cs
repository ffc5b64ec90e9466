namespace Torderel.Tool.UStVa.Business
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungsart")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    [System.ComponentModel.DesignerCategory("code")]
    public class BrowseBeziehungsart : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<byte> typField;
        
        private bool typFieldSpecified;
        
        private string kuerzelField;
        
        private string bezeichnungHatSeiteField;
        
        private string bezeichnungIstSeiteField;
        
        private string bezeichnungNeutralField;
        
        private string beschreibungField;
        
        private string bezeichnungNeuanlageField;
        
        private byte istIndividuellField;
        
        private string idField;
        
        private System.DateTime aenderungsTimestampField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        public BrowseBeziehungsart() {
            this.istIndividuellField = ((byte)(0));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEHTYP", DeId="2774", Description="Datenelement 2774", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(2774, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<byte> Typ {
            get {
                return this.typField;
            }
            set {
                if ((value != this.Typ)) {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="KBEZ10", DeId="462", Description="Datenelement 462", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(462, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Kuerzel {
            get {
                return this.kuerzelField;
            }
            set {
                if ((value != this.Kuerzel)) {
                    this.kuerzelField = value;
                    this.NotifyPropertyChanged("Kuerzel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEHROL", DeId="2756", Description="Datenelement 2756", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(2756, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BezeichnungHatSeite {
            get {
                return this.bezeichnungHatSeiteField;
            }
            set {
                if ((value != this.BezeichnungHatSeite)) {
                    this.bezeichnungHatSeiteField = value;
                    this.NotifyPropertyChanged("BezeichnungHatSeite");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEHROL", DeId="2756", Description="Datenelement 2756", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(2756, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BezeichnungIstSeite {
            get {
                return this.bezeichnungIstSeiteField;
            }
            set {
                if ((value != this.BezeichnungIstSeite)) {
                    this.bezeichnungIstSeiteField = value;
                    this.NotifyPropertyChanged("BezeichnungIstSeite");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEH", DeId="2755", Description="Datenelement 2755", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(2755, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BezeichnungNeutral {
            get {
                return this.bezeichnungNeutralField;
            }
            set {
                if ((value != this.BezeichnungNeutral)) {
                    this.bezeichnungNeutralField = value;
                    this.NotifyPropertyChanged("BezeichnungNeutral");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEM255", DeId="1022", Description="Datenelement 1022", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(1022, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                if ((value != this.Beschreibung)) {
                    this.beschreibungField = value;
                    this.NotifyPropertyChanged("Beschreibung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEHROL", DeId="2756", Description="Datenelement 2756", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(2756, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string BezeichnungNeuanlage {
            get {
                return this.bezeichnungNeuanlageField;
            }
            set {
                if ((value != this.BezeichnungNeuanlage)) {
                    this.bezeichnungNeuanlageField = value;
                    this.NotifyPropertyChanged("BezeichnungNeuanlage");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Normal)]
        [Torderel.Framework.Dataelements.Dataelement(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IstIndividuell {
            get {
                return this.istIndividuellField;
            }
            set {
                if ((value != this.IstIndividuell)) {
                    this.istIndividuellField = value;
                    this.NotifyPropertyChanged("IstIndividuell");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute)]
        [Torderel.Framework.Dataelements.Dataelement(2757, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute)]
        [Torderel.Framework.Dataelements.Dataelement(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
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
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
		public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
		public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
