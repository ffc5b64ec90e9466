using Torderel.Framework.Dataelements;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Torderel.Tool.UStVA;


namespace Torderel.Tool.UStVa.Business
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssembly]
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.BrowseFinanzamtsbeziehungBasis", Namespace="http://xml.torderel.de/SDD/Browse/v01_2")]
    public class BrowseFinanzamtsbeziehungBasis:IDataObject, INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private BrowseFinanzamtBasis finanzamtField;
        private string steuernummerField;
        private string normierteSteuernummerField;
        private string notizField;
        private BrowseFinanzamtsbeziehungVerwendungszweckBasisCollection verwendungszweckeField;
        private uint reihenfolgeField;
        private System.DateTime aenderungsTimestampField;
        private IDataObject _parent;
        #region Properties
        public BrowseFinanzamtBasis Finanzamt
        {
            get => this.finanzamtField;
            set
            {
                this.finanzamtField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [SddFieldInfo(Style=SddFieldStyleEnum.TextValue,ShortHandExpression="STEUERNR",DeId="261",Description="Datenelement 261")]
        [Dataelement(261, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Steuernummer
        {
            get => this.steuernummerField;
            set
            {
                if ((value != this.Steuernummer))
                {
                    this.steuernummerField = value;
                    this.NotifyPropertyChanged(nameof(Steuernummer));
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [SddFieldInfo(Style=SddFieldStyleEnum.TextValue,ShortHandExpression="STEUERNR_DE",DeId="2713",Description="Datenelement 2713")]
        [Dataelement(2713, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string NormierteSteuernummer
        {
            get => this.normierteSteuernummerField;
            set
            {
                if ((value != this.NormierteSteuernummer))
                {
                    this.normierteSteuernummerField = value;
                    this.NotifyPropertyChanged(nameof(NormierteSteuernummer));
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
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
        public BrowseFinanzamtsbeziehungVerwendungszweckBasisCollection Verwendungszwecke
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
