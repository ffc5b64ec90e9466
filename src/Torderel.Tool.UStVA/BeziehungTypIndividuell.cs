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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypIndividuell")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.BeziehungTypIndividuell")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BeziehungTypIndividuell : IDataObject, INotifyPropertyChanged {
        private System.Guid istIDField;

        private System.Guid hatIDField;

        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

        private IDataObject _parent;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool IstIDSpecified {
            get {
                return (this.IstID != System.Guid.Empty);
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
        public System.Guid IstID {
            get {
                return this.istIDField;
            }
            set {
                if ((value != this.IstID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.istIDField = value;
                    NotifyPropertyChanged("IstID");
                }
                this.IstIDSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonDefined {
            get {
                return (this.IstID != System.Guid.Empty);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnternehmenDefined {
            get {
                return (this.IstID != System.Guid.Empty);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool HatIDSpecified {
            get {
                return (this.HatID != System.Guid.Empty);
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
        public System.Guid HatID {
            get {
                return this.hatIDField;
            }
            set {
                if ((value != this.HatID)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.hatIDField = value;
                    NotifyPropertyChanged("HatID");
                }
                this.HatIDSpecified = true;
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
        /// Reference method for ist_person
        /// </summary>
        public PersonTyp GetPersonByIstID() {
            if ((this.IstID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp")).GetByID(this.IstID);
        }

        /// <summary>
        /// Reference method for ist_unternehmen
        /// </summary>
        public UnternehmenTyp GetUnternehmenByIstID() {
            if ((this.IstID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((UnternehmenTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp")).GetByID(this.IstID);
        }

        /// <summary>
        /// Reference method for hat_person
        /// </summary>
        public PersonTyp GetPersonByHatID() {
            if ((this.HatID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((PersonTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.PersonTyp")).GetByID(this.HatID);
        }

        /// <summary>
        /// Reference method for hat_unternehmen
        /// </summary>
        public UnternehmenTyp GetUnternehmenByHatID() {
            if ((this.HatID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((UnternehmenTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp")).GetByID(this.HatID);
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
