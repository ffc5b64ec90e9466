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
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.BrowseFinanzamtsbeziehungVerwendungszweckBasis", Namespace="http://xml.torderel.de/SDD/Browse/v01_2")]
    public class BrowseFinanzamtsbeziehungVerwendungszweckBasis:IDataObject, INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private byte artField;
        private System.DateTime aenderungsTimestampField;
        private IDataObject _parent;
        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric,ShortHandExpression="VERWFINVERB",DeId="2714",Description="Datenelement 2714")]
        [Dataelement(2714, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public byte Art
        {
            get => this.artField;
            set
            {
                if ((value != this.Art))
                {
                    this.artField = value;
                    this.NotifyPropertyChanged(nameof(Art));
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
