namespace Torderel.Tool.UStVA {
    
    
    /// <remarks/>
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3: Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private string wertField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3 _clone;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || 
                        (this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || 
                        (this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList col = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenZusaetzlicheBezeichnungenName3zeilig3");
            if ((col != null)) {
                col.Remove(this);
            }
        }
    }
    
    /// <remarks/>
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenBranchenBezeichnung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchenBezeichnung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieUnternehmenBetrieblicheDatenBranchenBezeichnung: Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private string wertField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private HistorieUnternehmenBetrieblicheDatenBranchenBezeichnung _clone;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || 
                        (this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || 
                        (this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieUnternehmenBetrieblicheDatenBranchenBezeichnung)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList col = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchenBezeichnung");
            if ((col != null)) {
                col.Remove(this);
            }
        }
    }
    
    /// <remarks/>
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluessel")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluessel")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluessel: Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private string wertField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluessel _clone;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || 
                        (this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || 
                        (this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluessel)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList col = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluessel");
            if ((col != null)) {
                col.Remove(this);
            }
        }
    }
    
    /// <remarks/>
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMAD")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMAD")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMAD: Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private string wertField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMAD _clone;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || 
                        (this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || 
                        (this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMAD)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList col = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchenBranchenschluesselMAD");
            if ((col != null)) {
                col.Remove(this);
            }
        }
    }
    
    /// <remarks/>
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenBranchen2008Bezeichnung")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchen2008Bezeichnung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieUnternehmenBetrieblicheDatenBranchen2008Bezeichnung: Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private string wertField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private HistorieUnternehmenBetrieblicheDatenBranchen2008Bezeichnung _clone;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || 
                        (this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || 
                        (this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieUnternehmenBetrieblicheDatenBranchen2008Bezeichnung)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList col = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchen2008Bezeichnung");
            if ((col != null)) {
                col.Remove(this);
            }
        }
    }
    
    /// <remarks/>
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.HistorieUnternehmenBetrieblicheDatenBranchen2008Branchenschluessel")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchen2008Branchenschluessel")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    public class HistorieUnternehmenBetrieblicheDatenBranchen2008Branchenschluessel: Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, System.ComponentModel.IEditableObject, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject {
        
        private System.Nullable<System.DateTime> gueltigVonField;
        
        private System.Nullable<System.DateTime> gueltigBisField;
        
        private string wertField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private HistorieUnternehmenBetrieblicheDatenBranchen2008Branchenschluessel _clone;
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigVon {
            get {
                return this.gueltigVonField;
            }
            set {
                if ((this.gueltigVonField.HasValue != value.HasValue) || 
                        (this.gueltigVonField.HasValue && value.HasValue) && (this.gueltigVonField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigVonField = value;
                    this.NotifyPropertyChanged("GueltigVon");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> GueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                if ((this.gueltigBisField.HasValue != value.HasValue) || 
                        (this.gueltigBisField.HasValue && value.HasValue) && (this.gueltigBisField.GetValueOrDefault() != value.GetValueOrDefault())) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.gueltigBisField = value;
                    this.NotifyPropertyChanged("GueltigBis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wert {
            get {
                return this.wertField;
            }
            set {
                if ((value != this.Wert)) {
                    this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, false);
                    this.wertField = value;
                    this.NotifyPropertyChanged("Wert");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        public virtual object Clone() {
            if ((this._clone == null)) {
                return Torderel.Tool.UStVA.SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }
        
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((HistorieUnternehmenBetrieblicheDatenBranchen2008Branchenschluessel)(this.Clone()));
            }
        }
        
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        public virtual void CancelEdit() {
            Torderel.Tool.UStVA.SddHelper.Copy(this._clone, this);
            this._clone = null;
            this.ManageObjectState(Torderel.Tool.UStVA.AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(Torderel.Tool.UStVA.AktionArt typ, bool undo) {
            Torderel.Tool.UStVA.SddHelper.SetAction(typ, undo, this);
        }
        
        public virtual void Delete() {
            System.Collections.IList col = this.GetCollection("Torderel.Tool.UStVA.HistorieUnternehmenBetrieblicheDatenBranchen2008Branchenschluessel");
            if ((col != null)) {
                col.Remove(this);
            }
        }
    }
}
