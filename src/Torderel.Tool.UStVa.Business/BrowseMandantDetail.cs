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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseMandantDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    public class BrowseMandantDetail : IDataObject, INotifyPropertyChanged  {
        
        private ulong nummerField;
        
        private string nameField;
        
        private System.Nullable<byte> typField;
        
        private bool typFieldSpecified;
        
        private KontaktDetail kontaktField;
        
        private System.Guid natuerlichePersonIDField;
        
        private System.Guid unternehmenIDField;
        
        private BrowseMandantKanzleiniederlassungCollection niederlassungenField;
        
        private BrowseMandantKanzleisachgebietCollection sachgebieteField;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private byte mandantIstKanzleiField;
        
        private byte istEOMandantField;
        
        private IDataObject _parent;
        
        public BrowseMandantDetail() {
            this.statusField = ((byte)(1));

            this.mandantIstKanzleiField = ((byte)(0));
            this.istEOMandantField = ((byte)(1));
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="MNRSDD", DeId="2784", Description="Datenelement 2784")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2784, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="NAME_MANDANT", DeId="2706", Description="Datenelement 2706")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2706, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((value != this.Name)) {
                    this.nameField = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="MDTTYP_Z", DeId="2411", Description="Datenelement 2411")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2411, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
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
        
        public KontaktDetail Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
                              if (value != null) {
                  value.Parent = this;
              }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NatuerlichePersonIDSpecified {
            get {
                return this.NatuerlichePersonID != System.Guid.Empty;
            }
            set {
                                      // No extra code needed this time
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid NatuerlichePersonID {
            get {
                return this.natuerlichePersonIDField;
            }
            set {
                if ((value != this.NatuerlichePersonID)) {
                    this.natuerlichePersonIDField = value;
                    this.NotifyPropertyChanged("NatuerlichePersonID");
                }
                      this.NatuerlichePersonIDSpecified = true;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnternehmenIDSpecified {
            get {
                return this.UnternehmenID != System.Guid.Empty;
            }
            set {
                                      // No extra code needed this time
            }
        }
        
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.OptionalField, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid UnternehmenID {
            get {
                return this.unternehmenIDField;
            }
            set {
                if ((value != this.UnternehmenID)) {
                    this.unternehmenIDField = value;
                    this.NotifyPropertyChanged("UnternehmenID");
                }
                      this.UnternehmenIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Niederlassung", IsNullable=false)]
        public BrowseMandantKanzleiniederlassungCollection Niederlassungen {
            get {
                return this.niederlassungenField;
            }
            set {
                this.niederlassungenField = value;
                              if (value != null) {
                  value.Parent = this;
              }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sachgebiet", IsNullable=false)]
        public BrowseMandantKanzleisachgebietCollection Sachgebiete {
            get {
                return this.sachgebieteField;
            }
            set {
                this.sachgebieteField = value;
                              if (value != null) {
                  value.Parent = this;
              }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.ID != System.Guid.Empty;
            }
            set {
                                      // No extra code needed this time
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                      this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2024, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if ((value != this.Status)) {
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte MandantIstKanzlei {
            get {
                return this.mandantIstKanzleiField;
            }
            set {
                if ((value != this.MandantIstKanzlei)) {
                    this.mandantIstKanzleiField = value;
                    this.NotifyPropertyChanged("MandantIstKanzlei");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.MandatoryField, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte IstEOMandant {
            get {
                return this.istEOMandantField;
            }
            set {
                if ((value != this.IstEOMandant)) {
                    this.istEOMandantField = value;
                    this.NotifyPropertyChanged("IstEOMandant");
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
