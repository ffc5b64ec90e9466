namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Tool.UStVA;

    /// <remarks>
    /// Auskunft über das Unternehmen
    /// </remarks>
    [XmlSerializerAssembly]
    [XmlType(Namespace = "http://xml.torderel.de/SDD/Browse/v01_2", TypeName = "Torderel.Tool.UStVa.Business.BrowseUnternehmenBasis")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrowseUnternehmenBasis : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string unternehmensbezeichnungField;
        
        private string unternehmensgegenstandField;
        
        private string bundeslandField;

        private IDataObject _parent;

        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2333, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Property, ShortHandExpression="FA_IN", DeId="2333", Description="Datenelement 2333")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Unternehmensbezeichnung {
            get {
                return this.unternehmensbezeichnungField;
            }
            set {
                if ((value != this.Unternehmensbezeichnung)) {
                    this.unternehmensbezeichnungField = value;
                    this.NotifyPropertyChanged("Unternehmensbezeichnung");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2374, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="UNTG_IN", DeId="2374", Description="Datenelement 2374")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Unternehmensgegenstand {
            get {
                return this.unternehmensgegenstandField;
            }
            set {
                if ((value != this.Unternehmensgegenstand)) {
                    this.unternehmensgegenstandField = value;
                    this.NotifyPropertyChanged("Unternehmensgegenstand");
                }
            }
        }
        
        /// <remarks/>
        [Torderel.Framework.Dataelements.DataelementAttribute(2336, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style= Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Field, ShortHandExpression="BDLND_IN", DeId="2336", Description="Datenelement 2336")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Bundesland {
            get {
                return this.bundeslandField;
            }
            set {
                if ((value != this.Bundesland)) {
                    this.bundeslandField = value;
                    this.NotifyPropertyChanged("Bundesland");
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
