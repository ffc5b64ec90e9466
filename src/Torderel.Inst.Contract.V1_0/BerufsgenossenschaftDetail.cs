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
[XmlType(Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.BerufsgenossenschaftDetail")]
[DesignerCategory("code")]
[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
[ValidationKey("Torderel.Inst.Contract.BerufsgenossenschaftDetail")]
[global::System.Xml.Serialization.XmlSerializerAssembly]
[GeneratedCode("XsdGenerator", "1.1.0.1")]
[global::System.Runtime.InteropServices.ComVisible(false)]
public class BerufsgenossenschaftDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
{
    private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

    private ushort berufsgenossenschaftSchluesselField;

    private bool berufsgenossenschaftSchluesselFieldSpecified;

    private string dueTeilnahmeAbField;

    private byte niederlassungField;

    private bool niederlassungFieldSpecified;

    private byte kennzeichenDueField;

    private bool kennzeichenDueFieldSpecified;

    private string bundeslandField;

    private byte typField;

    private bool typFieldSpecified;

    private string gueltigBisField;

    private string nachfolgeBerufsgenossenschaftField;

    private sbyte mitgliedsnummerMinLaengeField;

    private bool mitgliedsnummerMinLaengeFieldSpecified;

    private sbyte mitgliedsnummerMaxLaengeField;

    private bool mitgliedsnummerMaxLaengeFieldSpecified;

    private string mitgliedsnummerZeichenvorratField;

    private string mitgliedsnummerFormatField;

    private string mitgliedsnummerPruefzifferField;

    private HoechstverdienstSatzCollection hoechstverdienstSaetzeField;

    private MindestverdienstSatzCollection mindestverdienstSaetzeField;

    private StrukturschluesselSatzCollection strukturschluesselSaetzeField;

    private BetriebsnummerDueCollection betriebsnummernDueField;

    private BerufsgenossenschaftDetailNiederlassungCollection niederlassungenField;

    private IDataObject _parent;

    private BerufsgenossenschaftDetail _clone;

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "LFDNUM", DeId = "446", Description = "Datenelement 446")]
    [Dataelement(446, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public ushort BerufsgenossenschaftSchluessel
    {
        get
        {
            return berufsgenossenschaftSchluesselField;
        }
        set
        {
            if (value != BerufsgenossenschaftSchluessel)
            {
                berufsgenossenschaftSchluesselField = value;
                NotifyPropertyChanged("BerufsgenossenschaftSchluessel");
            }
            BerufsgenossenschaftSchluesselSpecified = true;
        }
    }

    [XmlIgnore]
    public bool BerufsgenossenschaftSchluesselSpecified
    {
        get
        {
            return berufsgenossenschaftSchluesselFieldSpecified;
        }
        set
        {
            berufsgenossenschaftSchluesselFieldSpecified = value;
        }
    }

    [XmlElement(DataType = "gYearMonth")]
    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "MONJAHR", DeId = "398", Description = "Datenelement 398")]
    [Dataelement(398, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string DueTeilnahmeAb
    {
        get
        {
            return dueTeilnahmeAbField;
        }
        set
        {
            if (value != DueTeilnahmeAb)
            {
                dueTeilnahmeAbField = value;
                NotifyPropertyChanged("DueTeilnahmeAb");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "KZVORH", DeId = "440", Description = "Datenelement 440")]
    [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public byte Niederlassung
    {
        get
        {
            return niederlassungField;
        }
        set
        {
            if (value != Niederlassung)
            {
                niederlassungField = value;
                NotifyPropertyChanged("Niederlassung");
            }
            NiederlassungSpecified = true;
        }
    }

    [XmlIgnore]
    public bool NiederlassungSpecified
    {
        get
        {
            return niederlassungFieldSpecified;
        }
        set
        {
            niederlassungFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "KZVORH", DeId = "440", Description = "Datenelement 440")]
    [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public byte KennzeichenDue
    {
        get
        {
            return kennzeichenDueField;
        }
        set
        {
            if (value != KennzeichenDue)
            {
                kennzeichenDueField = value;
                NotifyPropertyChanged("KennzeichenDue");
            }
            KennzeichenDueSpecified = true;
        }
    }

    [XmlIgnore]
    public bool KennzeichenDueSpecified
    {
        get
        {
            return kennzeichenDueFieldSpecified;
        }
        set
        {
            kennzeichenDueFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "BUNDESLAND_INTE", DeId = "2645", Description = "Datenelement 2645")]
    [Dataelement(2645, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string Bundesland
    {
        get
        {
            return bundeslandField;
        }
        set
        {
            if (value != Bundesland)
            {
                bundeslandField = value;
                NotifyPropertyChanged("Bundesland");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "TYP_BGS", DeId = "2728", Description = "Datenelement 2728")]
    [Dataelement(2728, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public byte Typ
    {
        get
        {
            return typField;
        }
        set
        {
            if (value != Typ)
            {
                typField = value;
                NotifyPropertyChanged("Typ");
            }
            TypSpecified = true;
        }
    }

    [XmlIgnore]
    public bool TypSpecified
    {
        get
        {
            return typFieldSpecified;
        }
        set
        {
            typFieldSpecified = value;
        }
    }

    [XmlElement(DataType = "gYearMonth")]
    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "MONJAHR", DeId = "398", Description = "Datenelement 398")]
    [Dataelement(398, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string GueltigBis
    {
        get
        {
            return gueltigBisField;
        }
        set
        {
            if (value != GueltigBis)
            {
                gueltigBisField = value;
                NotifyPropertyChanged("GueltigBis");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "BTRNR_DUE", DeId = "2680", Description = "Datenelement 2680")]
    [Dataelement(2680, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string NachfolgeBerufsgenossenschaft
    {
        get
        {
            return nachfolgeBerufsgenossenschaftField;
        }
        set
        {
            if (value != NachfolgeBerufsgenossenschaft)
            {
                nachfolgeBerufsgenossenschaftField = value;
                NotifyPropertyChanged("NachfolgeBerufsgenossenschaft");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "ANZ2_POS", DeId = "1788", Description = "Datenelement 1788")]
    [Dataelement(1788, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public sbyte MitgliedsnummerMinLaenge
    {
        get
        {
            return mitgliedsnummerMinLaengeField;
        }
        set
        {
            if (value != MitgliedsnummerMinLaenge)
            {
                mitgliedsnummerMinLaengeField = value;
                NotifyPropertyChanged("MitgliedsnummerMinLaenge");
            }
            MitgliedsnummerMinLaengeSpecified = true;
        }
    }

    [XmlIgnore]
    public bool MitgliedsnummerMinLaengeSpecified
    {
        get
        {
            return mitgliedsnummerMinLaengeFieldSpecified;
        }
        set
        {
            mitgliedsnummerMinLaengeFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "ANZ2_AB1", DeId = "2724", Description = "Datenelement 2724")]
    [Dataelement(2724, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public sbyte MitgliedsnummerMaxLaenge
    {
        get
        {
            return mitgliedsnummerMaxLaengeField;
        }
        set
        {
            if (value != MitgliedsnummerMaxLaenge)
            {
                mitgliedsnummerMaxLaengeField = value;
                NotifyPropertyChanged("MitgliedsnummerMaxLaenge");
            }
            MitgliedsnummerMaxLaengeSpecified = true;
        }
    }

    [XmlIgnore]
    public bool MitgliedsnummerMaxLaengeSpecified
    {
        get
        {
            return mitgliedsnummerMaxLaengeFieldSpecified;
        }
        set
        {
            mitgliedsnummerMaxLaengeFieldSpecified = value;
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "ZEICHENMITNR", DeId = "2725", Description = "Datenelement 2725")]
    [Dataelement(2725, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string MitgliedsnummerZeichenvorrat
    {
        get
        {
            return mitgliedsnummerZeichenvorratField;
        }
        set
        {
            if (value != MitgliedsnummerZeichenvorrat)
            {
                mitgliedsnummerZeichenvorratField = value;
                NotifyPropertyChanged("MitgliedsnummerZeichenvorrat");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "FORMATMITNR", DeId = "2729", Description = "Datenelement 2729")]
    [Dataelement(2729, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string MitgliedsnummerFormat
    {
        get
        {
            return mitgliedsnummerFormatField;
        }
        set
        {
            if (value != MitgliedsnummerFormat)
            {
                mitgliedsnummerFormatField = value;
                NotifyPropertyChanged("MitgliedsnummerFormat");
            }
        }
    }

    [SddFieldInfo(Style = SddFieldStyleEnum.Normal, ShortHandExpression = "PRUEFZMITNR", DeId = "2730", Description = "Datenelement 2730")]
    [Dataelement(2730, "Torderel.Inst.Contract.V1_0")]
    [TypeConverter(typeof(DataelementValueTypeConverter))]
    public string MitgliedsnummerPruefziffer
    {
        get
        {
            return mitgliedsnummerPruefzifferField;
        }
        set
        {
            if (value != MitgliedsnummerPruefziffer)
            {
                mitgliedsnummerPruefzifferField = value;
                NotifyPropertyChanged("MitgliedsnummerPruefziffer");
            }
        }
    }

    [XmlArrayItem("HoechstverdienstSatz", IsNullable = false)]
    public HoechstverdienstSatzCollection HoechstverdienstSaetze
    {
        get
        {
            return hoechstverdienstSaetzeField;
        }
        set
        {
            hoechstverdienstSaetzeField = value;
            if (value != null)
            {
                value.Parent = this;
            }
        }
    }

    [XmlArrayItem("MindestverdienstSatz", IsNullable = false)]
    public MindestverdienstSatzCollection MindestverdienstSaetze
    {
        get
        {
            return mindestverdienstSaetzeField;
        }
        set
        {
            mindestverdienstSaetzeField = value;
            if (value != null)
            {
                value.Parent = this;
            }
        }
    }

    [XmlArrayItem("StrukturschluesselSatz", IsNullable = false)]
    public StrukturschluesselSatzCollection StrukturschluesselSaetze
    {
        get
        {
            return strukturschluesselSaetzeField;
        }
        set
        {
            strukturschluesselSaetzeField = value;
            if (value != null)
            {
                value.Parent = this;
            }
        }
    }

    [XmlArrayItem("BetriebsnummerDue", IsNullable = false)]
    public BetriebsnummerDueCollection BetriebsnummernDue
    {
        get
        {
            return betriebsnummernDueField;
        }
        set
        {
            betriebsnummernDueField = value;
            if (value != null)
            {
                value.Parent = this;
            }
        }
    }

    [XmlArrayItem("Niederlassung", IsNullable = false)]
    public BerufsgenossenschaftDetailNiederlassungCollection Niederlassungen
    {
        get
        {
            return niederlassungenField;
        }
        set
        {
            niederlassungenField = value;
            if (value != null)
            {
                value.Parent = this;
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
            _clone = (BerufsgenossenschaftDetail)Clone();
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
