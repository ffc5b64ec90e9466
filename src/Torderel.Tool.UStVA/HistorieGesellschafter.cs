#pragma warning disable 1591

namespace Torderel.Tool.UStVA {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Validation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieGesellschafter")]
    [TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [ValidationKeyAttribute("Torderel.Tool.HistorieGesellschafter")]
    [XmlSerializerAssemblyAttribute()]
    public class HistorieGesellschafter : HistorieTyp, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private HistorieGesellschafterBeteiligungArtCollection beteiligungArtField;
        
        private HistorieGesellschafterBeteiligungProzentCollection beteiligungProzentField;
        
        private HistorieGesellschafterBeteiligungBetragCollection beteiligungBetragField;
        
        private HistorieGesellschafterEingezahltesKapitalCollection eingezahltesKapitalField;
        
        private HistorieGesellschafterProVertLiquidationserloesCollection proVertLiquidationserloesField;
        
        private HistorieGesellschafter _clone;

        [XmlElement("BeteiligungArt")]
        public HistorieGesellschafterBeteiligungArtCollection BeteiligungArt {
            get {
                return this.beteiligungArtField;
            }
            set {
                this.beteiligungArtField = value;
                if ((value != null)) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [XmlElement("BeteiligungProzent")]
         public HistorieGesellschafterBeteiligungProzentCollection BeteiligungProzent {
             get {
                 return this.beteiligungProzentField;
             }
             set {
                 this.beteiligungProzentField = value;
                 if ((value != null))
                 {
                     this.ManageObjectState(AktionArt.Aendern, false);
                     value.Parent = this;
                 }
             }
         }
        
        [XmlElement("BeteiligungBetrag")]
         public HistorieGesellschafterBeteiligungBetragCollection BeteiligungBetrag {
             get {
                 return this.beteiligungBetragField;
             }
             set {
                 this.beteiligungBetragField = value;
                 if ((value != null))
                 {
                     this.ManageObjectState(AktionArt.Aendern, false);
                     value.Parent = this;
                 }
             }
         }
        
        [XmlElement("EingezahltesKapital")]
        public HistorieGesellschafterEingezahltesKapitalCollection EingezahltesKapital {
            get {
                return this.eingezahltesKapitalField;
            }
            set {
                this.eingezahltesKapitalField = value;
                if ((value != null))
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
                }
            }
        }
        
        [XmlElement("ProVertLiquidationserloes")]
        public HistorieGesellschafterProVertLiquidationserloesCollection ProVertLiquidationserloes {
            get {
                return this.proVertLiquidationserloesField;
            }
            set {
                this.proVertLiquidationserloesField = value;
                if ((value != null))
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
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
        
        public override IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public override void AddCollection(string key, IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
        
        public override object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public override void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieGesellschafter)(this.Clone()));
            }
        }
        
        public override void EndEdit() {
            this._clone = null;
        }
        
        public override void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(AktionArt.Aendern, true);
        }
        
        public override void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }
        
        public override void Delete() {
            IList collection = GetCollection("Torderel.Tool.UStVA.HistorieGesellschafter");
            if ((collection != null)) {
                collection.Remove(this);
            }
        }
        
        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
    }
}

#pragma warning restore 1591
