namespace Torderel.Tool.UStVa.Business {
    using System.Xml.Serialization;
    using System;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Collections;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetailAnschrift")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    public class KontaktDetailAnschrift : IDataObject, INotifyPropertyChanged  {
        
        private string artField;
        
        private string strassePostfachField;
        
        private string pLZField;
        
        private string ortField;
        
        private string nationField;
        
        private KontaktDetailAnschriftVerwendungszweckCollection verwendungszweckeField;
        
        private IDataObject _parent;
        
        public KontaktDetailAnschrift() {
            this.artField = "STR";
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="ADRESSAR", DeId="1390", Description="Datenelement 1390")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1390, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="STR_IN", DeId="2367", Description="Datenelement 2367")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2367, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string StrassePostfach {
            get {
                return this.strassePostfachField;
            }
            set {
                if ((value != this.StrassePostfach)) {
                    this.strassePostfachField = value;
                    this.NotifyPropertyChanged("StrassePostfach");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="PLZ_INT", DeId="2711", Description="Datenelement 2711")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2711, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string PLZ {
            get {
                return this.pLZField;
            }
            set {
                if ((value != this.PLZ)) {
                    this.pLZField = value;
                    this.NotifyPropertyChanged("PLZ");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="ORT_IN", DeId="2330", Description="Datenelement 2330")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2330, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                if ((value != this.Ort)) {
                    this.ortField = value;
                    this.NotifyPropertyChanged("Ort");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Nation {
            get {
                return this.nationField;
            }
            set {
                if ((value != this.Nation)) {
                    this.nationField = value;
                    this.NotifyPropertyChanged("Nation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public KontaktDetailAnschriftVerwendungszweckCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                              if (value != null) {
                  value.Parent = this;
              }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Liefert die durch key dargestellte Collection
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Die Collection</returns>
        public virtual IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Fügt eine Collection hinzu.
        /// </summary>
        /// <param name="key">Der Schlüssel für die Collection.</param>
        /// <param name="collection">Die hinzuzufügende Collection.</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <summary>
        /// Benachrichtigt den Klienten, daß Daten geändert wurden.
        /// </summary>
        /// <param name="info">Der Name der per Property geänderten Eigenschaft.</param>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
