namespace Torderel.Tool.UStVa.Business {
    using System.Xml.Serialization;
    using Torderel.Framework.Dataelements;
    using Torderel.Tool.UStVA;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetailAnschriftVerwendungszweck")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KontaktDetailAnschriftVerwendungszweck : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private byte artField;

        private bool artFieldSpecified;

        private IDataObject _parent;

        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="VERWADR", DeId="2662", Description="Datenelement 2662")]
        [DataelementAttribute(2662, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Art {
            get {
                return this.artField;
            }
            set {
                if (value != this.Art)
                {
                    this.artField = value;
                    NotifyPropertyChanged("Art");
                }
                
                this.ArtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtSpecified {
            get {
                return this.artFieldSpecified;
            }
            set {
                this.artFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetailKommunikation")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KontaktDetailKommunikation : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private byte mediumField;
        
        private string nummerField;
        
        private string normierteNummerField;
        
        private KontaktDetailKommunikationVerwendungszweckCollection verwendungszweckeField;

        private IDataObject _parent;
        
        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Value, ShortHandExpression="KOMED", DeId="2712", Description="Datenelement 2712")]
        [DataelementAttribute(2712, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Medium {
            get {
                return this.mediumField;
            }
            set {
                if (value != this.Medium)
                {
                    this.mediumField = value;
                    NotifyPropertyChanged("Medium");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="RUFNR", DeId="699", Description="Datenelement 699")]
        [DataelementAttribute(699, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Nummer {
            get {
                return this.nummerField;
            }
            set {
                if (value != this.Nummer)
                {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="RUFNR", DeId="699", Description="Datenelement 699")]
        [DataelementAttribute(699, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string NormierteNummer {
            get {
                return this.normierteNummerField;
            }
            set {
                if (value != this.NormierteNummer)
                {
                    this.normierteNummerField = value;
                    NotifyPropertyChanged("NormierteNummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public KontaktDetailKommunikationVerwendungszweckCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if (value != null) { value.Parent = this; }
            }
        }

        #region Base Implementation
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetailKommunikationVerwendungszweck")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KontaktDetailKommunikationVerwendungszweck : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private ushort artField;
        
        private bool artFieldSpecified;

        private IDataObject _parent;

        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="VERWKOM", DeId="2663", Description="Datenelement 2663")]
        [DataelementAttribute(2663, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ushort Art {
            get {
                return this.artField;
            }
            set {
                if (value != this.Art)
                {
                    this.artField = value;
                    NotifyPropertyChanged("Art");
                }
                
                this.ArtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtSpecified {
            get {
                return this.artFieldSpecified;
            }
            set {
                this.artFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetailFinanzamtsbeziehung")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KontaktDetailFinanzamtsbeziehung : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string steuernummerField;
        
        private string normierteSteuernummerField;
        
        private KontaktDetailFinanzamtsbeziehungVerwendungszweckCollection verwendungszweckeField;

        private IDataObject _parent;

        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="STEUERNR", DeId="261", Description="Datenelement 261")]
        [DataelementAttribute(261, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Steuernummer {
            get {
                return this.steuernummerField;
            }
            set {
                if (value != this.Steuernummer)
                {
                    this.steuernummerField = value;
                    NotifyPropertyChanged("Steuernummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="STEUERNR_DE", DeId="2713", Description="Datenelement 2713")]
        [DataelementAttribute(2713, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string NormierteSteuernummer {
            get {
                return this.normierteSteuernummerField;
            }
            set {
                if (value != this.NormierteSteuernummer)
                {
                    this.normierteSteuernummerField = value;
                    NotifyPropertyChanged("NormierteSteuernummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public KontaktDetailFinanzamtsbeziehungVerwendungszweckCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if (value != null) { value.Parent = this; }
            }
        }

        #region Base Implementation
        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.KontaktDetailFinanzamtsbeziehungVerwendungszweck")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class KontaktDetailFinanzamtsbeziehungVerwendungszweck : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private byte artField;
        
        private bool artFieldSpecified;

        private IDataObject _parent;

        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="VERWFINVERB", DeId="2714", Description="Datenelement 2714")]
        [DataelementAttribute(2714, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Art {
            get {
                return this.artField;
            }
            set {
                if (value != this.Art)
                {
                    this.artField = value;
                    NotifyPropertyChanged("Art");
                }
                
                this.ArtSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtSpecified {
            get {
                return this.artFieldSpecified;
            }
            set {
                this.artFieldSpecified = value;
            }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseMandantKanzleisachgebiet")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BrowseMandantKanzleisachgebiet : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private string kurzbezeichnungField;
        
        private System.Guid kanzleiunternehmenIDField;
        
        private uint kanzleiunternehmenNummerField;
        
        private string kanzleiunternehmenBezeichnungField;
        
        private System.Guid idField;

        private IDataObject _parent;

        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [DataelementAttribute(459, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if (value != this.Bezeichnung)
                {
                    this.bezeichnungField = value;
                    NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="KBEZ10", DeId="462", Description="Datenelement 462")]
        [DataelementAttribute(462, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                if (value != this.Kurzbezeichnung)
                {
                    this.kurzbezeichnungField = value;
                    NotifyPropertyChanged("Kurzbezeichnung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool KanzleiunternehmenIDSpecified {
            get {
                return this.KanzleiunternehmenID != null && KanzleiunternehmenID != System.Guid.Empty;
            }
            set {
                // Dummy property ;)
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid KanzleiunternehmenID {
            get {
                return this.kanzleiunternehmenIDField;
            }
            set {
                if (value != this.KanzleiunternehmenID)
                {
                    this.kanzleiunternehmenIDField = value;
                    NotifyPropertyChanged("KanzleiunternehmenID");
                }
                
                this.KanzleiunternehmenIDSpecified = true;
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Value, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
        [DataelementAttribute(243, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public uint KanzleiunternehmenNummer {
            get {
                return this.kanzleiunternehmenNummerField;
            }
            set {
                if (value != this.KanzleiunternehmenNummer)
                {
                    this.kanzleiunternehmenNummerField = value;
                    NotifyPropertyChanged("KanzleiunternehmenNummer");
                }
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Element, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [DataelementAttribute(459, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string KanzleiunternehmenBezeichnung {
            get {
                return this.kanzleiunternehmenBezeichnungField;
            }
            set {
                if (value != this.KanzleiunternehmenBezeichnung)
                {
                    this.kanzleiunternehmenBezeichnungField = value;
                    NotifyPropertyChanged("KanzleiunternehmenBezeichnung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return this.ID != null && ID != System.Guid.Empty;
            }
            set {
                // Dummy property ;)
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Value, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID)
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                
                this.IDSpecified = true;
            }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.example/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseKontaktDetail")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BrowseKontaktDetail : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private KontaktDetail kontaktField;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private byte istEhekontaktField;

        private IDataObject _parent;

        Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        
        public BrowseKontaktDetail() {
            this.statusField = ((byte)(1));
            this.istEhekontaktField = ((byte)(0));
        }
        
        public KontaktDetail Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return this.ID != null && ID != System.Guid.Empty;
            }
            set {
                // Dummy property ;)
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Value, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID)
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Value, ShortHandExpression="MDTSTAT", DeId="2024", Description="Datenelement 2024")]
        [DataelementAttribute(2024, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Status {
            get {
                return this.statusField;
            }
            set {
                if (value != this.Status)
                {
                    this.statusField = value;
                    NotifyPropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Value, ShortHandExpression="BOOL", DeId="2328", Description="Datenelement 2328")]
        [DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte IstEhekontakt {
            get {
                return this.istEhekontaktField;
            }
            set {
                if (value != this.IstEhekontakt)
                {
                    this.istEhekontaktField = value;
                    NotifyPropertyChanged("IstEhekontakt");
                }
            }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// Collectable objects need to implement notifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Getting each collection as IList - for databinding
        /// </summary>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <summary>
        /// Adding own collections - for lazy initialization
        /// </summary>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
                collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Indicate that a property has neen changed.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
