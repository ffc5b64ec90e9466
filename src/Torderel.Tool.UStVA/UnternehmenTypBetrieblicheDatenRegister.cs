namespace Torderel.Tool.UStVA
{
    /// <summary>
    /// XML-Namespace: http://xml.torderel.de/SDD/v01_2
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", AnonymousType=true, TypeName=@"Torderel.Tool.UStVA.UnternehmenTypBetrieblicheDatenRegister")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"XsdGenerator", @"1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute(@"code")]
    [Torderel.Framework.Validation.ValidationKeyAttribute(@"Torderel.Tool.UnternehmenTypBetrieblicheDatenRegister")]
    [System.Xml.Serialization.XmlSerializerAssembly]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class UnternehmenTypBetrieblicheDatenRegister : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private string eingetragenerFirmennameField;
        private string artField;
        private System.Nullable<System.DateTime> eintragAmField;
        private bool eintragAmFieldSpecified;
        private System.Nullable<System.DateTime> einsichtAmField;
        private bool einsichtAmFieldSpecified;
        private string gerichtField;
        private string gerichtsnummerField;


        /// <summary>
        /// Datenelement: 2785
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Complete, ShortHandExpression=@"NAMEBTRR", DeId=@"2785", Description=@"Datenelement 2785")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2785, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string EingetragenerFirmenname
        {
            get
            {
                return eingetragenerFirmennameField;
            }
            set
            {
                if ((value != this.EingetragenerFirmenname))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    eingetragenerFirmennameField = value;
                    this.NotifyPropertyChanged("EingetragenerFirmenname");
                }
            }
        }

        /// <summary>
        /// Datenelement: 2341
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression=@"REGIS_IN", DeId=@"2341", Description=@"Datenelement 2341")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2341, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Art
        {
            get
            {
                return artField;
            }
            set
            {
                if ((value != this.Art))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }

        /// <summary>
        /// Datenelement: 12
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType=@"date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression=@"DAT", DeId=@"12", Description=@"Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> EintragAm
        {
            get
            {
                return eintragAmField;
            }
            set
            {
                if ((value != this.EintragAm))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    eintragAmField = value;
                    this.NotifyPropertyChanged("EintragAm");
                }
                this.EintragAmSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EintragAmSpecified
        {
            get
            {
                return this.eintragAmFieldSpecified;
            }
            set
            {
                this.eintragAmFieldSpecified = value;
            }
        }

        /// <summary>
        /// Datenelement: 12
        /// </summary>
        [System.Xml.Serialization.XmlElement(DataType=@"date", IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression=@"DAT", DeId=@"12", Description=@"Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> EinsichtAm
        {
            get
            {
                return einsichtAmField;
            }
            set
            {
                if ((value != this.EinsichtAm))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    einsichtAmField = value;
                    this.NotifyPropertyChanged("EinsichtAm");
                }
                this.EinsichtAmSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinsichtAmSpecified
        {
            get
            {
                return this.einsichtAmFieldSpecified;
            }
            set
            {
                this.einsichtAmFieldSpecified = value;
            }
        }

        /// <summary>
        /// Datenelement: 2378
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression=@"REGB_IN", DeId=@"2378", Description=@"Datenelement 2378")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2378, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Gericht
        {
            get
            {
                return gerichtField;
            }
            set
            {
                if ((value != this.Gericht))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    gerichtField = value;
                    this.NotifyPropertyChanged("Gericht");
                }
            }
        }

        /// <summary>
        /// Datenelement: 2365
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Simple, ShortHandExpression=@"REGNR_IN", DeId=@"2365", Description=@"Datenelement 2365")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2365, @"Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Gerichtsnummer
        {
            get
            {
                return gerichtsnummerField;
            }
            set
            {
                if ((value != this.Gerichtsnummer))
                {
                    ManageObjectState(AktionArt.Aendern, false);
                    gerichtsnummerField = value;
                    this.NotifyPropertyChanged("Gerichtsnummer");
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
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
