namespace Torderel.Inst.Contract.V1_0 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using System.Collections;
    using Torderel.Framework.Validation;
    using Torderel.Framework.Dataelements;
    
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [Serializable]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKey("Torderel.Inst.Contract.IndivZusatzAnsprechpartner")]
    [XmlType("Torderel.Inst.Contract.V1_0.IndivZusatzAnsprechpartner", Namespace="http://xml.torderel.de/inst/v01")]
    public partial class IndivZusatzAnsprechpartner : ElementaryBasic, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private string titelField;
        
        private string funktionField;
        
        private IndivZusatzAnsprechpartner _clone;

        public void AddCollection(string key, IList collection)
        {
            if (!collectionDictionary.ContainsKey(key))
            {
                collectionDictionary.Add(key, collection);
            }
        }
        
        public override object Clone()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            return _clone;
        }
        public void BeginEdit()
        {
            if (_clone == null)
            {
                _clone = (IndivZusatzAnsprechpartner)this.Clone();
            }
        }
        public void EndEdit()
        {
            _clone = null;
        }
        public void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }
        [DataelementAttribute(1404, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1404", Description="Datenelement 1404", ShortHandExpression="APARTZ_TIT", Style=SddFieldStyleEnum.ELEMENT)]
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
        
        [DataelementAttribute(2757, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="2757", Description="Datenelement 2757", ShortHandExpression="APSTZ_FKN_PROSA", Style=SddFieldStyleEnum.ELEMENT)]
        public string Funktion {
            get {
                return this.funktionField;
            }
            set {
                if ((value != this.Funktion)) {
                    this.funktionField = value;
                    this.NotifyPropertyChanged("Funktion");
                }
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public IndivZusatzAnsprechpartner() {
        }
    }
}
