namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseBeziehungKurzinformation")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    [System.ComponentModel.DesignerCategory("code")]
    public class BrowseBeziehungKurzinformation : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private System.Guid idField;
        
        private string artIDField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        [System.Xml.Serialization.XmlElementAttribute("Ansprechpartner", typeof(BrowseBeziehungKurzinformationAnsprechpartner))]
        [System.Xml.Serialization.XmlElementAttribute("Betriebsinhaber", typeof(BrowseBeziehungKurzinformationBetriebsinhaber))]
        [System.Xml.Serialization.XmlElementAttribute("Betriebsstaette", typeof(BrowseBeziehungKurzinformationBetriebsstaette))]
        [System.Xml.Serialization.XmlElementAttribute("BevollmaechtigterVermoegensverwalter", typeof(BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter))]
        [System.Xml.Serialization.XmlElementAttribute("EheaehnlicherLebenspartner", typeof(BrowseBeziehungKurzinformationEheaehnlicherLebenspartner))]
        [System.Xml.Serialization.XmlElementAttribute("Ehegatte", typeof(BrowseBeziehungKurzinformationEhegatte))]
        [System.Xml.Serialization.XmlElementAttribute("EingetragenerLebenspartner", typeof(BrowseBeziehungKurzinformationEingetragenerLebenspartner))]
        [System.Xml.Serialization.XmlElementAttribute("Empfangsbevollmaechtigter", typeof(BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("GeschaeftsPartner", typeof(BrowseBeziehungKurzinformationGeschaeftsPartner))]
        [System.Xml.Serialization.XmlElementAttribute("Gesellschafter", typeof(BrowseBeziehungKurzinformationGesellschafter))]
        [System.Xml.Serialization.XmlElementAttribute("GesetzlicherVertreter", typeof(BrowseBeziehungKurzinformationGesetzlicherVertreter))]
        [System.Xml.Serialization.XmlElementAttribute("Individuell", typeof(BrowseBeziehungKurzinformationIndividuell))]
        [System.Xml.Serialization.XmlElementAttribute("Kind", typeof(BrowseBeziehungKurzinformationKind))]
        [System.Xml.Serialization.XmlElementAttribute("Mandant", typeof(BrowseBeziehungKurzinformationMandant))]
        [System.Xml.Serialization.XmlElementAttribute("MitwirkungsBevollmaechtigter", typeof(BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter))]
        [System.Xml.Serialization.XmlElementAttribute("ParteiKraftAmtes", typeof(BrowseBeziehungKurzinformationParteiKraftAmtes))]
        [System.Xml.Serialization.XmlElementAttribute("Rechtsanwalt", typeof(BrowseBeziehungKurzinformationRechtsanwalt))]
        [System.Xml.Serialization.XmlElementAttribute("Vertretungsbevollmaechtigter", typeof(BrowseBeziehungKurzinformationVertretungsbevollmaechtigter))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                if ((value != this.Item)) {
                    this.itemField = value;
                    if ((value != null)) {
                        if ((typeof(BrowseBeziehungKurzinformationAnsprechpartner) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationAnsprechpartner)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationBetriebsinhaber) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationBetriebsinhaber)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationBetriebsstaette) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationBetriebsstaette)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationEheaehnlicherLebenspartner) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationEheaehnlicherLebenspartner)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationEhegatte) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationEhegatte)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationEingetragenerLebenspartner) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationEingetragenerLebenspartner)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationGeschaeftsPartner) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationGeschaeftsPartner)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationGesellschafter) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationGesellschafter)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationGesetzlicherVertreter) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationGesetzlicherVertreter)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationIndividuell) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationIndividuell)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationKind) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationKind)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationMandant) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationMandant)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationParteiKraftAmtes) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationParteiKraftAmtes)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationRechtsanwalt) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationRechtsanwalt)(value)).Parent = this;
                        }
                        if ((typeof(BrowseBeziehungKurzinformationVertretungsbevollmaechtigter) == value.GetType())) {
                            ((BrowseBeziehungKurzinformationVertretungsbevollmaechtigter)(value)).Parent = this;
                        }
                    }
                    this.NotifyPropertyChanged("Item");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IDSpecified {
            get {
                return this.ID != System.Guid.Empty;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute)]
        [Torderel.Framework.Dataelements.Dataelement(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if ((value != this.ID)) {
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZIEHART", DeId="2757", Description="Datenelement 2757", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute)]
        [Torderel.Framework.Dataelements.Dataelement(2757, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                if ((value != this.ArtID)) {
                    this.artIDField = value;
                    this.NotifyPropertyChanged("ArtID");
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationAnsprechpartner Ansprechpartner {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationAnsprechpartner) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationAnsprechpartner)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationBetriebsinhaber Betriebsinhaber {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationBetriebsinhaber) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationBetriebsinhaber)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationBetriebsstaette Betriebsstaette {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationBetriebsstaette) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationBetriebsstaette)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter BevollmaechtigterVermoegensverwalter {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationBevollmaechtigterVermoegensverwalter)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationEheaehnlicherLebenspartner EheaehnlicherLebenspartner {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationEheaehnlicherLebenspartner) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationEheaehnlicherLebenspartner)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationEhegatte Ehegatte {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationEhegatte) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationEhegatte)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationEingetragenerLebenspartner EingetragenerLebenspartner {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationEingetragenerLebenspartner) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationEingetragenerLebenspartner)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter Empfangsbevollmaechtigter {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationEmpfangsbevollmaechtigter)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationGeschaeftsPartner GeschaeftsPartner {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGeschaeftsPartner) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGeschaeftsPartner)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationGesellschafter Gesellschafter {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGesellschafter) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGesellschafter)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationGesetzlicherVertreter GesetzlicherVertreter {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationGesetzlicherVertreter) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationGesetzlicherVertreter)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationIndividuell Individuell {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationIndividuell) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationIndividuell)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationKind Kind {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationKind) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationKind)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationMandant Mandant {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMandant) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationMandant)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter MitwirkungsBevollmaechtigter {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationMitwirkungsBevollmaechtigter)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationParteiKraftAmtes ParteiKraftAmtes {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationParteiKraftAmtes) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationParteiKraftAmtes)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationRechtsanwalt Rechtsanwalt {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationRechtsanwalt) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationRechtsanwalt)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public BrowseBeziehungKurzinformationVertretungsbevollmaechtigter Vertretungsbevollmaechtigter {
            get {
                if (((this.Item != null) 
                            && (typeof(BrowseBeziehungKurzinformationVertretungsbevollmaechtigter) == this.Item.GetType()))) {
                    return ((BrowseBeziehungKurzinformationVertretungsbevollmaechtigter)(this.Item));
                }
                else {
                    return null;
                }
            }
            set {
                this.Item = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual System.Collections.IList GetCollection(string key) {
            return global::Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
		public virtual void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
		public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
    }
}
