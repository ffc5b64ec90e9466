using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA
{
    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.KanzleiunternehmenTyp")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKeyAttribute("Torderel.Tool.KanzleiunternehmenTyp")]
    public class KanzleiunternehmenTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
    {
        
        private uint nummerField;
        
        private string bezeichnungField;
        
        private NiederlassungTypCollection niederlassungenField;
        
        private SachgebietTypCollection sachgebieteField;
        
        private System.Guid idField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private System.Guid mandantIDderKanzleiField;
        
        private IDataObject _parent;
        private KanzleiunternehmenTyp _clone;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public KanzleiunternehmenTyp()
        {
            this.statusField = ((byte)(1));
        }

        [DataelementAttribute(243, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="IDNR", Description="Datenelement 243", DeId="243")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public uint Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if ((value != this.Nummer))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="BEZ30", Description="Datenelement 459", DeId="459")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                if ((value != this.Bezeichnung))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        [XmlArrayItemAttribute("Niederlassung", IsNullable=false)]
        public NiederlassungTypCollection Niederlassungen
        {
            get
            {
                return this.niederlassungenField;
            }
            set
            {
                this.niederlassungenField = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [XmlArrayItemAttribute("Sachgebiet", IsNullable=false)]
        public SachgebietTypCollection Sachgebiete
        {
            get
            {
                return this.sachgebieteField;
            }
            set
            {
                this.sachgebieteField = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool IDSpecified
        {
            get
            {
                return (this.ID != System.Guid.Empty);
            }
            set
            {
            }
        }
        
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358")]
        [XmlAttributeAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((value != this.ID))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [DataelementAttribute(2024, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="MDTSTAT", Description="Datenelement 2024", DeId="2024")]
        [XmlAttributeAttribute()]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((value != this.Status))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }

        [DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="TIME_S", Description="Datenelement 692", DeId="692")]
        [XmlAttributeAttribute()]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((value != this.AenderungsTimestamp))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }

        [XmlIgnore]
        public bool AenderungsTimestampSpecified
        {
            get
            {
                return this.aenderungsTimestampFieldSpecified;
            }
            set
            {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool MandantIDderKanzleiSpecified
        {
            get
            {
                return (this.MandantIDderKanzlei != System.Guid.Empty);
            }
            set
            {
            }
        }
        
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358")]
        [XmlAttributeAttribute()]
        public System.Guid MandantIDderKanzlei
        {
            get
            {
                return this.mandantIDderKanzleiField;
            }
            set
            {
                if ((value != this.MandantIDderKanzlei))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.mandantIDderKanzleiField = value;
                    this.NotifyPropertyChanged("MandantIDderKanzlei");
                }
                this.MandantIDderKanzleiSpecified = true;
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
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
        
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection)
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
        
        public virtual object Clone()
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
                this._clone = ((KanzleiunternehmenTyp)(this.Clone()));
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
        
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete()
        {
            IList i = this.GetCollection("Torderel.Tool.UStVA.KanzleiunternehmenTyp");
            if ((i != null))
            {
                i.Remove(this);
            }
        }
    }

    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.NiederlassungTyp")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKeyAttribute("Torderel.Tool.NiederlassungTyp")]
    public class NiederlassungTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
    {
        
        private ushort nummerField;
        
        private string bezeichnungField;
        
        private string kurzbezeichnungField;
        
        private NiederlassungTypZugeordneterMandantCollection zugeordneteMandantenField;
        
        private System.Guid idField;
        
        private uint reihenfolgeField;
        
        private byte statusField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private System.Guid mandantIDderKanzleiField;
        
        private IDataObject _parent;
        private NiederlassungTyp _clone;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public NiederlassungTyp()
        {
            this.statusField = ((byte)(1));
        }

        [DataelementAttribute(446, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="LFDNUM", Description="Datenelement 446", DeId="446")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public ushort Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if ((value != this.Nummer))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }

        [DataelementAttribute(459, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="BEZ30", Description="Datenelement 459", DeId="459")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        [XmlElement(IsNullable=true)]
        public string Bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                if ((value != this.Bezeichnung))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }

        [DataelementAttribute(462, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="KBEZ10", Description="Datenelement 462", DeId="462")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Kurzbezeichnung
        {
            get
            {
                return this.kurzbezeichnungField;
            }
            set
            {
                if ((value != this.Kurzbezeichnung))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.kurzbezeichnungField = value;
                    this.NotifyPropertyChanged("Kurzbezeichnung");
                }
            }
        }
        
        [XmlArrayItemAttribute("ZugeordneterMandant", IsNullable=false)]
        public NiederlassungTypZugeordneterMandantCollection ZugeordneteMandanten
        {
            get
            {
                return this.zugeordneteMandantenField;
            }
            set
            {
                this.zugeordneteMandantenField = value;
                if ((value != null))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool IDSpecified
        {
            get
            {
                return (this.ID != System.Guid.Empty);
            }
            set
            {
            }
        }
        
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358")]
        [XmlAttributeAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((value != this.ID))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [DataelementAttribute(243, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="IDNR", Description="Datenelement 243", DeId="243")]
        [XmlAttributeAttribute()]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public uint Reihenfolge
        {
            get
            {
                return this.reihenfolgeField;
            }
            set
            {
                if ((value != this.Reihenfolge))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged("Reihenfolge");
                }
            }
        }

        [DataelementAttribute(2024, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="MDTSTAT", Description="Datenelement 2024", DeId="2024")]
        [XmlAttributeAttribute()]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public byte Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((value != this.Status))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.statusField = value;
                    this.NotifyPropertyChanged("Status");
                }
            }
        }

        [DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="TIME_S", Description="Datenelement 692", DeId="692")]
        [XmlAttributeAttribute()]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((value != this.AenderungsTimestamp))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }

        [XmlIgnore]
        public bool AenderungsTimestampSpecified
        {
            get
            {
                return this.aenderungsTimestampFieldSpecified;
            }
            set
            {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool MandantIDderKanzleiSpecified
        {
            get
            {
                return (this.MandantIDderKanzlei != System.Guid.Empty);
            }
            set
            {
            }
        }
        
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358")]
        [XmlAttributeAttribute()]
        public System.Guid MandantIDderKanzlei
        {
            get
            {
                return this.mandantIDderKanzleiField;
            }
            set
            {
                if ((value != this.MandantIDderKanzlei))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.mandantIDderKanzleiField = value;
                    this.NotifyPropertyChanged("MandantIDderKanzlei");
                }
                this.MandantIDderKanzleiSpecified = true;
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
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
        
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection)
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
        
        public virtual object Clone()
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
                this._clone = ((NiederlassungTyp)(this.Clone()));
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
        
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete()
        {
            IList i = this.GetCollection("Torderel.Tool.UStVA.NiederlassungTyp");
            if ((i != null))
            {
                i.Remove(this);
            }
        }
    }

    [XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.NiederlassungTypZugeordneterMandant")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKeyAttribute("Torderel.Tool.NiederlassungTypZugeordneterMandant")]
    public class NiederlassungTypZugeordneterMandant : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject
    {
        
        private System.Guid idField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        private IDataObject _parent;
        private NiederlassungTypZugeordneterMandant _clone;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        [Browsable(false)]
        [XmlIgnore]
        public bool IDSpecified
        {
            get
            {
                return (this.ID != System.Guid.Empty);
            }
            set
            {
            }
        }
        
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.DecimalNumber, ShortHandExpression="GUID", Description="Datenelement 2358", DeId="2358")]
        [XmlAttributeAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((value != this.ID))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        [DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.AlphaNumeric, ShortHandExpression="TIME_S", Description="Datenelement 692", DeId="692")]
        [XmlAttributeAttribute()]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get
            {
                return this.aenderungsTimestampField;
            }
            set
            {
                if ((value != this.AenderungsTimestamp))
                {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }

        [XmlIgnore]
        public bool AenderungsTimestampSpecified
        {
            get
            {
                return this.aenderungsTimestampFieldSpecified;
            }
            set
            {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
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
        
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection)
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
        
        public virtual object Clone()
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
                this._clone = ((NiederlassungTypZugeordneterMandant)(this.Clone()));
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
        
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete()
        {
            IList i = this.GetCollection("Torderel.Tool.UStVA.NiederlassungTypZugeordneterMandant");
            if ((i != null))
            {
                i.Remove(this);
            }
        }
    }

    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AktionTyp")]
    [Serializable()]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKeyAttribute("Torderel.Tool.AktionTyp")]
    public class AktionTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject
    {
        
        private System.Xml.XmlElement anyField;
        
        private AktionArt typField;
        
        private string selektorField;
        
        private IDataObject _parent;
        private AktionTyp _clone;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private AktionArt accumulativeTypField;

        [XmlAnyElement()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }

        [XmlAttributeAttribute()]
        public AktionArt Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                this.typField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Selektor
        {
            get
            {
                return this.selektorField;
            }
            set
            {
                if ((value != this.Selektor))
                {
                    this.selektorField = value;
                    this.NotifyPropertyChanged("Selektor");
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent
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
        
        [XmlIgnore()]
        public virtual AktionArt AccumulativeTyp
        {
            get
            {
                return this.accumulativeTypField;
            }
            set
            {
                this.accumulativeTypField = (this.accumulativeTypField | value);
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection)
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
        
        public virtual object Clone()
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
                this._clone = ((AktionTyp)(this.Clone()));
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
        }
    }
}
