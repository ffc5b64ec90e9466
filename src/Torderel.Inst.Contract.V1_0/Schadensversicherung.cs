namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Design.Serialization;
    using Torderel.Framework.Logic.XsLogic;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.Session;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    [System.Xml.Serialization.XmlSerializerAssembly()]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.Schadensversicherung")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ValidationKeyAttribute("Torderel.Inst.Contract.Schadensversicherung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Schadensversicherung : Institution, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private string titelField;
        
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        private string bezeichnung4Field;
        
        private SveDetail detailsField;

        private ulong nummerField;

        private string landField;

        /// <summary>
        /// Holds the copy taken at BeginEdit().
        /// </summary>
        private Schadensversicherung _clone = null;
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Normal, ShortHandExpression="INSTTIT", DeId="1401", Description="Datenelement 1401")]
        [Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                if ((value != this.Titel)) {
                    this.titelField = value;
                    this.NotifyPropertyChanged("Titel");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Normal, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung1 {
            get {
                return this.bezeichnung1Field;
            }
            set {
                if ((value != this.Bezeichnung1)) {
                    this.bezeichnung1Field = value;
                    this.NotifyPropertyChanged("Bezeichnung1");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Normal, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung2 {
            get {
                return this.bezeichnung2Field;
            }
            set {
                if ((value != this.Bezeichnung2)) {
                    this.bezeichnung2Field = value;
                    this.NotifyPropertyChanged("Bezeichnung2");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Normal, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung3 {
            get {
                return this.bezeichnung3Field;
            }
            set {
                if ((value != this.Bezeichnung3)) {
                    this.bezeichnung3Field = value;
                    this.NotifyPropertyChanged("Bezeichnung3");
                }
            }
        }
        
        [SddFieldInfo(Style=SddFieldStyleEnum.Normal, ShortHandExpression="BEZ30", DeId="459", Description="Datenelement 459")]
        [Dataelement(459, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung4 {
            get {
                return this.bezeichnung4Field;
            }
            set {
                if ((value != this.Bezeichnung4)) {
                    this.bezeichnung4Field = value;
                    this.NotifyPropertyChanged("Bezeichnung4");
                }
            }
        }
        
        public SveDetail Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="SVE_NR_INT", DeId="2709", Description="Datenelement 2709")]
        [Dataelement(2709, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public ulong Nummer {
            get {
                return this.nummerField;
            }
            set {
                if ((value != this.Nummer)) {
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SddFieldInfo(Style=SddFieldStyleEnum.Attribute, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        [Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != this.Land)) {
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }

        /// <summary>
        /// Parent DataObject
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        /// <summary>
        /// NotifyPropertyChanged Event
        /// </summary>
        /// <param name="info">Changed Property</param>
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
        
        /// <summary>
        /// private dictionary für die schnelle Rückgabe von collections.
        /// </summary>
        private Dictionary<string,IList> collectionDictionary = new Dictionary<string,IList>();

        /// <summary>
        /// Gibt die Sammlung zu dem Key zurück.
        /// </summary>
        /// <returns>Die Sammlung</returns>
        public override System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);        
        }

        /// <summary>
        /// Fügt eine Collection zu der Klasse hinzu
        /// </summary>
        public override void AddCollection(string key, IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);   
            }
        }                        
                
        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone() {
            if (this._clone == null) {
                return SddHelper.Clone(this);
            } else {
                return this._clone;
            }
        }
        
        #region IEditableObject

        /// <summary>
        /// BeginEdit - part of IEditableObject
        /// </summary>
        /// <seealso cref="System.ComponentModel.IEditableObject.BeginEdit(System.Void)" />
        public override void BeginEdit() {
            if (this._clone == null)
                this._clone = (Schadensversicherung)Clone();
        }

        /// <summary>
        /// EndEdit - part of IEditableObject
        /// </summary>
        /// <seealso cref="System.ComponentModel.IEditableObject.EndEdit(System.Void)" />
        public override void EndEdit() {
            this._clone = null;
        }

        /// <summary>
        /// CancelEdit - part of IEditableObject
        /// </summary>
        /// <seealso cref="System.ComponentModel.IEditableObject.CancelEdit(System.Void)" /> 
        public override void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
        #endregion
    }
}
