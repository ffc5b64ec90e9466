namespace Torderel.Inst.Contract.V1_0
{
    #region Using Directives
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using Torderel.Framework.Validation;
    using Torderel.Sdd.Service.DpsProxy;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.Reflection;
	using Torderel.Framework.Dataelements;
    #endregion

    [Serializable()]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://xml.contracts.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.KrkDetail")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    // validation
    [ValidationKeyAttribute("Torderel.Inst.Contract.KrkDetail")]
    [XmlSerializerAssembly()]
    [ComVisible(false)]
    public class KrkDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
    {
        private string duebTeilnahmeAbField;

        private byte pruefkennzeichenDuebField;

        private bool pruefkennzeichenDuebFieldSpecified;

        private byte kennzeichenGeschaeftsstelleField;

        private bool kennzeichenGeschaeftsstelleFieldSpecified;

        private byte kennzeichenPilotanwenderDuebField;

        private bool kennzeichenPilotanwenderDuebFieldSpecified;

        private string gueltigBisField;

        private System.DateTime landesverbandAnschlussSeitField;

        private bool landesverbandAnschlussSeitFieldSpecified;

        private uint nachfolgeinstitutionField;

        private bool nachfolgeinstitutionFieldSpecified;

        private KrkDetailLandesverband landesverbandField;

        private BeitragKennungCollection beitragskennungenField;

        private UmlageKennungCollection umlagekennungenField;

        private ErstattungKennungCollection erstattungskennungenField;

        private UmeArtCollection umeArtenField;

        private KrkDetailFilialeCollection filialenField;

        /// <remarks/>
        [XmlElement(DataType="gYearMonth")]
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="MONJAHR", DeId="398", Description="Datenelement 398")]
        [Dataelement(398, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string DuebTeilnahmeAb
        {
            get
            {
                return duebTeilnahmeAbField;
            }
            set
            {
                if ((value != this.DuebTeilnahmeAb))
                {
                    duebTeilnahmeAbField = value;
                    NotifyPropertyChanged("DuebTeilnahmeAb");
                }
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="NUMKURZ", DeId="466", Description="Datenelement 466")]
        [Dataelement(466, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte PruefkennzeichenDueb
        {
            get
            {
                return pruefkennzeichenDuebField;
            }
            set
            {
                if ((value != this.PruefkennzeichenDueb))
                {
                    pruefkennzeichenDuebField = value;
                    NotifyPropertyChanged("PruefkennzeichenDueb");
                }
                this.PruefkennzeichenDuebSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool PruefkennzeichenDuebSpecified
        {
            get
            {
                return pruefkennzeichenDuebFieldSpecified;
            }
            set
            {
                pruefkennzeichenDuebFieldSpecified = value;
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [Dataelement(440, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KennzeichenGeschaeftsstelle
        {
            get
            {
                return kennzeichenGeschaeftsstelleField;
            }
            set
            {
                if ((value != this.KennzeichenGeschaeftsstelle))
                {
                    kennzeichenGeschaeftsstelleField = value;
                    NotifyPropertyChanged("KennzeichenGeschaeftsstelle");
                }
                this.KennzeichenGeschaeftsstelleSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool KennzeichenGeschaeftsstelleSpecified
        {
            get
            {
                return kennzeichenGeschaeftsstelleFieldSpecified;
            }
            set
            {
                kennzeichenGeschaeftsstelleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="TEIDFUEP", DeId="1438", Description="Datenelement 1438")]
        [Dataelement(1438, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte KennzeichenPilotanwenderDueb
        {
            get
            {
                return kennzeichenPilotanwenderDuebField;
            }
            set
            {
                if ((value != this.KennzeichenPilotanwenderDueb))
                {
                    kennzeichenPilotanwenderDuebField = value;
                    NotifyPropertyChanged("KennzeichenPilotanwenderDueb");
                }
                this.KennzeichenPilotanwenderDuebSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool KennzeichenPilotanwenderDuebSpecified
        {
            get
            {
                return kennzeichenPilotanwenderDuebFieldSpecified;
            }
            set
            {
                kennzeichenPilotanwenderDuebFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType="gYearMonth")]
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="MONJAHR", DeId="398", Description="Datenelement 398")]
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
                if ((value != this.GueltigBis))
                {
                    gueltigBisField = value;
                    NotifyPropertyChanged("GueltigBis");
                }
            }
        }

        /// <remarks/>
        [XmlElement(DataType="date")]
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [Dataelement(12, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime LandesverbandAnschlussSeit
        {
            get
            {
                return landesverbandAnschlussSeitField;
            }
            set
            {
                if ((value != this.LandesverbandAnschlussSeit))
                {
                    landesverbandAnschlussSeitField = value;
                    NotifyPropertyChanged("LandesverbandAnschlussSeit");
                }
                if (((value == DateTime.MinValue)
                            || (value == DateTime.MaxValue)))
                {
                    this.LandesverbandAnschlussSeitSpecified = false;
                }
                else {
                    this.LandesverbandAnschlussSeitSpecified = true;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LandesverbandAnschlussSeitSpecified
        {
            get
            {
                return landesverbandAnschlussSeitFieldSpecified;
            }
            set
            {
                landesverbandAnschlussSeitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [SddFieldInfo(Style=SddFieldStyleEnum.String, ShortHandExpression="BTRNR", DeId="1234", Description="Datenelement 1234")]
        [Dataelement(1234, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public uint Nachfolgeinstitution
        {
            get
            {
                return nachfolgeinstitutionField;
            }
            set
            {
                if ((value != this.Nachfolgeinstitution))
                {
                    nachfolgeinstitutionField = value;
                    NotifyPropertyChanged("Nachfolgeinstitution");
                }
                this.NachfolgeinstitutionSpecified = true;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NachfolgeinstitutionSpecified
        {
            get
            {
                return nachfolgeinstitutionFieldSpecified;
            }
            set
            {
                nachfolgeinstitutionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public KrkDetailLandesverband Landesverband
        {
            get
            {
                return landesverbandField;
            }
            set
            {
                landesverbandField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        /// <remarks/>
        [XmlArrayItem("Beitragskennung", IsNullable=false)]
        public BeitragKennungCollection Beitragskennungen
        {
            get
            {
                return beitragskennungenField;
            }
            set
            {
                beitragskennungenField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        /// <remarks/>
        [XmlArrayItem("Umlagekennung", IsNullable=false)]
        public UmlageKennungCollection Umlagekennungen
        {
            get
            {
                return umlagekennungenField;
            }
            set
            {
                umlagekennungenField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        /// <remarks/>
        [XmlArrayItem("Erstattungskennung", IsNullable=false)]
        public ErstattungKennungCollection Erstattungskennungen
        {
            get
            {
                return erstattungskennungenField;
            }
            set
            {
                erstattungskennungenField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        /// <remarks/>
        [XmlArrayItem("UmeArt", IsNullable=false)]
        public UmeArtCollection UmeArten
        {
            get
            {
                return umeArtenField;
            }
            set
            {
                umeArtenField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        /// <remarks/>
        [XmlArrayItem("Filiale", IsNullable=false)]
        public KrkDetailFilialeCollection Filialen
        {
            get
            {
                return filialenField;
            }
            set
            {
                filialenField = value;
                if ((value != null)) value.Parent = this;
            }
        }

        #region IDataObject

        private IDataObject _parent;

        /// <remarks/>
        [XmlIgnore()]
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

        #region INotifyPropertyChanged

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        public virtual void NotifyPropertyChanged(string info)
        {
            if ((PropertyChanged != null)) PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        #endregion // INotifyPropertyChanged

        #region IDataObject-Implementation

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <remarks/>
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        /// <remarks/>
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        #endregion // IDataObject

        #endregion // IDataObject

        #region ICloneable
        /// <remarks/>
        public virtual object Clone ()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return _clone;
            }
        }
        #endregion // ICloneable

        #region IEditableObject

        /// <remarks/>
        public virtual void BeginEdit()
        {
            if ((_clone == null))
            {
                _clone = ((KrkDetail)(Clone()));
            }
        }

        /// <remarks/>
        public virtual void EndEdit()
        {
            _clone = null;
        }

        /// <remarks/>
        public virtual void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }

        private KrkDetail _clone;

        #endregion // IEditableObject
    }
}
