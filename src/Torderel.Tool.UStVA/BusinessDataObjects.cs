namespace Torderel.Tool.UStVA
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenKurzname")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenKurzname")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistorieUnternehmenKurzname : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        private HistorieUnternehmenKurzname _clone;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.EditStyle, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon
        {
            get
            {
                return this.gueltigVonField;
            }
            set
            {
                if ((this.GueltigVon != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.EditStyle, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis
        {
            get
            {
                return this.gueltigBisField;
            }
            set
            {
                if ((this.GueltigBis != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.EditStyle, ShortHandExpression="MDTKURZB", DeId="1044", Description="Datenelement 1044")]
        [Torderel.Framework.Dataelements.DataelementAttribute(1044, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert
        {
            get
            {
                return this.wertField;
            }
            set
            {
                if ((value != this.Wert))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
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
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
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

        public virtual System.Object Clone()
        {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }

        public virtual void BeginEdit()
        {
            if ((this._clone == null))
            {
                this._clone = ((HistorieUnternehmenKurzname)(this.Clone()));
            }
        }

        public virtual void EndEdit()
        {
            this._clone = null;
        }

        public virtual void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete()
        {
            System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenKurzname");
            if ((collection != null))
            {
                collection.Remove(this);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistoriePersonNachname")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistoriePersonNachname")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistoriePersonNachname : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        private HistoriePersonNachname _clone;

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.EditStyle, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon
        {
            get
            {
                return this.gueltigVonField;
            }
            set
            {
                if ((this.GueltigVon != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.EditStyle, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Torderel.Framework.Dataelements.DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis
        {
            get
            {
                return this.gueltigBisField;
            }
            set
            {
                if ((this.GueltigBis != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }

        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.EditStyle, ShortHandExpression="NNAME_IN", DeId="2331", Description="Datenelement 2331")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2331, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert
        {
            get
            {
                return this.wertField;
            }
            set
            {
                if ((value != this.Wert))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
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
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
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

        public virtual System.Object Clone()
        {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }

        public virtual void BeginEdit()
        {
            if ((this._clone == null))
            {
                this._clone = ((HistoriePersonNachname)(this.Clone()));
            }
        }

        public virtual void EndEdit()
        {
            this._clone = null;
        }

        public virtual void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete()
        {
            System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.HistoriePersonNachname");
            if ((collection != null))
            {
                collection.Remove(this);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistoriePersonPersoenlicheDatenFamilienstand")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistoriePersonPersoenlicheDatenFamilienstand")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistoriePersonPersoenlicheDatenFamilienstand : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        private HistoriePersonPersoenlicheDatenFamilienstand _clone;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon
        {
            get
            {
                return this.gueltigVonField;
            }
            set
            {
                if ((this.GueltigVon != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis
        {
            get
            {
                return this.gueltigBisField;
            }
            set
            {
                if ((this.GueltigBis != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert
        {
            get
            {
                return this.wertField;
            }
            set
            {
                if ((value != this.Wert))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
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
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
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

        public virtual System.Object Clone()
        {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }

        public virtual void BeginEdit()
        {
            if ((this._clone == null))
            {
                this._clone = ((HistoriePersonPersoenlicheDatenFamilienstand)(this.Clone()));
            }
        }

        public virtual void EndEdit()
        {
            this._clone = null;
        }

        public virtual void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete()
        {
            System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.HistoriePersonPersoenlicheDatenFamilienstand");
            if ((collection != null))
            {
                collection.Remove(this);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistoriePersonPersoenlicheDatenReligion")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistoriePersonPersoenlicheDatenReligion")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistoriePersonPersoenlicheDatenReligion : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        private HistoriePersonPersoenlicheDatenReligion _clone;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon
        {
            get
            {
                return this.gueltigVonField;
            }
            set
            {
                if ((this.GueltigVon != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis
        {
            get
            {
                return this.gueltigBisField;
            }
            set
            {
                if ((this.GueltigBis != value))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert
        {
            get
            {
                return this.wertField;
            }
            set
            {
                if ((value != this.Wert))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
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
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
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

        public virtual System.Object Clone()
        {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }

        public virtual void BeginEdit()
        {
            if ((this._clone == null))
            {
                this._clone = ((HistoriePersonPersoenlicheDatenReligion)(this.Clone()));
            }
        }

        public virtual void EndEdit()
        {
            this._clone = null;
        }

        public virtual void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete()
        {
            System.Collections.IList collection = this.GetCollection("Torderel.Tool.UStVA.HistoriePersonPersoenlicheDatenReligion");
            if ((collection != null))
            {
                collection.Remove(this);
            }
        }
    }
}
