namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Validation.Configuration;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FinDetail")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Inst.Contract.FinDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FinDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject {
        
        private FinDetailZustaendigkeit zustaendigkeitField;
        
        private FinDetailElektronischeDatenuebermittlung elektronischeDatenuebermittlungField;
        
        private FinDetailZuordnungen zuordnungenField;
        
        private FinDetailZusatzinfos zusatzinfosField;
        
        private FinDetailOesterreich oesterreichField;

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        public FinDetailZustaendigkeit Zustaendigkeit {
            get {
                return this.zustaendigkeitField;
            }
            set {
                this.zustaendigkeitField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public FinDetailElektronischeDatenuebermittlung ElektronischeDatenuebermittlung {
            get {
                return this.elektronischeDatenuebermittlungField;
            }
            set {
                this.elektronischeDatenuebermittlungField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public FinDetailZuordnungen Zuordnungen {
            get {
                return this.zuordnungenField;
            }
            set {
                this.zuordnungenField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public FinDetailZusatzinfos Zusatzinfos {
            get {
                return this.zusatzinfosField;
            }
            set {
                this.zusatzinfosField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        public FinDetailOesterreich Oesterreich {
            get {
                return this.oesterreichField;
            }
            set {
                this.oesterreichField = value;
                if (value != null) { value.Parent = this; }
            }
        }
        
        FinDetail _clone = null;
        IDataObject _parent = null;
        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual void NotifyPropertyChanged(string info) {
            if (this.PropertyChanged != null) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }

        public virtual object Clone() {
            if (_clone == null) {
                return SddHelper.Clone(this);
            } else {
                return _clone;
            }
        }
        public virtual void BeginEdit() {
            if (_clone == null) {
                _clone = (FinDetail)this.Clone();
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
