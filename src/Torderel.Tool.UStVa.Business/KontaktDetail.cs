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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    public class KontaktDetail : IDataObject, INotifyPropertyChanged  {
        
        private byte typField;
        
        private byte istEhekontaktField;
        
        private byte istBetriebsstaetteField;
        
        private string kurznameField;
        
        private string langnameField;
        
        private string aliasnameField;
        
        private System.Nullable<System.DateTime> geburtsdatumField;
        
        private bool geburtsdatumFieldSpecified;
        
        private KontaktDetailAnschriftCollection anschriftenField;
        
        private KontaktDetailKommunikationCollection kommunikationenField;
        
        private KontaktDetailFinanzamtsbeziehungCollection finanzamtsbeziehungenField;
        
        private IDataObject _parent;
        
        public KontaktDetail() {
            this.istEhekontaktField = ((byte)(0));
            this.istBetriebsstaetteField = ((byte)(0));
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="ADRTYPSDD", DeId="2709", Description="Datenelement 2709")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2709, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Typ {
            get {
                return this.typField;
            }
            set {
                if ((value != this.Typ)) {
                    this.typField = value;
                    this.NotifyPropertyChanged("Typ");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte IstEhekontakt {
            get {
                return this.istEhekontaktField;
            }
            set {
                if ((value != this.IstEhekontakt)) {
                    this.istEhekontaktField = value;
                    this.NotifyPropertyChanged("IstEhekontakt");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte IstBetriebsstaette {
            get {
                return this.istBetriebsstaetteField;
            }
            set {
                if ((value != this.IstBetriebsstaette)) {
                    this.istBetriebsstaetteField = value;
                    this.NotifyPropertyChanged("IstBetriebsstaette");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="MDTKURZB", DeId="1044", Description="Datenelement 1044")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1044, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Kurzname {
            get {
                return this.kurznameField;
            }
            set {
                if ((value != this.Kurzname)) {
                    this.kurznameField = value;
                    this.NotifyPropertyChanged("Kurzname");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2750, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Langname {
            get {
                return this.langnameField;
            }
            set {
                if ((value != this.Langname)) {
                    this.langnameField = value;
                    this.NotifyPropertyChanged("Langname");
                }
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="NAME", DeId="2750", Description="Datenelement 2750")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2750, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Aliasname {
            get {
                return this.aliasnameField;
            }
            set {
                if ((value != this.Aliasname)) {
                    this.aliasnameField = value;
                    this.NotifyPropertyChanged("Aliasname");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> Geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                if ((value != this.Geburtsdatum)) {
                    this.geburtsdatumField = value;
                    this.NotifyPropertyChanged("Geburtsdatum");
                }
                      this.GeburtsdatumSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeburtsdatumSpecified {
            get {
                return this.geburtsdatumFieldSpecified;
            }
            set {
                this.geburtsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Anschrift", IsNullable=false)]
        public KontaktDetailAnschriftCollection Anschriften {
            get {
                return this.anschriftenField;
            }
            set {
                this.anschriftenField = value;
                              if (value != null) {
                  value.Parent = this;
              }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Kommunikation", IsNullable=false)]
        public KontaktDetailKommunikationCollection Kommunikationen {
            get {
                return this.kommunikationenField;
            }
            set {
                this.kommunikationenField = value;
                              if (value != null) {
                  value.Parent = this;
              }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Finanzamtsbeziehung", IsNullable=false)]
        public KontaktDetailFinanzamtsbeziehungCollection Finanzamtsbeziehungen {
            get {
                return this.finanzamtsbeziehungenField;
            }
            set {
                this.finanzamtsbeziehungenField = value;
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
