using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using Torderel.Framework.MicroKernel;
using Torderel.Framework.Dataelements;
using Torderel.Framework.BusinessParts;
using Torderel.Framework.Validation;
using Torderel.BusinessCore.Base;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

namespace Torderel.Inst.Contract.V1_0
{
    /// <summary>
    /// INA-Vereinbarungsdetail
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.InaDetail", Namespace="http://xml.torderel.de/inst/v01")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.InaDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class InaDetail : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject
    {
        private IDataObject _parent;
        private InaDetail _clone;
        /// <summary>
        /// Represents the event, which is risen on change of a property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Send notification to all subscribers of property "PropertyChanged".
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        /// <summary>
        /// This list contains the child collections of the object graph.
        /// </summary>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();

        /// <summary>
        /// This method tries to find a child collection with the given key.
        /// If the member "key" is missing in the list "collectionDictionary",
        /// the method tries to find the corresponding member with the reflection API.
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <returns>Collection as IList</returns>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        /// <summary>
        /// This method add a child collection with the given key to the internal list "collectionDictionary".
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <param name="collection">The child collection as IList.</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
                this.collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Creates a deep copy of the object graph.
        /// </summary>
        /// <returns>deep copy as object</returns>
        public virtual object Clone()
        {
            if (this._clone == null)
            {
                return Torderel.Inst.Contract.V1_0.SddHelper.Clone(this);
            }

            return this._clone;
        }
        /// <summary>
        /// Backups the object
        /// </summary>
        public virtual void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = ((InaDetail)(this.Clone()));
            }
        }
        /// <summary>
        /// Clear backup
        /// </summary>
        public virtual void EndEdit()
        {
            this._clone = null;
        }
        /// <summary>
        /// Revert changes from backup
        /// </summary>
        public virtual void CancelEdit()
        {
            Torderel.Inst.Contract.V1_0.SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
namespace Torderel.Inst.Contract.V1_0
{
    /// <summary>
    /// Industrie- und Handelskammer
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.IhkDetail", Namespace="http://xml.torderel.de/inst/v01")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.IhkDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IhkDetail : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject
    {
        private string bundeslandField;
        private IhkDetailHauptIHK hauptIHKField;
        private IDataObject _parent;
        private IhkDetail _clone;
        [SddFieldInfo(ShortHandExpression="BUNDESLAND_INTE", DeId="2645", Style=SddFieldStyleEnum.Element, Description="Datenelement 2645")]
        [Dataelement(2645, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bundesland
        {
            get
            {
                return this.bundeslandField;
            }
            set
            {
                if (value != Bundesland)
                {
                    this.bundeslandField = value;
                    NotifyPropertyChanged("Bundesland");
                }
            }
        }

        public IhkDetailHauptIHK HauptIHK
        {
            get
            {
                return this.hauptIHKField;
            }
            set
            {
                this.hauptIHKField = value;
                if ((value != null))
                {
                    value.Parent = this;
                }
            }
        }
        /// <summary>
        /// Represents the event, which is risen on change of a property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Send notification to all subscribers of property "PropertyChanged".
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        /// <summary>
        /// This list contains the child collections of the object graph.
        /// </summary>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();

        /// <summary>
        /// This method tries to find a child collection with the given key.
        /// If the member "key" is missing in the list "collectionDictionary",
        /// the method tries to find the corresponding member with the reflection API.
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <returns>Collection as IList</returns>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        /// <summary>
        /// This method add a child collection with the given key to the internal list "collectionDictionary".
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <param name="collection">The child collection as IList.</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
                this.collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Creates a deep copy of the object graph.
        /// </summary>
        /// <returns>deep copy as object</returns>
        public virtual object Clone()
        {
            if (this._clone == null)
            {
                return Torderel.Inst.Contract.V1_0.SddHelper.Clone(this);
            }

            return this._clone;
        }
        /// <summary>
        /// Backups the object
        /// </summary>
        public virtual void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = ((IhkDetail)(this.Clone()));
            }
        }
        /// <summary>
        /// Clear backup
        /// </summary>
        public virtual void EndEdit()
        {
            this._clone = null;
        }
        /// <summary>
        /// Revert changes from backup
        /// </summary>
        public virtual void CancelEdit()
        {
            Torderel.Inst.Contract.V1_0.SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
namespace Torderel.Inst.Contract.V1_0
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.IhkDetailHauptIHK")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.IhkDetailHauptIHK")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class IhkDetailHauptIHK : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject
    {
        private ulong nummerField;
        private bool nummerFieldSpecified;
        private string landField;
        private bool istGeloeschtField;
        private bool istGeloeschtFieldSpecified;
        private IDataObject _parent;
        [SddFieldInfoAttribute(ShortHandExpression="ID10", DeId="1826", Style=SddFieldStyleEnum.Element, Description="Datenelement 1826")]
        [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if (value != Nummer)
                {
                    this.nummerField = value;
                    NotifyPropertyChanged("Nummer");
                }
                NummerSpecified = true;
            }
        }

        [XmlIgnore]
        public bool NummerSpecified
        {
            get
            {
                return this.nummerFieldSpecified;
            }
            set
            {
                this.nummerFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="NATISO", DeId="2119", Style=SddFieldStyleEnum.Element, Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if (value != Land)
                {
                    this.landField = value;
                    NotifyPropertyChanged("Land");
                }
            }
        }

        public bool IstGeloescht
        {
            get
            {
                return this.istGeloeschtField;
            }
            set
            {
                if (value != IstGeloescht)
                {
                    this.istGeloeschtField = value;
                    NotifyPropertyChanged("IstGeloescht");
                }
                IstGeloeschtSpecified = true;
            }
        }

        [XmlIgnore]
        public bool IstGeloeschtSpecified
        {
            get
            {
                return this.istGeloeschtFieldSpecified;
            }
            set
            {
                this.istGeloeschtFieldSpecified = value;
            }
        }
        /// <summary>
        /// Represents the event, which is risen on change of a property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Send notification to all subscribers of property "PropertyChanged".
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        /// <summary>
        /// This list contains the child collections of the object graph.
        /// </summary>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();

        /// <summary>
        /// This method tries to find a child collection with the given key.
        /// If the member "key" is missing in the list "collectionDictionary",
        /// the method tries to find the corresponding member with the reflection API.
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <returns>Collection as IList</returns>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        /// <summary>
        /// This method add a child collection with the given key to the internal list "collectionDictionary".
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <param name="collection">The child collection as IList.</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
                this.collectionDictionary.Add(key, collection);
        }
    }
}
namespace Torderel.Inst.Contract.V1_0
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.Gewerbesteuersatz", Namespace="http://xml.torderel.de/inst/v01")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Gewerbesteuersatz")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Gewerbesteuersatz : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject
    {
        private string gueltigAbField;
        private decimal hebesatzGewerbesteuerField;
        private bool hebesatzGewerbesteuerFieldSpecified;
        private string kennzeichenAnlageField;
        private byte kennzeichenPflegeField;
        private bool kennzeichenPflegeFieldSpecified;
        private System.DateTime timestampField;
        private bool timestampFieldSpecified;
        private ushort reihenfolgeField;
        private IDataObject _parent;
        private Gewerbesteuersatz _clone;
        /// <summary>
        /// gueltig_ab Gültigkeitsanfangsdatum
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        [SddFieldInfoAttribute(ShortHandExpression="MONJAHR", DeId="398", Style=SddFieldStyleEnum.Element, Description="Datenelement 398")]
        [Dataelement(398, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string GueltigAb
        {
            get
            {
                return this.gueltigAbField;
            }
            set
            {
                if (value != GueltigAb)
                {
                    this.gueltigAbField = value;
                    NotifyPropertyChanged("GueltigAb");
                }
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="PROZ3_2", DeId="778", Style=SddFieldStyleEnum.Element, Description="Datenelement 778")]
        [Dataelement(778, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal HebesatzGewerbesteuer
        {
            get
            {
                return this.hebesatzGewerbesteuerField;
            }
            set
            {
                if (value != HebesatzGewerbesteuer)
                {
                    this.hebesatzGewerbesteuerField = value;
                    NotifyPropertyChanged("HebesatzGewerbesteuer");
                }
                HebesatzGewerbesteuerSpecified = true;
            }
        }

        [XmlIgnore]
        public bool HebesatzGewerbesteuerSpecified
        {
            get
            {
                return this.hebesatzGewerbesteuerFieldSpecified;
            }
            set
            {
                this.hebesatzGewerbesteuerFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="KZHERKU", DeId="2312", Style=SddFieldStyleEnum.Element, Description="Datenelement 2312")]
        [Dataelement(2312, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string KennzeichenAnlage
        {
            get
            {
                return this.kennzeichenAnlageField;
            }
            set
            {
                if (value != KennzeichenAnlage)
                {
                    this.kennzeichenAnlageField = value;
                    NotifyPropertyChanged("KennzeichenAnlage");
                }
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="KZVORH", DeId="440", Style=SddFieldStyleEnum.Element, Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KennzeichenPflege
        {
            get
            {
                return this.kennzeichenPflegeField;
            }
            set
            {
                if (value != KennzeichenPflege)
                {
                    this.kennzeichenPflegeField = value;
                    NotifyPropertyChanged("KennzeichenPflege");
                }
                KennzeichenPflegeSpecified = true;
            }
        }

        [XmlIgnore]
        public bool KennzeichenPflegeSpecified
        {
            get
            {
                return this.kennzeichenPflegeFieldSpecified;
            }
            set
            {
                this.kennzeichenPflegeFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="TIME_S", DeId="692", Style=SddFieldStyleEnum.Element, Description="Datenelement 692")]
        [Dataelement(692, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime Timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                if (value != Timestamp)
                {
                    this.timestampField = value;
                    NotifyPropertyChanged("Timestamp");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue)))
                {
                    TimestampSpecified = false;
                    return;
                }
                TimestampSpecified = true;
            }
        }

        [XmlIgnore]
        public bool TimestampSpecified
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
                this.timestampFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(ShortHandExpression="ID4", DeId="935", Style=SddFieldStyleEnum.Attribute, Description="Datenelement 935")]
        [Dataelement(935, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ushort Reihenfolge
        {
            get
            {
                return this.reihenfolgeField;
            }
            set
            {
                if (value != Reihenfolge)
                {
                    this.reihenfolgeField = value;
                    NotifyPropertyChanged("Reihenfolge");
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        /// <summary>
        /// Represents the event, which is risen on change of a property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Send notification to all subscribers of property "PropertyChanged".
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// This list contains the child collections of the object graph.
        /// </summary>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();

        /// <summary>
        /// This method tries to find a child collection with the given key.
        /// If the member "key" is missing in the list "collectionDictionary",
        /// the method tries to find the corresponding member with the reflection API.
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <returns>Collection as IList</returns>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        /// <summary>
        /// This method add a child collection with the given key to the internal list "collectionDictionary".
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <param name="collection">The child collection as IList.</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
                this.collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Creates a deep copy of the object graph.
        /// </summary>
        /// <returns>deep copy as object</returns>
        public virtual object Clone()
        {
            if (this._clone == null)
            {
                return Torderel.Inst.Contract.V1_0.SddHelper.Clone(this);
            }

            return this._clone;
        }
        /// <summary>
        /// Backups the object
        /// </summary>
        public virtual void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = ((Gewerbesteuersatz)(this.Clone()));
            }
        }
        /// <summary>
        /// Clear backup
        /// </summary>
        public virtual void EndEdit()
        {
            this._clone = null;
        }
        /// <summary>
        /// Revert changes from backup
        /// </summary>
        public virtual void CancelEdit()
        {
            Torderel.Inst.Contract.V1_0.SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
namespace Torderel.Inst.Contract.V1_0
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.Grundsteuersatz", Namespace="http://xml.torderel.de/inst/v01")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.Grundsteuersatz")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Grundsteuersatz : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, System.ComponentModel.IEditableObject
    {
        private string gueltigAbField;
        private decimal hebesatzGrundsteuerAField;
        private bool hebesatzGrundsteuerAFieldSpecified;
        private decimal hebesatzGrundsteuerBField;
        private bool hebesatzGrundsteuerBFieldSpecified;
        private string kennzeichenAnlageField;
        private byte kennzeichenPflegeField;
        private bool kennzeichenPflegeFieldSpecified;
        private System.DateTime timestampField;
        private bool timestampFieldSpecified;
        private ushort reihenfolgeField;
        private IDataObject _parent;
        private Grundsteuersatz _clone;
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        [SddFieldInfoAttribute(ShortHandExpression="MONJAHR", DeId="398", Style=SddFieldStyleEnum.Element, Description="Datenelement 398")]
        [Dataelement(398, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string GueltigAb
        {
            get
            {
                return this.gueltigAbField;
            }
            set
            {
                if (value != GueltigAb)
                {
                    this.gueltigAbField = value;
                    NotifyPropertyChanged("GueltigAb");
                }
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="PROZABS", DeId="483", Style=SddFieldStyleEnum.Element, Description="Datenelement 483")]
        [Dataelement(483, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal HebesatzGrundsteuerA
        {
            get
            {
                return this.hebesatzGrundsteuerAField;
            }
            set
            {
                if (value != HebesatzGrundsteuerA)
                {
                    this.hebesatzGrundsteuerAField = value;
                    NotifyPropertyChanged("HebesatzGrundsteuerA");
                }
                HebesatzGrundsteuerASpecified = true;
            }
        }

        [XmlIgnore]
        public bool HebesatzGrundsteuerASpecified
        {
            get
            {
                return this.hebesatzGrundsteuerAFieldSpecified;
            }
            set
            {
                this.hebesatzGrundsteuerAFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="PROZABS", DeId="483", Style=SddFieldStyleEnum.Element, Description="Datenelement 483")]
        [Dataelement(483, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public decimal HebesatzGrundsteuerB
        {
            get
            {
                return this.hebesatzGrundsteuerBField;
            }
            set
            {
                if (value != HebesatzGrundsteuerB)
                {
                    this.hebesatzGrundsteuerBField = value;
                    NotifyPropertyChanged("HebesatzGrundsteuerB");
                }
                HebesatzGrundsteuerBSpecified = true;
            }
        }

        [XmlIgnore]
        public bool HebesatzGrundsteuerBSpecified
        {
            get
            {
                return this.hebesatzGrundsteuerBFieldSpecified;
            }
            set
            {
                this.hebesatzGrundsteuerBFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="KZHERKU", DeId="2312", Style=SddFieldStyleEnum.Element, Description="Datenelement 2312")]
        [Dataelement(2312, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string KennzeichenAnlage
        {
            get
            {
                return this.kennzeichenAnlageField;
            }
            set
            {
                if (value != KennzeichenAnlage)
                {
                    this.kennzeichenAnlageField = value;
                    NotifyPropertyChanged("KennzeichenAnlage");
                }
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="KZVORH", DeId="440", Style=SddFieldStyleEnum.Element, Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KennzeichenPflege
        {
            get
            {
                return this.kennzeichenPflegeField;
            }
            set
            {
                if (value != KennzeichenPflege)
                {
                    this.kennzeichenPflegeField = value;
                    NotifyPropertyChanged("KennzeichenPflege");
                }
                KennzeichenPflegeSpecified = true;
            }
        }

        [XmlIgnore]
        public bool KennzeichenPflegeSpecified
        {
            get
            {
                return this.kennzeichenPflegeFieldSpecified;
            }
            set
            {
                this.kennzeichenPflegeFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(ShortHandExpression="TIME_S", DeId="692", Style=SddFieldStyleEnum.Element, Description="Datenelement 692")]
        [Dataelement(692, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime Timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                if (value != Timestamp)
                {
                    this.timestampField = value;
                    NotifyPropertyChanged("Timestamp");
                }
                if (((value == System.DateTime.MinValue) 
                            || (value == System.DateTime.MaxValue)))
                {
                    TimestampSpecified = false;
                    return;
                }
                TimestampSpecified = true;
            }
        }

        [XmlIgnore]
        public bool TimestampSpecified
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
                this.timestampFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfoAttribute(ShortHandExpression="ID4", DeId="935", Style=SddFieldStyleEnum.Attribute, Description="Datenelement 935")]
        [Dataelement(935, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ushort Reihenfolge
        {
            get
            {
                return this.reihenfolgeField;
            }
            set
            {
                if (value != Reihenfolge)
                {
                    this.reihenfolgeField = value;
                    NotifyPropertyChanged("Reihenfolge");
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }
        /// <summary>
        /// Represents the event, which is risen on change of a property.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Send notification to all subscribers of property "PropertyChanged".
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// This list contains the child collections of the object graph.
        /// </summary>
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();

        /// <summary>
        /// This method tries to find a child collection with the given key.
        /// If the member "key" is missing in the list "collectionDictionary",
        /// the method tries to find the corresponding member with the reflection API.
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <returns>Collection as IList</returns>
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        /// <summary>
        /// This method add a child collection with the given key to the internal list "collectionDictionary".
        /// </summary>
        /// <param name="key">Name of the collection e.g. Contacts.</param>
        /// <param name="collection">The child collection as IList.</param>
        public virtual void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
                this.collectionDictionary.Add(key, collection);
        }

        /// <summary>
        /// Creates a deep copy of the object graph.
        /// </summary>
        /// <returns>deep copy as object</returns>
        public virtual object Clone()
        {
            if (this._clone == null)
            {
                return Torderel.Inst.Contract.V1_0.SddHelper.Clone(this);
            }

            return this._clone;
        }
        /// <summary>
        /// Backups the object
        /// </summary>
        public virtual void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = ((Grundsteuersatz)(this.Clone()));
            }
        }
        /// <summary>
        /// Clear backup
        /// </summary>
        public virtual void EndEdit()
        {
            this._clone = null;
        }
        /// <summary>
        /// Revert changes from backup
        /// </summary>
        public virtual void CancelEdit()
        {
            Torderel.Inst.Contract.V1_0.SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
