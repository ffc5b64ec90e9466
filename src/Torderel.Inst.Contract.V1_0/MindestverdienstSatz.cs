namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Xml.Serialization.Advanced;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    /// <summary>
    /// Mindestverdienst
    /// </summary>
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [XmlSerializerAssemblyAttribute()]
    [GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.MindestverdienstSatz")]
    [ValidationKeyAttribute("Torderel.Inst.Contract.MindestverdienstSatz")]
    [ComVisibleAttribute(false)]
    public class MindestverdienstSatz : Satz , System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private decimal mindestverdienstOstField;

        private bool mindestverdienstOstFieldSpecified;
        
        private decimal mindestverdienstWestField;

        private bool mindestverdienstWestFieldSpecified;

        private MindestverdienstSatz _clone;
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="WERT6_2", DeId="639", Description="Datenelement 639")]
        [DataelementAttribute(639, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public decimal MindestverdienstOst {
            get {
                return this.mindestverdienstOstField;
            }
            set {
                if ((value != this.MindestverdienstOst)) {
                    this.mindestverdienstOstField = value;
                    this.NotifyPropertyChanged("MindestverdienstOst");
                }
                this.MindestverdienstOstSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MindestverdienstOstSpecified {
            get {
                return this.mindestverdienstOstFieldSpecified;
            }
            set {
                this.mindestverdienstOstFieldSpecified = value;
            }
        }
        
        [SddFieldInfoAttribute(Style=SddFieldStyleEnum.Default, ShortHandExpression="WERT6_2", DeId="639", Description="Datenelement 639")]
        [DataelementAttribute(639, "Torderel.Inst.Contract.V1_0")]
        [TypeConverterAttribute(typeof(DataelementValueTypeConverter))]
        public decimal MindestverdienstWest {
            get {
                return this.mindestverdienstWestField;
            }
            set {
                if ((value != this.MindestverdienstWest)) {
                    this.mindestverdienstWestField = value;
                    this.NotifyPropertyChanged("MindestverdienstWest");
                }
                this.MindestverdienstWestSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MindestverdienstWestSpecified {
            get {
                return this.mindestverdienstWestFieldSpecified;
            }
            set {
                this.mindestverdienstWestFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Parent property provides a reference to the collection class or segment instance
        /// the current item is within. If the current instance is the top-level element then
        /// the Parent instance is nothing. The parent instance would be of type IDataObject.
        /// </summary>
        [XmlIgnoreAttribute()]
        [BrowsableAttribute(false)]
        public override IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }
        
        public override void NotifyPropertyChanged(String info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
        
        public override void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone() {
            return _clone
                   ?? SddHelper.Clone(this);
        }

        public override void BeginEdit() {
            if(_clone == null)
                _clone = (MindestverdienstSatz) Clone();
        }

        public override void EndEdit() {
            _clone = null;
        }

        public override void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
        }
    }
}
