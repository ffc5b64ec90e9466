namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.DataReferences;
    using Torderel.Framework.MicroKernel;
    using Torderel.Framework.MicroKernel.Interface;
    using Torderel.Framework.BusinessParts.BusinessObject.Mandant;
    using Torderel.Framework.BusinessParts.Interface;
    using Torderel.Framework.BusinessParts.BusinessObject.CommonTypes;
    using Torderel.Framework.BusinessParts.BusinessObject.Exchange;
    using Torderel.Framework.BusinessParts.BusinessObject.Finanzamt;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.Interfaces;
    using Torderel.Sdd.Interfaces.DataObjects;
    using System.Collections.Generic;
    using Torderel.Framework.Dataelements.Direct;
    using Torderel.Arbeitsplatz.LeistungenServer.ClientInterfaces;
    using System;
    using Torderel.Framework;
    using Torderel.Framework.Validation;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.PropertyAttributes;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypKind")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.BeziehungTypKind")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BeziehungTypKind : IDataObject, INotifyPropertyChanged {
        private string kindschaftsverhaeltnisField;

        private System.Guid idField;

        private System.Guid elternTeilIDField;

        private uint reihenfolgeField;

        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

        private IDataObject _parent;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <summary>
        /// Datenelement 265
        /// </summary>
        [DataelementAttribute(265, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Element, ShortHandExpression = "KINDVERH", DeId = "265", Description = "Datenelement 265")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kindschaftsverhaeltnis {
            get {
                return this.kindschaftsverhaeltnisField;
            }
            set {
                if ((value != this.Kindschaftsverhaeltnis)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.kindschaftsverhaeltnisField = value;
                    NotifyPropertyChanged("Kindschaftsverhaeltnis");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IDSpecified {
            get {
                return (this.ID != System.Guid.Empty);
            }
            set {
                // Ignore assignment; always assume a specified in XML.
            }
        }

        /// <summary>
        /// Datenelement 2358
        /// </summary>
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfo(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKindDefined {
            get {
                return (this.ID != System.Guid.Empty);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool ElternTeilIDSpecified {
            get {
                return (this.ElternTeilID != System.Guid.Empty);
            }
            set {
                // Ignore assignment; always assume a specified in XML.
            }
        }

        /// <summary>
        /// Datenelement 2358
        /// </summary>
        [DataelementAttribute(2358, "Torderel.Tool.UStVA")]
        [SddFieldInfo(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "GUID", DeId = "2358", Description = "Datenelement 2358")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid ElternTeilID {
            get {
                return this.elternTeilIDField;
            }
            set {
                if ((value != this.ElternTeilID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.elternTeilIDField = value;
                    NotifyPropertyChanged("ElternTeilID");
                }
                this.ElternTeilIDSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonDefined {
            get {
                return (this.ElternTeilID != System.Guid.Empty);
            }
        }

        /// <summary>
        /// Datenelement 243
        /// </summary>
        [DataelementAttribute(243, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "IDNR", DeId = "243", Description = "Datenelement 243")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if ((value != this.Reihenfolge)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.reihenfolgeField = value;
                    NotifyPropertyChanged("Reihenfolge");
                }
            }
        }

        /// <summary>
        /// Datenelement 692
        /// </summary>
        [DataelementAttribute(692, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Element, ShortHandExpression = "TIME_S", DeId = "692", Description = "Datenelement 692")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if ((value != this.AenderungsTimestamp)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                }
                this.AenderungsTimestampSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AenderungsTimestampSpecified {
            get {
                return this.aenderungsTimestampFieldSpecified;
            }
            set {
                this.aenderungsTimestampFieldSpecified = value;
            }
        }

        /// <summary>
        ///IDataObject Parent
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reference method for kind - rolle kind
        /// </summary>
        public PersonTyp GetPersonByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp")).GetByID(this.ID);
        }

        /// <summary>
        /// Reference method for kind - rolle elternteil
        /// </summary>
        public PersonTyp GetPersonByElternTeilID() {
            if ((this.ElternTeilID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp")).GetByID(this.ElternTeilID);
        }

        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }

        /// <summary>
        /// Notifying property changed
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Managin tracked object state
        /// TypePattern from DataObjectBase
        /// </summary>
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
