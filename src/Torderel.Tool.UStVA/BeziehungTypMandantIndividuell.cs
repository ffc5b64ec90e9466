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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", AnonymousType=true, TypeName="Torderel.Tool.UStVA.BeziehungTypMandantIndividuell")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BeziehungTypMandantIndividuell")]
    public class BeziehungTypMandantIndividuell: IDataObject, INotifyPropertyChanged {
        
        private System.Guid idField;
        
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
        public bool IsIndividuellDefined {
            get {
                return (this.ID != Guid.Empty);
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
        
        public PersonTyp GetPersonByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)(this.Parent.GetCollection(@"Torderel.Tool.UStVA.PersonTyp"))).GetByID(this.ID);
        }
        
        public KontaktTyp GetKontaktByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((KontaktTypCollection)(this.Parent.GetCollection(@"Torderel.Tool.UStVA.KontaktTyp"))).GetByID(this.ID);
        }
        
        public UnternehmenTyp GetUnternehmenByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((UnternehmenTypCollection)(this.Parent.GetCollection(@"Torderel.Tool.UStVA.UnternehmenTyp"))).GetByID(this.ID);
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
