namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using System.Collections.Generic;
    using Torderel.Inst.Contract.V1_0;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements.Validation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BerufsstaendischeOrg" +
        "anisationDetail")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.BerufsstaendischeOrganisationDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BerufsstaendischeOrganisationDetail : System.ComponentModel.INotifyPropertyChanged, IDataObject, ICloneable, System.ComponentModel.IEditableObject {
        
        private IDataObject _parent;

        private BerufsstaendischeOrganisationDetail _clone;

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(System.String info)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        private Dictionary<String, System.Collections.IList> collectionDictionary = new Dictionary<String, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(String key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(String key, System.Collections.IList collection)
        {
            if ((this.collectionDictionary.ContainsKey(key) == false))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone()
        {
            if ((this._clone == null))
            {
                return SddHelper.Clone(this);
            }
            else
            {
                return this._clone;
            }
        }

        public virtual void BeginEdit()
        {
            if ((this._clone == null))
            {
                this._clone = ((BerufsstaendischeOrganisationDetail)(this.Clone()));
            }
        }
        
        public virtual void EndEdit()
        {
            this._clone = null;
        }
        
        public virtual void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
