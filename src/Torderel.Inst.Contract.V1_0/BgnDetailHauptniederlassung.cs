using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;

namespace Torderel.Inst.Contract.V1_0;

[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.BgnDetailHauptniederlassung")]
[DesignerCategory("code")]
[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
[ValidationKey("Torderel.Inst.Contract.BgnDetailHauptniederlassung")]
[global::System.Xml.Serialization.XmlSerializerAssembly]
[GeneratedCode("XsdGenerator", "1.1.0.1")]
[global::System.Runtime.InteropServices.ComVisible(false)]
public class BgnDetailHauptniederlassung : INotifyPropertyChanged, IDataObject
{
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

    private ulong nummerField;

    private bool nummerFieldSpecified;

    private string landField;

    private IDataObject _parent;

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "ID10", DeId = "1826", Description = "Datenelement 1826")]
    [Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public ulong Nummer
    {
        get
        {
            return nummerField;
        }
        set
        {
            if (value != Nummer)
            {
                nummerField = value;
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
            return nummerFieldSpecified;
        }
        set
        {
            nummerFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "NATISO", DeId = "2119", Description = "Datenelement 2119")]
    [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string Land
    {
        get
        {
            return landField;
        }
        set
        {
            if (value != Land)
            {
                landField = value;
                NotifyPropertyChanged("Land");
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

    public event PropertyChangedEventHandler PropertyChanged;

    public virtual void NotifyPropertyChanged(string info)
    {
        if (this.PropertyChanged != null)
        {
            this.PropertyChanged(this, new PropertyChangedEventArgs(info));
        }
    }

    public virtual IList GetCollection(string key)
    {
        return SddHelper.GetCollection(this, collectionDictionary, key);
    }

    public virtual void AddCollection(string key, IList collection)
    {
        if (!collectionDictionary.ContainsKey(key))
        {
            collectionDictionary.Add(key, collection);
        }
    }
}
