namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Xml.Serialization;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [ComVisibleAttribute(false)]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.RequestedInstitution", Namespace="http://xml.torderel.de/inst/v01")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.RequestedInstitution")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    public class RequestedInstitution : System.ComponentModel.INotifyPropertyChanged, IDataObject, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private IDataObject _parent;
        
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
        
        private RequestedInstitution _clone;
        
        public virtual object Clone() {
            if(_clone == null) {
                return SddHelper.Clone(this);
            }
            return _clone;
        }
        
        public virtual void BeginEdit() {
            if((_clone == null)) {
                _clone = ((RequestedInstitution)(this.Clone()));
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
}
