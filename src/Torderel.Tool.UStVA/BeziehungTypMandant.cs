using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Torderel.Framework.DBValueConverter;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Framework.Validation;
using System.Collections.Generic;
using System.Xml;
using Torderel.Sdd.BusinessCore.SddBase;
using Torderel.Framework.Dataelements;
using System.ComponentModel;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.Persistence;
using Torderel.Sdd.BusinessCore.Interfaces.EventServer;
using Torderel.Sdd.BusinessCore.Interfaces.ExpressionEngine;
using TorderelCoreInterfaces = Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.Minosys;

namespace Torderel.Tool.UStVA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", AnonymousType=true, TypeName="Torderel.Tool.UStVA.BeziehungTypMandant")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BeziehungTypMandant")]
    public class BeziehungTypMandant: IDataObject, INotifyPropertyChanged {
        
        private object itemField;
        
        private System.Guid idField;
        
        private System.DateTime aenderungsTimestampField;
        
        private bool aenderungsTimestampFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("Individuell", typeof(BeziehungTypMandantIndividuell))]
        [System.Xml.Serialization.XmlElement("KontoinhaberfuerRechnungsschreibung", typeof(BeziehungTypMandantKontoinhaberfuerRechnungsschreibung))]
        [System.Xml.Serialization.XmlElement("Korrespondenzempfaenger", typeof(BeziehungTypMandantKorrespondenzempfaenger))]
        [System.Xml.Serialization.XmlElement("NatuerlichePerson", typeof(BeziehungTypMandantNatuerlichePerson))]
        [System.Xml.Serialization.XmlElement("Rechnungsempfaenger", typeof(BeziehungTypMandantRechnungsempfaenger))]
        [System.Xml.Serialization.XmlElement("Unternehmen", typeof(BeziehungTypMandantUnternehmen))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((value != this.Item)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.itemField = value;
                    if ((value != null)) {
                        if ((typeof(BeziehungTypMandantIndividuell) == value.GetType())) {
                            ((BeziehungTypMandantIndividuell)(value)).Parent = this;
                        }
                        if ((typeof(BeziehungTypMandantKontoinhaberfuerRechnungsschreibung) == value.GetType())) {
                            ((BeziehungTypMandantKontoinhaberfuerRechnungsschreibung)(value)).Parent = this;
                        }
                        if ((typeof(BeziehungTypMandantKorrespondenzempfaenger) == value.GetType())) {
                            ((BeziehungTypMandantKorrespondenzempfaenger)(value)).Parent = this;
                        }
                        if ((typeof(BeziehungTypMandantNatuerlichePerson) == value.GetType())) {
                            ((BeziehungTypMandantNatuerlichePerson)(value)).Parent = this;
                        }
                        if ((typeof(BeziehungTypMandantRechnungsempfaenger) == value.GetType())) {
                            ((BeziehungTypMandantRechnungsempfaenger)(value)).Parent = this;
                        }
                        if ((typeof(BeziehungTypMandantUnternehmen) == value.GetType())) {
                            ((BeziehungTypMandantUnternehmen)(value)).Parent = this;
                        }
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return this.ID != Guid.Empty;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Dataelement, DeId="2358", ShortHandExpression="GUID", Description="Datenelement 2358")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMandantDefined {
            get {
                return (this.ID != Guid.Empty);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [Torderel.Framework.Dataelements.DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Standard, DeId="692", ShortHandExpression="TIME_S", Description="Datenelement 692")]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandantIndividuell Individuell {
            get {
                if ((this.Item != null)) {
                    if ((typeof(BeziehungTypMandantIndividuell) == this.Item.GetType())) {
                        return ((BeziehungTypMandantIndividuell)(this.Item));
                    }
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandantKontoinhaberfuerRechnungsschreibung KontoinhaberfuerRechnungsschreibung {
            get {
                if ((this.Item != null)) {
                    if ((typeof(BeziehungTypMandantKontoinhaberfuerRechnungsschreibung) == this.Item.GetType())) {
                        return ((BeziehungTypMandantKontoinhaberfuerRechnungsschreibung)(this.Item));
                    }
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandantKorrespondenzempfaenger Korrespondenzempfaenger {
            get {
                if ((this.Item != null)) {
                    if ((typeof(BeziehungTypMandantKorrespondenzempfaenger) == this.Item.GetType())) {
                        return ((BeziehungTypMandantKorrespondenzempfaenger)(this.Item));
                    }
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandantNatuerlichePerson NatuerlichePerson {
            get {
                if ((this.Item != null)) {
                    if ((typeof(BeziehungTypMandantNatuerlichePerson) == this.Item.GetType())) {
                        return ((BeziehungTypMandantNatuerlichePerson)(this.Item));
                    }
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandantRechnungsempfaenger Rechnungsempfaenger {
            get {
                if ((this.Item != null)) {
                    if ((typeof(BeziehungTypMandantRechnungsempfaenger) == this.Item.GetType())) {
                        return ((BeziehungTypMandantRechnungsempfaenger)(this.Item));
                    }
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BeziehungTypMandantUnternehmen Unternehmen {
            get {
                if ((this.Item != null)) {
                    if ((typeof(BeziehungTypMandantUnternehmen) == this.Item.GetType())) {
                        return ((BeziehungTypMandantUnternehmen)(this.Item));
                    }
                }
                return null;
            }
            set {
                this.Item = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        private IDataObject _parent;
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public MandantTyp GetMandantByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((MandantTypCollection)(this.Parent.GetCollection(@"Torderel.Tool.UStVA.MandantTyp"))).GetByID(this.ID);
        }
        
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
