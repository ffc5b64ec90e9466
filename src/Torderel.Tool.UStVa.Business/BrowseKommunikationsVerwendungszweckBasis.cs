namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Tool.UStVA;

    /// <remarks>
    /// Auskunft Verwendungszweck einer Kommunikationsverbindung
    /// </remarks>
    [XmlSerializerAssembly]
    [XmlType(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseKommunikationsVerwendungszweckBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseKommunikationsVerwendungszweckBasis : IDataObject, System.ComponentModel.INotifyPropertyChanged {

        private ushort artField;

        private System.DateTime aenderungsTimestampField;

        private IDataObject _parent;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute(2663, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="VERWKOM", DeId="2663", Description="Datenelement 2663")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public ushort Art {
            get {
                return this.artField;
            }
            set {
                if ((value != this.Art)) {
                    this.artField = value;
                    this.NotifyPropertyChanged("Art");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <remarks/>
        public virtual void AddCollection (string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        /// <remarks/>
        public virtual void NotifyPropertyChanged (string info) {
           if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
