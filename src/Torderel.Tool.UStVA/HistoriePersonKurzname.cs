#pragma warning disable 1591

namespace Torderel.Tool.UStVA {
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Torderel.Framework.Dataelements;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistoriePersonKurzname")]
    [DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [ValidationKeyAttribute("Torderel.Tool.HistoriePersonKurzname")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    public class HistoriePersonKurzname : IDataObject, INotifyPropertyChanged, System.ICloneable, IEditableObject, IDeleteableObject {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        private IDataObject _parent;

        private HistoriePersonKurzname _clone;

        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [XmlElement(IsNullable=true, DataType="date")]
        [DataelementAttribute(12, @"Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((value != this.GueltigVon)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }



        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
        [XmlElement(IsNullable=true, DataType="date")]
        [DataelementAttribute(12, @"Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((value != this.GueltigBis)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }



        [SddFieldInfo(Style=SddFieldStyleEnum.ShortHand, ShortHandExpression="MDTKURZB", DeId="1044", Description="Datenelement 1044")]
        [XmlElement(IsNullable=true)]
        [DataelementAttribute(1044, @"Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }



        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #region non-generated section 1

        
        public virtual IList GetCollection(string key) { 
            return SddHelper.GetCollection(this, this.collectionDictionary, key); 
        }
        
        public virtual void AddCollection(string key, IList collection) { 
            if(!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if(this._clone == null) {
                return SddHelper.Clone(this); 
            } else { 
                return this._clone;
            }
        }

        public virtual void BeginEdit() {
            if(this._clone == null) {
                this._clone = ((HistoriePersonKurzname)(this.Clone()));
            }
        }

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete() {
            IList collection = this.GetCollection("Torderel.Tool.UStVA.HistoriePersonKurzname");
            if(collection != null) {
                collection.Remove(this);
            }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public HistoriePersonKurzname() {
        }

        #endregion
    }
}
#pragma warning restore 1591
