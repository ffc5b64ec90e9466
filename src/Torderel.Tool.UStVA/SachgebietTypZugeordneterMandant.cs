using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA {
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.SachgebietTypZugeordneterMandant")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.SachgebietTypZugeordneterMandant")]
    [XmlSerializerAssemblyAttribute]
    public class SachgebietTypZugeordneterMandant : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        
        private System.Guid idField;
        
        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        private IDataObject _parent;

        private SachgebietTypZugeordneterMandant _clone;
        
        [BrowsableAttribute(false)]
        [XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set {
                // das ist hier nur um WCF-Kompatibilität herzustellen.
            }
        }
        
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Pk, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [XmlAttributeAttribute()]
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Normal, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
        [DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != this.AenderungsTimestamp) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    this.NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }

        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(info));
            }
        }

        public virtual object Clone() {
            if (_clone == null) {
                return SddHelper.Clone(this);
            }
            return _clone;
        }

        public virtual void BeginEdit() {
            if (_clone == null) {
                _clone = (SachgebietTypZugeordneterMandant)Clone();
            }
        }

        public virtual void EndEdit() {
            _clone = null;
        }

        public virtual void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
            this.ManageObjectState(AktionArt.Aendern, true);
        }

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete() {
            IList oIList = GetCollection("Torderel.Tool.UStVA.SachgebietTypZugeordneterMandant");
            if (oIList != null) {
                oIList.Remove(this);
            }
        }
    }
}
