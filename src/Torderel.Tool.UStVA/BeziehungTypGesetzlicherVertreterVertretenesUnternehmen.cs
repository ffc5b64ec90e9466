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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BeziehungTypGesetzlicherVertreterVertretenesUnternehmen")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.BeziehungTypGesetzlicherVertreterVertretenesUnternehmen")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class BeziehungTypGesetzlicherVertreterVertretenesUnternehmen : IDataObject, INotifyPropertyChanged {
        private byte anzeigeSteuerformularField;

        private byte istProkuristField;

        private byte hatBefreiungP181BGBField;

        private System.Nullable<System.DateTime> datumBefreiungP181BGBField;

        private bool datumBefreiungP181BGBFieldSpecified;

        private string bezeichnungOrganschaftInTextField;

        private string bezeichnungOrganschaftInFormularField;

        private System.Guid idField;

        private uint reihenfolgeField;

        private System.DateTime aenderungsTimestampField;

        private bool aenderungsTimestampFieldSpecified;

        private IDataObject _parent;

        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();

        /// <summary>
        /// Datenelement 2328
        /// </summary>
        [DataelementAttribute(2328, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        public byte AnzeigeSteuerformular {
            get {
                return this.anzeigeSteuerformularField;
            }
            set {
                if ((value != this.AnzeigeSteuerformular)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.anzeigeSteuerformularField = value;
                    NotifyPropertyChanged("AnzeigeSteuerformular");
                }
            }
        }

        public BeziehungTypGesetzlicherVertreterVertretenesUnternehmen() {
            this.anzeigeSteuerformularField = 0;
            this.istProkuristField = 0;
            this.hatBefreiungP181BGBField = 0;
        }

        /// <summary>
        /// Datenelement 2328
        /// </summary>
        [DataelementAttribute(2328, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        public byte IstProkurist {
            get {
                return this.istProkuristField;
            }
            set {
                if ((value != this.IstProkurist)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.istProkuristField = value;
                    NotifyPropertyChanged("IstProkurist");
                }
            }
        }

        /// <summary>
        /// Datenelement 2328
        /// </summary>
        [DataelementAttribute(2328, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Standard, ShortHandExpression = "BOOL", DeId = "2328", Description = "Datenelement 2328")]
        public byte HatBefreiungP181BGB {
            get {
                return this.hatBefreiungP181BGBField;
            }
            set {
                if ((value != this.HatBefreiungP181BGB)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.hatBefreiungP181BGBField = value;
                    NotifyPropertyChanged("HatBefreiungP181BGB");
                }
            }
        }

        /// <summary>
        /// Datenelement 12
        /// </summary>
        [DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Element, ShortHandExpression = "DAT", DeId = "12", Description = "Datenelement 12")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumBefreiungP181BGB {
            get {
                return this.datumBefreiungP181BGBField;
            }
            set {
                if ((value.HasValue != this.DatumBefreiungP181BGB.HasValue)
                    || ((value.HasValue && this.DatumBefreiungP181BGB.HasValue) 
                        && (value.Value != this.DatumBefreiungP181BGB.Value))) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBefreiungP181BGBField = value;
                    NotifyPropertyChanged("DatumBefreiungP181BGB");
                }
                this.DatumBefreiungP181BGBSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumBefreiungP181BGBSpecified {
            get {
                return this.datumBefreiungP181BGBFieldSpecified;
            }
            set {
                this.datumBefreiungP181BGBFieldSpecified = value;
            }
        }

        /// <summary>
        /// Datenelement 2673
        /// </summary>
        [DataelementAttribute(2673, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Element, ShortHandExpression = "ORGTXT", DeId = "2673", Description = "Datenelement 2673")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungOrganschaftInText {
            get {
                return this.bezeichnungOrganschaftInTextField;
            }
            set {
                if ((value != this.BezeichnungOrganschaftInText)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.bezeichnungOrganschaftInTextField = value;
                    NotifyPropertyChanged("BezeichnungOrganschaftInText");
                }
            }
        }

        /// <summary>
        /// Datenelement 2674
        /// </summary>
        [DataelementAttribute(2674, "Torderel.Tool.UStVA")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.Element, ShortHandExpression = "ORGFORM", DeId = "2674", Description = "Datenelement 2674")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungOrganschaftInFormular {
            get {
                return this.bezeichnungOrganschaftInFormularField;
            }
            set {
                if ((value != this.BezeichnungOrganschaftInFormular)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.bezeichnungOrganschaftInFormularField = value;
                    NotifyPropertyChanged("BezeichnungOrganschaftInFormular");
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
        public bool IsVertretenesUnternehmenDefined {
            get {
                return (this.ID != System.Guid.Empty);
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
        /// Reference method for vertretenes_unternehmen - rolle gesetzlicher vertreter
        /// </summary>
        public UnternehmenTyp GetUnternehmenByID() {
            if ((this.ID == System.Guid.Empty)) {
                return null;
            }
            if ((this.Parent == null)) {
                return null;
            }
            return ((UnternehmenTypCollection)this.Parent.GetCollection("Torderel.Tool.UStVA.UnternehmenTyp")).GetByID(this.ID);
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
