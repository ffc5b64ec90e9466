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
    [ValidationKey("Torderel.Inst.Contract.OeffnungszeitenVon")] 
    [XmlType("Torderel.Inst.Contract.V1_0.OeffnungszeitenVon", Namespace="http://xml.torderel.de/inst/v01")]
    public partial class OeffnungszeitenVon : ElementaryBasic, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private bool vormittagField;
        
        private bool nachmittagField;
        
        private OeffnungszeitenVon _clone;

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
                _clone = (OeffnungszeitenVon)this.Clone();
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
        [DataelementAttribute(1327, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1327", Description="Datenelement 1327", ShortHandExpression="", Style=SddFieldStyleEnum.ELEMENT)]
        public bool Vormittag {
            get {
                return this.vormittagField;
            }
            set {
                if ((value != this.Vormittag)) {
                    this.vormittagField = value;
                    this.NotifyPropertyChanged("Vormittag");
                }
            }
        }
        
        [DataelementAttribute(1328, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1328", Description="Datenelement 1328", ShortHandExpression="", Style=SddFieldStyleEnum.ELEMENT)]
        public bool Nachmittag {
            get {
                return this.nachmittagField;
            }
            set {
                if ((value != this.Nachmittag)) {
                    this.nachmittagField = value;
                    this.NotifyPropertyChanged("Nachmittag");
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
        
        public OeffnungszeitenVon() {
        }
    }
}
