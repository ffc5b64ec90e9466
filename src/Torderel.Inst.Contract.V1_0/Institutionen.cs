namespace Torderel.Inst.Contract.V1_0
{
    using System;
    using System.Xml.Serialization;
    using Torderel.Framework.Validation;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [ComVisibleAttribute(false)]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, TypeName="Torderel.Inst.Contract.V1_0.Institutionen", Namespace="http://xml.torderel.de/inst/v01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://xml.torderel.de/inst/v01", IsNullable=false)]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Inst.Contract.Institutionen")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    public class Institutionen : System.ComponentModel.INotifyPropertyChanged, IDataObject {
        
        private FinanzamtCollection finanzaemterField;
        
        private IDataObject _parent;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Finanzamt", IsNullable=false)]
        public FinanzamtCollection Finanzaemter {
            get {
                return this.finanzaemterField;
            }
            set {
                this.finanzaemterField = value;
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
