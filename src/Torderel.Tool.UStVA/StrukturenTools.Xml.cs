using System;
using System.Xml.Serialization;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.ComponentModel;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System.Collections;
namespace Torderel.Tool.UStVA {
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [Serializable()]
    [XmlType(Namespace="http://xml.vendor.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmen")]
    [DesignerCategory("code")]
    [TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.HistorieUnternehmen")]
    [XmlSerializerAssembly]
    public class HistorieUnternehmen : HistorieTyp, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        private HistorieUnternehmen _clone;

        private HistorieUnternehmenUnternehmensformCollection unternehmensformField;

        private HistorieUnternehmenUnternehmensbezeichnungCollection unternehmensbezeichnungField;

        private HistorieUnternehmenUnternehmensgegenstandCollection unternehmensgegenstandField;
 
    /// <remarks/>
     [XmlElement("Unternehmensform")]
     public HistorieUnternehmenUnternehmensformCollection Unternehmensform {
          get {
               return this.unternehmensformField;
          }
          set {
               this.unternehmensformField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("Unternehmensbezeichnung")]
     public HistorieUnternehmenUnternehmensbezeichnungCollection Unternehmensbezeichnung {
          get {
               return this.unternehmensbezeichnungField;
          }
          set {
               this.unternehmensbezeichnungField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("Unternehmensgegenstand")]
     public HistorieUnternehmenUnternehmensgegenstandCollection Unternehmensgegenstand {
          get {
               return this.unternehmensgegenstandField;
          }
          set {
               this.unternehmensgegenstandField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }

        private HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1Collection zusaetzlicheBezeichnungenName2zeilig1Field;

        private HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig2Collection zusaetzlicheBezeichnungenName2zeilig2Field;

        private HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1Collection zusaetzlicheBezeichnungenName3zeilig1Field;

        private HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig2Collection zusaetzlicheBezeichnungenName3zeilig2Field;

        private HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3Collection zusaetzlicheBezeichnungenName3zeilig3Field;
 
    /// <remarks/>
     [XmlElement("ZusaetzlicheBezeichnungen.Name2zeilig1")]
     public HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig1Collection ZusaetzlicheBezeichnungenName2zeilig1 {
          get {
               return this.zusaetzlicheBezeichnungenName2zeilig1Field;
          }
          set {
               this.zusaetzlicheBezeichnungenName2zeilig1Field = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("ZusaetzlicheBezeichnungen.Name2zeilig2")]
     public HistorieUnternehmenZusaetzlicheBezeichnungenName2zeilig2Collection ZusaetzlicheBezeichnungenName2zeilig2 {
          get {
               return this.zusaetzlicheBezeichnungenName2zeilig2Field;
          }
          set {
               this.zusaetzlicheBezeichnungenName2zeilig2Field = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("ZusaetzlicheBezeichnungen.Name3zeilig1")]
     public HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig1Collection ZusaetzlicheBezeichnungenName3zeilig1 {
          get {
               return this.zusaetzlicheBezeichnungenName3zeilig1Field;
          }
          set {
               this.zusaetzlicheBezeichnungenName3zeilig1Field = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("ZusaetzlicheBezeichnungen.Name3zeilig2")]
     public HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig2Collection ZusaetzlicheBezeichnungenName3zeilig2 {
          get {
               return this.zusaetzlicheBezeichnungenName3zeilig2Field;
          }
          set {
               this.zusaetzlicheBezeichnungenName3zeilig2Field = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("ZusaetzlicheBezeichnungen.Name3zeilig3")]
     public HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3Collection ZusaetzlicheBezeichnungenName3zeilig3 {
          get {
               return this.zusaetzlicheBezeichnungenName3zeilig3Field;
          }
          set {
               this.zusaetzlicheBezeichnungenName3zeilig3Field = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }

        private HistorieUnternehmenBetrieblicheDatenBranchenBezeichnungCollection betrieblicheDatenBranchenBezeichnungField;

        private HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselCollection betrieblicheDatenBranchenBranchenschluesselField;

        private HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMADCollection betrieblicheDatenBranchenBranchenschluesselMADField;

        private HistorieUnternehmenBetrieblicheDatenBranchen2008BezeichnungCollection betrieblicheDatenBranchen2008BezeichnungField;

        private HistorieUnternehmenBetrieblicheDatenBranchen2008BranchenschluesselCollection betrieblicheDatenBranchen2008BranchenschluesselField;

        private HistorieUnternehmenBetrieblicheDatenBranchen2008BranchenschluesselMADCollection betrieblicheDatenBranchen2008BranchenschluesselMADField;

        private HistorieUnternehmenBetrieblicheDatenWirtschaftsjahrCollection betrieblicheDatenWirtschaftsjahrField;

        private HistorieUnternehmenBetrieblicheDatenBundeslandCollection betrieblicheDatenBundeslandField;

        private HistorieUnternehmenBetrieblicheDatenBundeslandMADCollection betrieblicheDatenBundeslandMADField;

        private HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmennameCollection betrieblicheDatenRegisterEingetragenerFirmennameField;

        private HistorieUnternehmenKurznameCollection kurznameField;
 
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Branchen.Bezeichnung")]
     public HistorieUnternehmenBetrieblicheDatenBranchenBezeichnungCollection BetrieblicheDatenBranchenBezeichnung {
          get {
               return this.betrieblicheDatenBranchenBezeichnungField;
          }
          set {
               this.betrieblicheDatenBranchenBezeichnungField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Branchen.Branchenschluessel")]
     public HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselCollection BetrieblicheDatenBranchenBranchenschluessel {
          get {
               return this.betrieblicheDatenBranchenBranchenschluesselField;
          }
          set {
               this.betrieblicheDatenBranchenBranchenschluesselField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Branchen.BranchenschluesselMAD")]
     public HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMADCollection BetrieblicheDatenBranchenBranchenschluesselMAD {
          get {
               return this.betrieblicheDatenBranchenBranchenschluesselMADField;
          }
          set {
               this.betrieblicheDatenBranchenBranchenschluesselMADField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Branchen2008.Bezeichnung")]
     public HistorieUnternehmenBetrieblicheDatenBranchen2008BezeichnungCollection BetrieblicheDatenBranchen2008Bezeichnung {
          get {
               return this.betrieblicheDatenBranchen2008BezeichnungField;
          }
          set {
               this.betrieblicheDatenBranchen2008BezeichnungField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Branchen2008.Branchenschluessel")]
     public HistorieUnternehmenBetrieblicheDatenBranchen2008BranchenschluesselCollection BetrieblicheDatenBranchen2008Branchenschluessel {
          get {
               return this.betrieblicheDatenBranchen2008BranchenschluesselField;
          }
          set {
               this.betrieblicheDatenBranchen2008BranchenschluesselField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Branchen2008.BranchenschluesselMAD")]
     public HistorieUnternehmenBetrieblicheDatenBranchen2008BranchenschluesselMADCollection BetrieblicheDatenBranchen2008BranchenschluesselMAD {
          get {
               return this.betrieblicheDatenBranchen2008BranchenschluesselMADField;
          }
          set {
               this.betrieblicheDatenBranchen2008BranchenschluesselMADField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Wirtschaftsjahr")]
     public HistorieUnternehmenBetrieblicheDatenWirtschaftsjahrCollection BetrieblicheDatenWirtschaftsjahr {
          get {
               return this.betrieblicheDatenWirtschaftsjahrField;
          }
          set {
               this.betrieblicheDatenWirtschaftsjahrField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Bundesland")]
     public HistorieUnternehmenBetrieblicheDatenBundeslandCollection BetrieblicheDatenBundesland {
          get {
               return this.betrieblicheDatenBundeslandField;
          }
          set {
               this.betrieblicheDatenBundeslandField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.BundeslandMAD")]
     public HistorieUnternehmenBetrieblicheDatenBundeslandMADCollection BetrieblicheDatenBundeslandMAD {
          get {
               return this.betrieblicheDatenBundeslandMADField;
          }
          set {
               this.betrieblicheDatenBundeslandMADField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }
    
    /// <remarks/>
     [XmlElement("BetrieblicheDaten.Register.EingetragenerFirmenname")]
     public HistorieUnternehmenBetrieblicheDatenRegisterEingetragenerFirmennameCollection BetrieblicheDatenRegisterEingetragenerFirmenname {
          get {
               return this.betrieblicheDatenRegisterEingetragenerFirmennameField;
          }
          set {
               this.betrieblicheDatenRegisterEingetragenerFirmennameField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }

    /// <remarks/>
     [XmlElement("Kurzname")]
     public HistorieUnternehmenKurznameCollection Kurzname {
          get {
               return this.kurznameField;
          }
          set {
               this.kurznameField = value;
               if (value != null) {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    value.Parent = this;
               }
          }
     }

        ///<summary>
        ///Reference to the parent element in the object tree.
        ///</summary>
        [XmlIgnore()]
        [Browsable(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }

        ///<summary>
        ///Returns a collection of child list of the current object
        ///</summary>
        public override IList GetCollection(string key) {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }

        ///<summary>
        ///Manages an child element which is part of an collection object
        ///</summary> 
        public override void AddCollection(string key, IList collection) {
            if (!collectionDictionary.ContainsKey(key)) {
                collectionDictionary.Add(key, collection);
            }
        }

        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }

        /// <summary>
        /// Clones the current object and all of its child elements contained in the EditObjectItem
        /// </summary>
        public override object Clone() {
            if (_clone == null)
                return SddHelper.Clone(this);
            else
                return _clone;
        }

        /// <summary>
        /// Caches the current object and all of its child elements contained in the EditObjectitem
        /// </summary>
        public override void BeginEdit() {
            if (_clone == null) {
                _clone = (HistorieUnternehmen)this.Clone();
            }
        }

        /// <summary>
        /// Terminates the caching process
        /// </summary>
        public override void EndEdit() {
            _clone = null;
        }

        /// <summary>
        /// Reverts to changes when a cache exists
        /// </summary>
        public override void CancelEdit() {
            SddHelper.Copy(_clone, this);
            _clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }

        public override void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction(typ, undo, this);
        }

        /// <summary>
        /// Deletes the current object from the list of parents
        /// </summary>
        public override void Delete() {
            IList parent = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmen");
            if (parent != null) {
                parent.Remove(this);
            }
        }

        private System.Collections.Generic.Dictionary<string, IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, IList>();
}
}
