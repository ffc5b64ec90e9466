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
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.BrowseBankkontoBasis", Namespace="http://xml.torderel.de/SDD/Browse/v01_2")]
    public class BrowseBankkontoBasis:IDataObject, INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private string iBANField;
        private BrowseBankBasis bankField;
        private string kontonummerField;
        private System.DateTime aenderungsTimestampField;
        private IDataObject _parent;
        #region Properties

        [SddFieldInfo(Style=SddFieldStyleEnum.TextValue,ShortHandExpression="IBAN",DeId="2126",Description="Datenelement 2126")]
        [Dataelement(2126, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string IBAN
        {
            get => this.iBANField;
            set
            {
                if ((value != this.IBAN))
                {
                    this.iBANField = value;
                    this.NotifyPropertyChanged(nameof(IBAN));
                }
            }
        }

        public BrowseBankBasis Bank
        {
            get => this.bankField;
            set
            {
                this.bankField = value;
                if (value != null)
                {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric,ShortHandExpression="BKKTOINT",DeId="2125",Description="Datenelement 2125")]
        [Dataelement(2125, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Kontonummer
        {
            get => this.kontonummerField;
            set
            {
                if ((value != this.Kontonummer))
                {
                    this.kontonummerField = value;
                    this.NotifyPropertyChanged(nameof(Kontonummer));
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

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get => this._parent;
            set { this._parent = value; }
        }
        #region Interfaces
        #region INotifyPropertyChanged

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
