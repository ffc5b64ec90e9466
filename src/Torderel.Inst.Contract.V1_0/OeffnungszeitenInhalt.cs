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
    [ValidationKey("Torderel.Inst.Contract.OeffnungszeitenInhalt")] 
    [XmlType("Torderel.Inst.Contract.V1_0.OeffnungszeitenInhalt", Namespace="http://xml.torderel.de/inst/v01")]
    public partial class OeffnungszeitenInhalt : ElementaryBasic, System.ComponentModel.INotifyPropertyChanged, ICloneable, IEditableObject {
        
        private VonBis montagField;
        
        private VonBis dienstagField;
        
        private VonBis mittwochField;
        
        private VonBis donnerstagField;
        
        private VonBis freitagField;
        
        private VonBis samstagField;
        
        private VonBis sonntagField;
        
        private OeffnungszeitenInhalt _clone;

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
                _clone = (OeffnungszeitenInhalt)this.Clone();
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
        [DataelementAttribute(1308, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1308", Description="Datenelement 1308", ShortHandExpression="VONBISOEFF_MO", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Montag {
            get {
                return this.montagField;
            }
            set {
                if ((value != this.Montag)) {
                    this.montagField = value;
                    this.NotifyPropertyChanged("Montag");
                }
            }
        }
        
        [DataelementAttribute(1309, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1309", Description="Datenelement 1309", ShortHandExpression="VONBISOEFF_DI", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Dienstag {
            get {
                return this.dienstagField;
            }
            set {
                if ((value != this.Dienstag)) {
                    this.dienstagField = value;
                    this.NotifyPropertyChanged("Dienstag");
                }
            }
        }
        
        [DataelementAttribute(1310, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1310", Description="Datenelement 1310", ShortHandExpression="VONBISOEFF_MI", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Mittwoch {
            get {
                return this.mittwochField;
            }
            set {
                if ((value != this.Mittwoch)) {
                    this.mittwochField = value;
                    this.NotifyPropertyChanged("Mittwoch");
                }
            }
        }
        
        [DataelementAttribute(1311, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1311", Description="Datenelement 1311", ShortHandExpression="VONBISOEFF_DO", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Donnerstag {
            get {
                return this.donnerstagField;
            }
            set {
                if ((value != this.Donnerstag)) {
                    this.donnerstagField = value;
                    this.NotifyPropertyChanged("Donnerstag");
                }
            }
        }
        
        [DataelementAttribute(1312, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1312", Description="Datenelement 1312", ShortHandExpression="VONBISOEFF_FR", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Freitag {
            get {
                return this.freitagField;
            }
            set {
                if ((value != this.Freitag)) {
                    this.freitagField = value;
                    this.NotifyPropertyChanged("Freitag");
                }
            }
        }
        
        [DataelementAttribute(1313, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1313", Description="Datenelement 1313", ShortHandExpression="VONBISOEFF_SA", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Samstag {
            get {
                return this.samstagField;
            }
            set {
                if ((value != this.Samstag)) {
                    this.samstagField = value;
                    this.NotifyPropertyChanged("Samstag");
                }
            }
        }
        
        [DataelementAttribute(1314, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [SddFieldInfo(DeId="1314", Description="Datenelement 1314", ShortHandExpression="VONBISOEFF_SO", Style=SddFieldStyleEnum.ELEMENT)]
        public VonBis Sonntag {
            get {
                return this.sonntagField;
            }
            set {
                if ((value != this.Sonntag)) {
                    this.sonntagField = value;
                    this.NotifyPropertyChanged("Sonntag");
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
        
        public OeffnungszeitenInhalt() {
        }
    }
}
