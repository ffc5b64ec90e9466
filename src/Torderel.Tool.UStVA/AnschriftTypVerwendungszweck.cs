using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

namespace Torderel.Tool.UStVA
{
[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
[SerializableAttribute()]
[XmlTypeAttribute(AnonymousType = true, Namespace = "http://xml.sdd.example/SDD/v01_2", TypeName = "Torderel.Tool.UStVA.AnschriftTypVerwendungszweck")]
[DesignerCategoryAttribute("code")]
[TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AnschriftTypVerwendungszweck")]
[XmlSerializerAssemblyAttribute()]
public class AnschriftTypVerwendungszweck : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
{
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
    private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
    private AnschriftTypVerwendungszweck _clone;
    private System.Nullable<System.DateTime> datumVonField;
    private bool datumVonFieldSpecified;
    private System.Nullable<System.DateTime> datumBisField;
    private bool datumBisFieldSpecified;
    private System.Guid idField;
    private byte artField;
    private System.DateTime aenderungsTimestampField;
    private bool aenderungsTimestampFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Input, ShortHandExpression= "DAT", DeId= "12", Description= "Datenelement 12")]
[Torderel.Framework.Dataelements.DataelementAttribute((System.UInt32) 12, "Torderel.Tool.UStVA")]
    [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.Nullable<System.DateTime> DatumVon {
        get {
            return this.datumVonField;
        }
        set {
            bool changed = !(this.datumVonField == value);
            if (changed) {
                this.ManageObjectState(AktionArt.Aendern, false);
                this.datumVonField = value;
                this.NotifyPropertyChanged("DatumVon");
            }
            this.DatumVonSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool DatumVonSpecified {
        get {
            return this.datumVonFieldSpecified;
        }
        set {
            this.datumVonFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Input, ShortHandExpression= "DAT", DeId= "12", Description= "Datenelement 12")]
[Torderel.Framework.Dataelements.DataelementAttribute((System.UInt32) 12, "Torderel.Tool.UStVA")]
    [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.Nullable<System.DateTime> DatumBis {
        get {
            return this.datumBisField;
        }
        set {
            bool changed = !(this.datumBisField == value);
            if (changed) {
                this.ManageObjectState(AktionArt.Aendern, false);
                this.datumBisField = value;
                this.NotifyPropertyChanged("DatumBis");
            }
            this.DatumBisSpecified = true;
        }
    }
    
    [XmlIgnore()]
    public bool DatumBisSpecified {
        get {
            return this.datumBisFieldSpecified;
        }
        set {
            this.datumBisFieldSpecified = value;
        }
    }
    
    [Browsable(false)]
    [XmlIgnore()]
    public bool IDSpecified {
        get {
            return ID != Guid.Empty;
        }
        set {
        }
    }
    [XmlAttribute()]
[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Filter, ShortHandExpression= "GUID", DeId= "2358", Description= "Datenelement 2358")]
[Torderel.Framework.Dataelements.DataelementAttribute((System.UInt32) 2358, "Torderel.Tool.UStVA")]
    public System.Guid ID {
        get {
            return this.idField;
        }
        set {
            bool changed = !this.idField.Equals(value);
            if (changed) {
                this.ManageObjectState(AktionArt.Aendern, false);
                this.idField = value;
                this.NotifyPropertyChanged("ID");
            }
            this.IDSpecified = true;
        }
    }

    [XmlAttribute()]
[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Filter, ShortHandExpression= "VERWADR", DeId= "2662", Description= "Datenelement 2662")]
[Torderel.Framework.Dataelements.DataelementAttribute((System.UInt32) 2662, "Torderel.Tool.UStVA")]
    [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
    public byte Art {
        get {
            return this.artField;
        }
        set {
            bool changed = !this.artField.Equals(value);
            if (changed) {
                this.ManageObjectState(AktionArt.Aendern, false);
                this.artField = value;
                this.NotifyPropertyChanged("Art");
            }
        }
    }
    
    [XmlAttribute()]
[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Input, ShortHandExpression= "TIME_S", DeId= "692", Description= "Datenelement 692")]
[Torderel.Framework.Dataelements.DataelementAttribute((System.UInt32) 692, "Torderel.Tool.UStVA")]
    [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
    public System.DateTime AenderungsTimestamp {
        get {
            return this.aenderungsTimestampField;
        }
        set {
            bool changed = !(this.aenderungsTimestampField == value);
            if (changed) {
                this.ManageObjectState(AktionArt.Aendern, false);
                this.aenderungsTimestampField = value;
                this.NotifyPropertyChanged("AenderungsTimestamp");
            }
            this.AenderungsTimestampSpecified = true;
        }
    }

    [XmlIgnore()]
    public bool AenderungsTimestampSpecified {
        get {
            return this.aenderungsTimestampFieldSpecified;
        }
        set {
            this.aenderungsTimestampFieldSpecified = value;
        }
    }
    [XmlIgnore()]
    [Browsable(false)]
    public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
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

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public virtual System.Collections.IList GetCollection(string key)
    {
        return SddHelper.GetCollection(this, collectionDictionary, key);
    }
    public virtual void AddCollection(string key, System.Collections.IList collection)
    {
        if (!collectionDictionary.ContainsKey(key))
            collectionDictionary.Add(key, collection);
    }
    public virtual void NotifyPropertyChanged(string info)
    {
        if (PropertyChanged != null) 
        { 
            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info)); 
        } 
    }
    public virtual Object Clone()
    {
        if (_clone == null)
            return SddHelper.Clone(this);
        else
            return _clone;
    }
    public virtual void BeginEdit()
    {
        if (_clone == null)
            _clone = (AnschriftTypVerwendungszweck)this.Clone();
    }
    
    public virtual void EndEdit()
    {
        _clone = null;
    }
    public virtual void CancelEdit()
    {
        Torderel.Tool.UStVA.SddHelper.Copy(_clone, this);
        _clone = null;
        ManageObjectState(AktionArt.Aendern, true);
        
    }
    public virtual void ManageObjectState(AktionArt typ, bool undo)
    {
		Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
    }
    
    public virtual void Delete()
    {
        System.Collections.IList c = GetCollection("Torderel.Tool.UStVA.AnschriftTypVerwendungszweck");
        if (c != null)
            c.Remove(this);
    }
}
}
