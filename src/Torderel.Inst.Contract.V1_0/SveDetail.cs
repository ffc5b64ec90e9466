#pragma warning disable 1591

namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.SveDetail")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.ComponentModel.TypeDescriptionProviderAttribute(typeof(global::Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [global::Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.SveDetail")]
    [global::System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class SveDetail : System.ComponentModel.INotifyPropertyChanged, global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ICloneable, IEditableObject {
        
        private byte niederlassungField;
        private bool niederlassungFieldSpecified;
        private SveDetailNiederlassungCollection niederlassungenField;
        private AnsprechpartnerVersicherungCollection ansprechpartnerVersicherungListeField;
        private global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        private SveDetail _clone;
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        /// <remarks/>
        [global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]
        [global::Torderel.Framework.Dataelements.DataelementAttribute(440 , "Torderel.Inst.Contract.V1_0")]
        [global::System.ComponentModel.TypeConverterAttribute(typeof(global::Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Niederlassung {
            get {
                return this.niederlassungField;
            }
            set {
                if (value != Niederlassung) {
                    this.niederlassungField = value;
                    NotifyPropertyChanged("Niederlassung");
                }
                this.NiederlassungSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NiederlassungSpecified {
            get {
                return this.niederlassungFieldSpecified;
            }
            set {
                this.niederlassungFieldSpecified = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("Niederlassung", IsNullable=false)]
        public SveDetailNiederlassungCollection Niederlassungen {
            get {
                return this.niederlassungenField;
            }
            set {
                this.niederlassungenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("AnsprechpartnerVersicherung", IsNullable=false)]
        public AnsprechpartnerVersicherungCollection AnsprechpartnerVersicherungListe {
            get {
                return this.ansprechpartnerVersicherungListeField;
            }
            set {
                this.ansprechpartnerVersicherungListeField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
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
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <remarks/>
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        /// <remarks/>
        public virtual void AddCollection(string key, IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        /// <remarks/>
        public virtual object Clone() {
            if ((_clone == null)) {
                return SddHelper.Clone(this);
            }
            return _clone;
        }

        /// <remarks/>
        public virtual void BeginEdit() {
            if ((_clone == null)) {
                _clone = ((SveDetail)(this.Clone()));
            }
        }

        /// <remarks/>
        public virtual void EndEdit() {
            _clone = null;
        }

        /// <remarks/>
        public virtual void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
    }
}

#pragma warning restore 1591
