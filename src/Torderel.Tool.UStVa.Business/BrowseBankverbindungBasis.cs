using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Torderel.Framework.Dataelements;
using System.Xml.Serialization;
using Torderel.Tool.UStVA;


namespace Torderel.Tool.UStVa.Business
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly]
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.BrowseBankverbindungBasis", Namespace="http://xml.torderel.de/SDD/Browse/v01_2")]
    public class BrowseBankverbindungBasis:IDataObject, INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private BrowseBankkontoBasis bankkontoField;
        private object abwKontoinhaberField;
        private string notizField;
        private BrowseBankverbindungVerwendungszweckBasisCollection verwendungszweckeField;
        private uint reihenfolgeField;
        private System.DateTime aenderungsTimestampField;
        private IDataObject _parent;
        #region Properties
        public BrowseBankkontoBasis Bankkonto
        {
            get => this.bankkontoField;
            set
            {
                this.bankkontoField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        public object AbwKontoinhaber
        {
            get => this.abwKontoinhaberField;
            set
            {
                if ((value != this.AbwKontoinhaber))
                {
                    this.abwKontoinhaberField = value;
                    this.NotifyPropertyChanged(nameof(AbwKontoinhaber));
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.TextValue,ShortHandExpression="BEM40",DeId="476",Description="Datenelement 476")]
        [Dataelement(476, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Notiz
        {
            get => this.notizField;
            set
            {
                if ((value != this.Notiz))
                {
                    this.notizField = value;
                    this.NotifyPropertyChanged(nameof(Notiz));
                }
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
        public BrowseBankverbindungVerwendungszweckBasisCollection Verwendungszwecke
        {
            get => this.verwendungszweckeField;
            set
            {
                this.verwendungszweckeField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric,ShortHandExpression="IDNR",DeId="243",Description="Datenelement 243")]
        [Dataelement(243, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public uint Reihenfolge
        {
            get => this.reihenfolgeField;
            set
            {
                if ((value != this.Reihenfolge))
                {
                    this.reihenfolgeField = value;
                    this.NotifyPropertyChanged(nameof(Reihenfolge));
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric,ShortHandExpression="TIME_S",DeId="692",Description="Datenelement 692")]
        [Dataelement(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp
        {
            get => this.aenderungsTimestampField;
            set
            {
                if ((value != this.AenderungsTimestamp))
                {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged(nameof(AenderungsTimestamp));
                }
            }
        }

        #endregion

        #region Interfaces
        #region INotifyPropertyChanged

        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent
        {
            get => this._parent;
            set => this._parent = value;
        }

        public virtual IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection)
        {
            if ((!this.collectionDictionary.ContainsKey(key)))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion

        #endregion
    }
}
