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
    [XmlType(TypeName="Torderel.Tool.UStVa.Business.BrowseFinanzamtBasis", Namespace="http://xml.torderel.de/SDD/Browse/v01_2")]
    public class BrowseFinanzamtBasis:IDataObject, INotifyPropertyChanged
    {
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private ulong nummerField;
        private string landField;
        private IDataObject _parent;
        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric,ShortHandExpression="ID10",DeId="1826",Description="Datenelement 1826")]
        [Dataelement(1826, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer
        {
            get => this.nummerField;
            set
            {
                if ((value != this.Nummer))
                {
                    this.nummerField = value;
                    this.NotifyPropertyChanged(nameof(Nummer));
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Numeric,ShortHandExpression="NATISO",DeId="2119",Description="Datenelement 2119")]
        [Dataelement(2119, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land
        {
            get => this.landField;
            set
            {
                if ((value != this.Land))
                {
                    this.landField = value;
                    this.NotifyPropertyChanged(nameof(Land));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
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
    }
}
