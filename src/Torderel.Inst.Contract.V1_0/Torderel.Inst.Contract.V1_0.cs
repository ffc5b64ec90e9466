namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using System.ComponentModel;
    using SDD = Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Runtime.InteropServices;


    [ComVisible(false)]
    [Serializable()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Staatsanwaltschaft")]
	[XmlSerializerAssembly]
    [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.Staatsanwaltschaft", Namespace="http://xml.torderel.de/inst/v01")]
    public class Staatsanwaltschaft: Institution, INotifyPropertyChanged, ICloneable, IEditableObject
    {

        #region Private fields

        private string titelField;

        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private Torderel.Inst.Contract.V1_0.StaDetail detailsField;

        private ulong nummerField;

        private string landField;

        #endregion


        #region Public properties

        [DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 1401", ShortHandExpression = "INSTTIT", DeId = "1401")]
        
        public string Titel
        {
            get
            {
                return this.titelField;
            }
            set
            {
                if ((value != Titel))
                {
                    this.titelField = value;
                    NotifyPropertyChanged("Titel");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung1
        {
            get
            {
                return this.bezeichnung1Field;
            }
            set
            {
                if ((value != Bezeichnung1))
                {
                    this.bezeichnung1Field = value;
                    NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung2
        {
            get
            {
                return this.bezeichnung2Field;
            }
            set
            {
                if ((value != Bezeichnung2))
                {
                    this.bezeichnung2Field = value;
                    NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung3
        {
            get
            {
                return this.bezeichnung3Field;
            }
            set
            {
                if ((value != Bezeichnung3))
                {
                    this.bezeichnung3Field = value;
                    NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung4
        {
            get
            {
                return this.bezeichnung4Field;
            }
            set
            {
                if ((value != Bezeichnung4))
                {
                    this.bezeichnung4Field = value;
                    NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }

        public Torderel.Inst.Contract.V1_0.StaDetail Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlAttribute]
        [DataelementAttribute(2711, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 2711", ShortHandExpression = "STA_NR_INT", DeId = "2711", Style = SDD.SddFieldStyleEnum.Attribute)]
        
        public ulong Nummer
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

        [XmlAttribute]
        [DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 2119", ShortHandExpression = "NATISO", DeId = "2119", Style = SDD.SddFieldStyleEnum.Attribute)]
        
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if ((value != Land))
                {
                    this.landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public override SDD.IDataObject Parent
        {
            get
            {
                return base.Parent;
            }
            set
            {
                base.Parent = value;
            }
        }
        #endregion


        #region Methods

        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private Staatsanwaltschaft _clone;

        public override object Clone()
        {
            if (this._clone == null)
            {
                return SddHelper.Clone(this);
            }

            return this._clone;
        }

        public override void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = (Staatsanwaltschaft)this.Clone();
            }
        }
        public override void EndEdit()
        {
            this._clone = null;
        }

        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        #endregion

    }

    [ComVisible(false)]
    [Serializable()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Oberfinanzdirektion")]
	[XmlSerializerAssembly]
    [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.Oberfinanzdirektion", Namespace="http://xml.torderel.de/inst/v01")]
    public class Oberfinanzdirektion: Institution, INotifyPropertyChanged, ICloneable, IEditableObject
    {

        #region Private fields

        private string titelField;

        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private Torderel.Inst.Contract.V1_0.OfdDetail detailsField;

        private ulong nummerField;

        private string landField;

        #endregion


        #region Public properties

        [DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 1401", ShortHandExpression = "INSTTIT", DeId = "1401")]
        
        public string Titel
        {
            get
            {
                return this.titelField;
            }
            set
            {
                if ((value != Titel))
                {
                    this.titelField = value;
                    NotifyPropertyChanged("Titel");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung1
        {
            get
            {
                return this.bezeichnung1Field;
            }
            set
            {
                if ((value != Bezeichnung1))
                {
                    this.bezeichnung1Field = value;
                    NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung2
        {
            get
            {
                return this.bezeichnung2Field;
            }
            set
            {
                if ((value != Bezeichnung2))
                {
                    this.bezeichnung2Field = value;
                    NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung3
        {
            get
            {
                return this.bezeichnung3Field;
            }
            set
            {
                if ((value != Bezeichnung3))
                {
                    this.bezeichnung3Field = value;
                    NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung4
        {
            get
            {
                return this.bezeichnung4Field;
            }
            set
            {
                if ((value != Bezeichnung4))
                {
                    this.bezeichnung4Field = value;
                    NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }

        public Torderel.Inst.Contract.V1_0.OfdDetail Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlAttribute]
        [DataelementAttribute(2707, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 2707", ShortHandExpression = "OFD_NR_INT", DeId = "2707", Style = SDD.SddFieldStyleEnum.Attribute)]
        
        public ulong Nummer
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

        [XmlAttribute]
        [DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 2119", ShortHandExpression = "NATISO", DeId = "2119", Style = SDD.SddFieldStyleEnum.Attribute)]
        
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if ((value != Land))
                {
                    this.landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public override SDD.IDataObject Parent
        {
            get
            {
                return base.Parent;
            }
            set
            {
                base.Parent = value;
            }
        }
        #endregion


        #region Methods

        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private Oberfinanzdirektion _clone;

        public override object Clone()
        {
            if (this._clone == null)
            {
                return SddHelper.Clone(this);
            }

            return this._clone;
        }

        public override void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = (Oberfinanzdirektion)this.Clone();
            }
        }
        public override void EndEdit()
        {
            this._clone = null;
        }

        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        #endregion

    }

    [ComVisible(false)]
    [Serializable()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Landesverband")]
	[XmlSerializerAssembly]
    [XmlType(TypeName = "Torderel.Inst.Contract.V1_0.Landesverband", Namespace="http://xml.torderel.de/inst/v01")]
    public class Landesverband: Institution, INotifyPropertyChanged, ICloneable, IEditableObject
    {

        #region Private fields

        private string titelField;

        private string bezeichnung1Field;

        private string bezeichnung2Field;

        private string bezeichnung3Field;

        private string bezeichnung4Field;

        private Torderel.Inst.Contract.V1_0.LvbDetail detailsField;

        private ulong nummerField;

        private string landField;

        #endregion


        #region Public properties

        [DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 1401", ShortHandExpression = "INSTTIT", DeId = "1401")]
        
        public string Titel
        {
            get
            {
                return this.titelField;
            }
            set
            {
                if ((value != Titel))
                {
                    this.titelField = value;
                    NotifyPropertyChanged("Titel");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung1
        {
            get
            {
                return this.bezeichnung1Field;
            }
            set
            {
                if ((value != Bezeichnung1))
                {
                    this.bezeichnung1Field = value;
                    NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung2
        {
            get
            {
                return this.bezeichnung2Field;
            }
            set
            {
                if ((value != Bezeichnung2))
                {
                    this.bezeichnung2Field = value;
                    NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung3
        {
            get
            {
                return this.bezeichnung3Field;
            }
            set
            {
                if ((value != Bezeichnung3))
                {
                    this.bezeichnung3Field = value;
                    NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 459", ShortHandExpression = "BEZ30", DeId = "459")]
        
        public string Bezeichnung4
        {
            get
            {
                return this.bezeichnung4Field;
            }
            set
            {
                if ((value != Bezeichnung4))
                {
                    this.bezeichnung4Field = value;
                    NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }

        public Torderel.Inst.Contract.V1_0.LvbDetail Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [XmlAttribute]
        [DataelementAttribute(2705, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 2705", ShortHandExpression = "LVB_NR_INT", DeId = "2705", Style = SDD.SddFieldStyleEnum.Attribute)]
        
        public ulong Nummer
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

        [XmlAttribute]
        [DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SDD.SddFieldInfo(Description = "Datenelement 2119", ShortHandExpression = "NATISO", DeId = "2119", Style = SDD.SddFieldStyleEnum.Attribute)]
        
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if ((value != Land))
                {
                    this.landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public override SDD.IDataObject Parent
        {
            get
            {
                return base.Parent;
            }
            set
            {
                base.Parent = value;
            }
        }
        #endregion


        #region Methods

        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        private Landesverband _clone;

        public override object Clone()
        {
            if (this._clone == null)
            {
                return SddHelper.Clone(this);
            }

            return this._clone;
        }

        public override void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = (Landesverband)this.Clone();
            }
        }
        public override void EndEdit()
        {
            this._clone = null;
        }

        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }

        #endregion

    }

}
