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
[XmlType(Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.HoechstverdienstSatz")]
[DesignerCategory("code")]
[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
[ValidationKey("Torderel.Inst.Contract.HoechstverdienstSatz")]
[global::System.Xml.Serialization.XmlSerializerAssembly]
[GeneratedCode("XsdGenerator", "1.1.0.1")]
[global::System.Runtime.InteropServices.ComVisible(false)]
public class HoechstverdienstSatz : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
{
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

    private short gueltigAbField;

    private string kennzeichenAnlageField;

    private byte kennzeichenPflegeField;

    private bool kennzeichenPflegeFieldSpecified;

    private DateTime timestampField;

    private bool timestampFieldSpecified;

    private decimal hoechstverdienstField;

    private bool hoechstverdienstFieldSpecified;

    private ushort reihenfolgeField;

    private IDataObject _parent;

    private HoechstverdienstSatz _clone;

    [SddFieldInfo(Style = SddFieldStyleEnum.PreferShortHand, ShortHandExpression = "JAHR", DeId = "227", Description = "Datenelement 227")]
    [Dataelement(227, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public short GueltigAb
    {
        get
        {
            return gueltigAbField;
        }
        set
        {
            if (value != GueltigAb)
            {
                gueltigAbField = value;
                NotifyPropertyChanged("GueltigAb");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "KZHERKU", DeId = "2312", Description = "Datenelement 2312")]
    [Dataelement(2312, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string KennzeichenAnlage
    {
        get
        {
            return kennzeichenAnlageField;
        }
        set
        {
            if (value != KennzeichenAnlage)
            {
                kennzeichenAnlageField = value;
                NotifyPropertyChanged("KennzeichenAnlage");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "KZVORH", DeId = "440", Description = "Datenelement 440")]
    [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public byte KennzeichenPflege
    {
        get
        {
            return kennzeichenPflegeField;
        }
        set
        {
            if (value != KennzeichenPflege)
            {
                kennzeichenPflegeField = value;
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
            return kennzeichenPflegeFieldSpecified;
        }
        set
        {
            kennzeichenPflegeFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
    [Dataelement(692, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public DateTime Timestamp
    {
        get
        {
            return timestampField;
        }
        set
        {
            if (value != Timestamp)
            {
                timestampField = value;
                NotifyPropertyChanged("Timestamp");
            }
            if (value == DateTime.MinValue || value == DateTime.MaxValue)
            {
                TimestampSpecified = false;
            }
            else
            {
                TimestampSpecified = true;
            }
        }
    }

    [XmlIgnore]
    public bool TimestampSpecified
    {
        get
        {
            return timestampFieldSpecified;
        }
        set
        {
            timestampFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "WERT6_2", DeId = "639", Description = "Datenelement 639")]
    [Dataelement(639, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public decimal Hoechstverdienst
    {
        get
        {
            return hoechstverdienstField;
        }
        set
        {
            if (value != Hoechstverdienst)
            {
                hoechstverdienstField = value;
                NotifyPropertyChanged("Hoechstverdienst");
            }
            HoechstverdienstSpecified = true;
        }
    }

    [XmlIgnore]
    public bool HoechstverdienstSpecified
    {
        get
        {
            return hoechstverdienstFieldSpecified;
        }
        set
        {
            hoechstverdienstFieldSpecified = value;
        }
    }

    [XmlAttribute]
    [SddFieldInfo(Style = SddFieldStyleEnum.PreferShortHand, ShortHandExpression = "ID4", DeId = "935", Description = "Datenelement 935")]
    [Dataelement(935, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public ushort Reihenfolge
    {
        get
        {
            return reihenfolgeField;
        }
        set
        {
            if (value != Reihenfolge)
            {
                reihenfolgeField = value;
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

    public virtual object Clone()
    {
        if (_clone == null)
        {
            return SddHelper.Clone(this);
        }
        return _clone;
    }

    public virtual void BeginEdit()
    {
        if (_clone == null)
        {
            _clone = (HoechstverdienstSatz)Clone();
        }
    }

    public virtual void EndEdit()
    {
        _clone = null;
    }

    public virtual void CancelEdit()
    {
        SddHelper.Copy(_clone, this);
        _clone = null;
    }
}
