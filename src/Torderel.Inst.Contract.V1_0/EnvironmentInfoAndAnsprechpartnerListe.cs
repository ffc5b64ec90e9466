namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Xml.Serialization;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Inst.Contract.V1_0;
    
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [ComVisibleAttribute(false)]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.EnvironmentInfo", Namespace="http://xml.vendor.example/inst/v01")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.EnvironmentInfo")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    public class EnvironmentInfo : System.ComponentModel.INotifyPropertyChanged, IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private string workstationField;
        
        private string programmField;
        
        private string programmversionField;
        
        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Workstation {
            get {
                return this.workstationField;
            }
            set {
                if(value != Workstation){
                    this.workstationField = value;
                    this.NotifyPropertyChanged("Workstation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Programm {
            get {
                return this.programmField;
            }
            set {
                if(value != Programm){
                    this.programmField = value;
                    this.NotifyPropertyChanged("Programm");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Programmversion {
            get {
                return this.programmversionField;
            }
            set {
                if(value != Programmversion){
                    this.programmversionField = value;
                    this.NotifyPropertyChanged("Programmversion");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        public virtual void NotifyPropertyChanged(string info) {
            // Raise the event if it's not null
            if((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this._collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if((this._collectionDictionary.ContainsKey(key) == false)) {
                this._collectionDictionary.Add(key, collection);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> _collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        private EnvironmentInfo _clone;
        
        public virtual object Clone() {
            if(_clone == null) {
                return SddHelper.Clone(this);
            }
            return _clone;
        }
        
        public virtual void BeginEdit() {
            if((_clone == null)) {
                _clone = ((EnvironmentInfo)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            _clone = null;
        }
        
        public virtual void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
    }
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [ComVisibleAttribute(false)]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, TypeName="Torderel.Inst.Contract.V1_0.AnsprechpartnerListe", Namespace="http://xml.vendor.example/inst/v01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xml.vendor.example/inst/v01", IsNullable=false)]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.AnsprechpartnerListe")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    public class AnsprechpartnerListe : System.ComponentModel.INotifyPropertyChanged, IDataObject {
        
        private AnsprechpartnerCollection ansprechpartnerField;
        
        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlElementAttribute("Ansprechpartner")]
        public AnsprechpartnerCollection Ansprechpartner {
            get {
                return this.ansprechpartnerField;
            }
            set {
                this.ansprechpartnerField = value;
                if(value != null) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        public virtual void NotifyPropertyChanged(string info) {
            // Raise the event if it's not null
            if((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this._collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if((this._collectionDictionary.ContainsKey(key) == false)) {
                this._collectionDictionary.Add(key, collection);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> _collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
