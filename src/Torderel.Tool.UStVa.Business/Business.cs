namespace Torderel.Tool.UStVa.Business
{
    [System.Xml.Serialization.XmlInclude(typeof(BrowseGeschaeftspartnerAenderungsTimestamp))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseKontaktAenderungsTimestamp")]
    [System.Serializable()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseKontaktAenderungsTimestamp : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        private System.DateTime kontaktAenderungsTimestampField;
        private System.DateTime anschriftAenderungsTimestampField;
        private System.DateTime kommunikationsverbindungenAenderungsTimestampField;
        private System.DateTime bankverbindungenAenderungsTimestampField;
        private System.DateTime aggregatedAenderungsTimestampField;

        private bool aggregatedAenderungsTimestampFieldSpecified;

        private System.Guid kontaktIDField;
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime KontaktAenderungsTimestamp
        {
            get
            {
                return this.kontaktAenderungsTimestampField;
            }
            set
            {
                if ((value != KontaktAenderungsTimestamp))
                {
                    this.kontaktAenderungsTimestampField = value;
                    NotifyPropertyChanged("KontaktAenderungsTimestamp");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AnschriftAenderungsTimestamp
        {
            get
            {
                return this.anschriftAenderungsTimestampField;
            }
            set
            {
                if ((value != AnschriftAenderungsTimestamp))
                {
                    this.anschriftAenderungsTimestampField = value;
                    NotifyPropertyChanged("AnschriftAenderungsTimestamp");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime KommunikationsverbindungenAenderungsTimestamp
        {
            get
            {
                return this.kommunikationsverbindungenAenderungsTimestampField;
            }
            set
            {
                if ((value != KommunikationsverbindungenAenderungsTimestamp))
                {
                    this.kommunikationsverbindungenAenderungsTimestampField = value;
                    NotifyPropertyChanged("KommunikationsverbindungenAenderungsTimestamp");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime BankverbindungenAenderungsTimestamp
        {
            get
            {
                return this.bankverbindungenAenderungsTimestampField;
            }
            set
            {
                if ((value != BankverbindungenAenderungsTimestamp))
                {
                    this.bankverbindungenAenderungsTimestampField = value;
                    NotifyPropertyChanged("BankverbindungenAenderungsTimestamp");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AggregatedAenderungsTimestamp
        {
            get
            {
                return this.aggregatedAenderungsTimestampField;
            }
            set
            {
                if ((value != AggregatedAenderungsTimestamp))
                {
                    this.aggregatedAenderungsTimestampField = value;
                    NotifyPropertyChanged("AggregatedAenderungsTimestamp");
                }

                if (value == System.DateTime.MinValue || value == System.DateTime.MaxValue)
                {
                    AggregatedAenderungsTimestampSpecified = false;
                }
                else
                {
                    AggregatedAenderungsTimestampSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregatedAenderungsTimestampSpecified
        {
            get
            {
                return this.aggregatedAenderungsTimestampFieldSpecified;
            }
            set
            {
                this.aggregatedAenderungsTimestampFieldSpecified = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KontaktIDSpecified
        {
            get
            {
                return this.KontaktID != System.Guid.Empty;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid KontaktID
        {
            get
            {
                return this.kontaktIDField;
            }
            set
            {
                if ((value != KontaktID))
                {
                    this.kontaktIDField = value;
                    NotifyPropertyChanged("KontaktID");
                }
                this.KontaktIDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }

            set
            {
                this._parent = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public BrowseKontaktAenderungsTimestamp()
        {
        }
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info)
        {
            if((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseLieferantDetail")]
    [System.Serializable()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseLieferantDetail : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        private byte typField;

        private bool typFieldSpecified;

        private string nummerField;

        private BrowseKontaktBasis kontaktField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "LIEFERANTTYP", DeId = "2772", Description = "Datenelement 2772")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2772, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                if ((value != Typ))
                {
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }
                this.TypSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified
        {
            get
            {
                return this.typFieldSpecified;
            }
            set
            {
                this.typFieldSpecified = value;
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "KUNDENNR", DeId = "1675", Description = "Datenelement 1675")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1675, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if ((value != Nummer))
                {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
            }
        }

        public BrowseKontaktBasis Kontakt
        {
            get
            {
                return this.kontaktField;
            }
            set
            {
                this.kontaktField = value;
                if(value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }

            set
            {
                this._parent = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public BrowseLieferantDetail()
        {
        }
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info)
        {
            if((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrowseKontaktExtended))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrowseKontaktInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SchnellInformationenKontakt))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseKontaktBasis")]
    [System.Serializable()]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseKontaktBasis : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private string bezeichnungField;
        private string aliasnameField;
        private string kurznameField;
        private string anredeField;
        private string briefanredeField;
        private string grussformelField;
        private string notizField;
        private System.Guid idField;
        private byte typField;
        private byte statusField;
        private byte istEhekontaktField;
        private System.DateTime aenderungsTimestampField;
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        public BrowseKontaktBasis()
        {
            this.statusField = ((byte)(1));
            this.istEhekontaktField = ((byte)(0));
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "NAME", DeId = "2750", Description = "Datenelement 2750")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2750, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                if ((value != Bezeichnung))
                {
                    this.bezeichnungField = value;
                    NotifyPropertyChanged("Bezeichnung");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "NAME", DeId = "2750", Description = "Datenelement 2750")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2750, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Aliasname
        {
            get
            {
                return this.aliasnameField;
            }
            set
            {
                if ((value != Aliasname))
                {
                    this.aliasnameField = value;
                    NotifyPropertyChanged("Aliasname");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "MDTKURZB", DeId = "1044", Description = "Datenelement 1044")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1044, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Kurzname
        {
            get
            {
                return this.kurznameField;
            }
            set
            {
                if ((value != Kurzname))
                {
                    this.kurznameField = value;
                    NotifyPropertyChanged("Kurzname");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "ANREDEC", DeId = "1759", Description = "Datenelement 1759")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1759, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Anrede
        {
            get
            {
                return this.anredeField;
            }
            set
            {
                if ((value != Anrede))
                {
                    this.anredeField = value;
                    NotifyPropertyChanged("Anrede");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "ANRELANG", DeId = "910", Description = "Datenelement 910")]
        [Torderel.Framework.Dataelements.DataelementAttribute(910, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Briefanrede
        {
            get
            {
                return this.briefanredeField;
            }
            set
            {
                if ((value != Briefanrede))
                {
                    this.briefanredeField = value;
                    NotifyPropertyChanged("Briefanrede");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "GRUSS", DeId = "911", Description = "Datenelement 911")]
        [Torderel.Framework.Dataelements.DataelementAttribute(911, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Grussformel
        {
            get
            {
                return this.grussformelField;
            }
            set
            {
                if ((value != Grussformel))
                {
                    this.grussformelField = value;
                    NotifyPropertyChanged("Grussformel");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.TextBox, ShortHandExpression = "BESBEL", DeId = "882", Description = "Datenelement 882")]
        [Torderel.Framework.Dataelements.DataelementAttribute(882, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Notiz
        {
            get
            {
                return this.notizField;
            }
            set
            {
                if ((value != Notiz))
                {
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified
        {
            get
            {
                return this.ID != System.Guid.Empty;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((value != ID))
                {
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "ADRTYPSDD", DeId = "2709", Description = "Datenelement 2709")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2709, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                if ((value != Typ))
                {
                    this.typField = value;
                    NotifyPropertyChanged("Typ");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "MDTSTAT", DeId = "2024", Description = "Datenelement 2024")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2024, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((value != Status))
                {
                    this.statusField = value;
                    NotifyPropertyChanged("Status");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte IstEhekontakt
        {
            get
            {
                return this.istEhekontaktField;
            }
            set
            {
                if ((value != IstEhekontakt))
                {
                    this.istEhekontaktField = value;
                    NotifyPropertyChanged("IstEhekontakt");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.CheckBox, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((value != AenderungsTimestamp))
                {
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }

            set
            {
                this._parent = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public virtual System.Collections.IList GetCollection(string key)
        {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
    }
}
