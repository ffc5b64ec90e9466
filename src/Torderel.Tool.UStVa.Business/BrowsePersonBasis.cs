namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Tool.UStVA;

    /// <remarks>
    /// Auskunft über Person
    /// </remarks>
    [XmlSerializerAssembly]
    [XmlType(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowsePersonBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowsePersonBasis : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string titelAkademischerGradField;
        
        private string adelstitelField;
        
        private string nachnameField;
        
        private string vornameField;
        
        private string namensvorsatzField;
        
        private System.Nullable<System.DateTime> geburtsdatumField;
        
        private bool geburtsdatumFieldSpecified;
        
        private string religionField;
        
        private string familienstandField;
        
        private string identifikationsnummerField;
        
        private string eTINField;
        
        private string bundeslandField;

        private IDataObject _parent;

        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2331, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="NNAME_IN", DeId="2331", Description="Datenelement 2331")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string TitelAkademischerGrad {
            get {
                return this.titelAkademischerGradField;
            }
            set {
                if ((value != this.TitelAkademischerGrad)) {
                    this.titelAkademischerGradField = value;
                    this.NotifyPropertyChanged("TitelAkademischerGrad");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2331, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="NNAME_IN", DeId="2331", Description="Datenelement 2331")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Adelstitel {
            get {
                return this.adelstitelField;
            }
            set {
                if ((value != this.Adelstitel)) {
                    this.adelstitelField = value;
                    this.NotifyPropertyChanged("Adelstitel");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2331, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="NNAME_IN", DeId="2331", Description="Datenelement 2331")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nachname {
            get {
                return this.nachnameField;
            }
            set {
                if ((value != this.Nachname)) {
                    this.nachnameField = value;
                    this.NotifyPropertyChanged("Nachname");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2332, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="VNAME_IN", DeId="2332", Description="Datenelement 2332")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                if ((value != this.Vorname)) {
                    this.vornameField = value;
                    this.NotifyPropertyChanged("Vorname");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2332, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="VNAME_IN", DeId="2332", Description="Datenelement 2332")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Namensvorsatz {
            get {
                return this.namensvorsatzField;
            }
            set {
                if ((value != this.Namensvorsatz)) {
                    this.namensvorsatzField = value;
                    this.NotifyPropertyChanged("Namensvorsatz");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true)]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                if ((this.geburtsdatumField.HasValue != value.HasValue) || (this.geburtsdatumField.HasValue && (this.geburtsdatumField.Value != value.Value))) {
                    this.geburtsdatumField = value;
                    this.NotifyPropertyChanged("Geburtsdatum");
                }
                this.GeburtsdatumSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeburtsdatumSpecified {
            get {
                return this.geburtsdatumFieldSpecified;
            }
            set {
                this.geburtsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(1818, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="RELIGEL", DeId="1818", Description="Datenelement 1818")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Religion {
            get {
                return this.religionField;
            }
            set {
                if ((value != this.Religion)) {
                    this.religionField = value;
                    this.NotifyPropertyChanged("Religion");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2337, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="FAMST_IN", DeId="2337", Description="Datenelement 2337")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Familienstand {
            get {
                return this.familienstandField;
            }
            set {
                if ((value != this.Familienstand)) {
                    this.familienstandField = value;
                    this.NotifyPropertyChanged("Familienstand");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2702, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="STID", DeId="2702", Description="Datenelement 2702")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Identifikationsnummer {
            get {
                return this.identifikationsnummerField;
            }
            set {
                if ((value != this.Identifikationsnummer)) {
                    this.identifikationsnummerField = value;
                    this.NotifyPropertyChanged("Identifikationsnummer");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2759, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="ETIN", DeId="2759", Description="Datenelement 2759")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ETIN {
            get {
                return this.eTINField;
            }
            set {
                if ((value != this.ETIN)) {
                    this.eTINField = value;
                    this.NotifyPropertyChanged("ETIN");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2336, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="BDLND_IN", DeId="2336", Description="Datenelement 2336")]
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
