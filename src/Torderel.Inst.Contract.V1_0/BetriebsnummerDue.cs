namespace Torderel.Inst.Contract.V1_0
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System.Collections.Generic;
    using System.Collections;
    using Torderel.Framework.Dataelements;
    using Torderel.Framework.Validation;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Torderel.Inst.Contract.V1_0.BetriebsnummerDue", Namespace="http://xml.torderel.de/inst/v01")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [ValidationKeyAttribute("Torderel.Inst.Contract.BetriebsnummerDue")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    public class BetriebsnummerDue : Satz, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject {
        
        private string betriebsnummerField;

        private BetriebsnummerDue _clone;

        [DataelementAttribute(2680, "Torderel.Inst.Contract.V1_0")]
        [TypeConverter(typeof(DataelementValueTypeConverter))]
        [SddFieldInfo(Style = SddFieldStyleEnum.TextAlpha, ShortHandExpression = "BTRNR_DUE", DeId = "2680", Description = "Datenelement 2680")]
        public string Betriebsnummer {
            get {
                return this.betriebsnummerField;
            }
            set {
                if ((value != this.Betriebsnummer)) {
                    this.betriebsnummerField = value;
                    this.NotifyPropertyChanged("Betriebsnummer");
                }
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public override IDataObject Parent {
            get { return base.Parent; }
            set { base.Parent = value; }
        }

        private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();

        public override void NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        public override IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, IList collection)
        {
            if (!this.collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override object Clone()
        {
            if (this._clone == null)
            {
                return SddHelper.Clone(this);
            }
            return this._clone;
        }

        public override void BeginEdit()
        {
            if (this._clone == null)
            {
                this._clone = (BetriebsnummerDue)Clone();
            }
        }

        public override void EndEdit()
        {
            this._clone = null;
        }

        public override void CancelEdit()
        {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
