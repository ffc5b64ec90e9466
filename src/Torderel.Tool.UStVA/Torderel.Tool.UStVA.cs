using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeHabenzins")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ValidationKeyAttribute("Torderel.Tool.HistorieBankkontoZinssaetzeHabenzins")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistorieBankkontoZinssaetzeHabenzins : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private System.Nullable<decimal> wertField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || ((this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || ((this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Wert {
            get {
                return this.wertField;
            }
            set {
                if ((this.wertField.HasValue != value.HasValue) || ((this.wertField.HasValue && value.HasValue) && (this.wertField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        private IDataObject _parent;
        private HistorieBankkontoZinssaetzeHabenzins _clone;
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        private Dictionary<String, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info) // info = PropertyName
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        public virtual object Clone() {
            return _clone == null ? SddHelper.Clone(this) : _clone;
        }

        public virtual void BeginEdit() {
            if (_clone == null) _clone = (HistorieBankkontoZinssaetzeHabenzins) this.Clone();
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
            System.Collections.IList list = this.GetCollection("Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeHabenzins");
            if (list != null) list.Remove(this);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeUeberziehungszins")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ValidationKeyAttribute("Torderel.Tool.HistorieBankkontoZinssaetzeUeberziehungszins")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistorieBankkontoZinssaetzeUeberziehungszins : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private System.Nullable<decimal> wertField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || ((this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || ((this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Wert {
            get {
                return this.wertField;
            }
            set {
                if ((this.wertField.HasValue != value.HasValue) || ((this.wertField.HasValue && value.HasValue) && (this.wertField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        private IDataObject _parent;
        private HistorieBankkontoZinssaetzeUeberziehungszins _clone;
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private Dictionary<String, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info) // info = PropertyName
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        public virtual object Clone() {
            return _clone == null ? SddHelper.Clone(this) : _clone;
        }

        public virtual void BeginEdit() {
            if (_clone == null) _clone = (HistorieBankkontoZinssaetzeUeberziehungszins) this.Clone();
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
            System.Collections.IList list = this.GetCollection("Torderel.Tool.UStVA.HistorieBankkontoZinssaetzeUeberziehungszins");
            if (list != null) list.Remove(this);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [XmlIncludeAttribute(typeof(HistorieGesellschafter))]
    [XmlIncludeAttribute(typeof(HistorieUnternehmen))]
    [XmlIncludeAttribute(typeof(HistoriePerson))]
    [XmlIncludeAttribute(typeof(HistorieBankkonto))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieTyp")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ValidationKeyAttribute("Torderel.Tool.HistorieTyp")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public abstract class HistorieTyp : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        private IDataObject _parent;
        private HistorieTyp _clone;
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        private Dictionary<String, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info) // info = PropertyName
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        public virtual object Clone() {
            return _clone == null ? SddHelper.Clone(this) : _clone;
        }

        public virtual void BeginEdit() {
            if (_clone == null) _clone = (HistorieTyp) this.Clone();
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
            System.Collections.IList list = this.GetCollection("Torderel.Tool.UStVA.HistorieTyp");
            if (list != null) list.Remove(this);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieGesellschafterBeteiligungArt")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [ValidationKeyAttribute("Torderel.Tool.HistorieGesellschafterBeteiligungArt")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class HistorieGesellschafterBeteiligungArt : IDataObject, INotifyPropertyChanged, ICloneable, IEditableObject, IDeleteableObject {
        private System.Nullable<System.DateTime> gueltigVonField;

        private System.Nullable<System.DateTime> gueltigBisField;

        private string wertField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [SddFieldInfoAttribute(Description="Datenelement 12", DeId="12", ShortHandExpression="DAT", Style=SddFieldStyleEnum.String)]
        [DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || ((this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        [SddFieldInfoAttribute(Description="Datenelement 12", DeId="12", ShortHandExpression="DAT", Style=SddFieldStyleEnum.String)]
        [DataelementAttribute(12, "Torderel.Tool.UStVA")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || ((this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.Value != value.Value))) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [SddFieldInfoAttribute(Description="Datenelement 2348", DeId="2348", ShortHandExpression="BETART", Style=SddFieldStyleEnum.String)]
        [DataelementAttribute(2348, "Torderel.Tool.UStVA")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if (value != this.wertField) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }

        private IDataObject _parent;
        private HistorieGesellschafterBeteiligungArt _clone;
        [XmlIgnore]
        [Browsable(false)]
        public virtual IDataObject Parent {
            get { return _parent; }
            set { _parent = value; }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        private Dictionary<String, IList> collectionDictionary = new Dictionary<string, IList>();

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        public virtual void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
        }

        public virtual void NotifyPropertyChanged(string info) // info = PropertyName
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        public virtual object Clone() {
            return _clone == null ? SddHelper.Clone(this) : _clone;
        }

        public virtual void BeginEdit() {
            if (_clone == null) _clone = (HistorieGesellschafterBeteiligungArt) this.Clone();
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
            System.Collections.IList list = this.GetCollection("Torderel.Tool.UStVA.HistorieGesellschafterBeteiligungArt");
            if (list != null) list.Remove(this);
        }
    }
}
