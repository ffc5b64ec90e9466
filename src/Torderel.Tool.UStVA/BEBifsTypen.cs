namespace Torderel.Tool.UStVA
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Collections;
    using System.CodeDom.Compiler;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Sdd.Interfaces;
    using Microsoft.CSharp.RuntimeBinder;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, @Namespace="http://xml.sdd.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.UnternehmenTypZusaetzlicheBezeichnungen")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.UnternehmenTypZusaetzlicheBezeichnungen")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class UnternehmenTypZusaetzlicheBezeichnungen : IDataObject, INotifyPropertyChanged {
        
        private string name2zeilig1Field;
        
        private string name2zeilig2Field;
        
        private string name3zeilig1Field;
        
        private string name3zeilig2Field;
        
        private string name3zeilig3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2766, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="NAMEBTR2", DeId="2766", Description="Datenelement 2766", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Name2zeilig1 {
            get {
                return this.name2zeilig1Field;
            }
            set {
                if ((value != Name2zeilig1)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.name2zeilig1Field = value;
                    this.NotifyPropertyChanged("Name2zeilig1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2766, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="NAMEBTR2", DeId="2766", Description="Datenelement 2766", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Name2zeilig2 {
            get {
                return this.name2zeilig2Field;
            }
            set {
                if ((value != Name2zeilig2)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.name2zeilig2Field = value;
                    this.NotifyPropertyChanged("Name2zeilig2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2765, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="NAMEBTR3", DeId="2765", Description="Datenelement 2765", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Name3zeilig1 {
            get {
                return this.name3zeilig1Field;
            }
            set {
                if ((value != Name3zeilig1)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.name3zeilig1Field = value;
                    this.NotifyPropertyChanged("Name3zeilig1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2765, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="NAMEBTR3", DeId="2765", Description="Datenelement 2765", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Name3zeilig2 {
            get {
                return this.name3zeilig2Field;
            }
            set {
                if ((value != Name3zeilig2)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.name3zeilig2Field = value;
                    this.NotifyPropertyChanged("Name3zeilig2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2765, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="NAMEBTR3", DeId="2765", Description="Datenelement 2765", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Name3zeilig3 {
            get {
                return this.name3zeilig3Field;
            }
            set {
                if ((value != Name3zeilig3)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.name3zeilig3Field = value;
                    this.NotifyPropertyChanged("Name3zeilig3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();
        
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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, @Namespace="http://xml.sdd.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.UnternehmenTypBetrieblicheDatenFirmensitz")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.UnternehmenTypBetrieblicheDatenFirmensitz")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class UnternehmenTypBetrieblicheDatenFirmensitz : IDataObject, INotifyPropertyChanged {
        
        private string landField;
        
        private string ortField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2119, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119", Style=SddFieldStyleEnum.Plain)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Land {
            get {
                return this.landField;
            }
            set {
                if ((value != Land)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2330, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="ORT_IN", DeId="2330", Description="Datenelement 2330", Style=SddFieldStyleEnum.Plain)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                if ((value != Ort)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.ortField = value;
                    this.NotifyPropertyChanged("Ort");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();
        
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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, @Namespace="http://xml.sdd.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.UnternehmenTypBetrieblicheDatenBranchen")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [ValidationKey("Torderel.Tool.UnternehmenTypBetrieblicheDatenBranchen")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    public class UnternehmenTypBetrieblicheDatenBranchen : IDataObject, INotifyPropertyChanged {
        
        private string bezeichnungField;
        
        private string branchenschluesselField;
        
        private string branchenschluesselMADField;
        
        private uint? branchenschluesselAltTORDERELField;
        
        private bool branchenschluesselAltTORDERELFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2720, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="BRANCHENBEZ", DeId="2720", Description="Datenelement 2720", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                if ((value != Bezeichnung)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.bezeichnungField = value;
                    this.NotifyPropertyChanged("Bezeichnung");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2721, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="BRANCHENSCHL", DeId="2721", Description="Datenelement 2721", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string Branchenschluessel {
            get {
                return this.branchenschluesselField;
            }
            set {
                if ((value != Branchenschluessel)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.branchenschluesselField = value;
                    this.NotifyPropertyChanged("Branchenschluessel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(2653, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="BRANCHENSCHLMAD", DeId="2653", Description="Datenelement 2653", Style=SddFieldStyleEnum.Constant)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public string BranchenschluesselMAD {
            get {
                return this.branchenschluesselMADField;
            }
            set {
                if ((value != BranchenschluesselMAD)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.branchenschluesselMADField = value;
                    this.NotifyPropertyChanged("BranchenschluesselMAD");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [DataelementAttribute(230, "Torderel.Tool.UStVA")]
        [SddFieldInfo(ShortHandExpression="BRANCHE", DeId="230", Description="Datenelement 230", Style=SddFieldStyleEnum.Plain)]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        public uint? BranchenschluesselAltTORDEREL {
            get {
                return this.branchenschluesselAltTORDERELField;
            }
            set {
                if ((value != BranchenschluesselAltTORDEREL)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.branchenschluesselAltTORDERELField = value;
                    this.NotifyPropertyChanged("BranchenschluesselAltTORDEREL");
                }
                this.BranchenschluesselAltTORDERELSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BranchenschluesselAltTORDERELSpecified {
            get {
                return this.branchenschluesselAltTORDERELFieldSpecified;
            }
            set {
                this.branchenschluesselAltTORDERELFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string,IList>();
        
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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
    }
}
