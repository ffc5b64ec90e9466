namespace Torderel.Tool.UStVa.Business {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseGeschaeftspartnerAenderungsTimestamp")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    public class BrowseGeschaeftspartnerAenderungsTimestamp : Torderel.Tool.UStVa.Business.BrowseKontaktAenderungsTimestamp, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid firmenIDField;
        
        private System.Guid geschaeftspartnerIDField;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool FirmenIDSpecified {
            get {
                return (this.FirmenID != System.Guid.Empty);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid FirmenID {
            get {
                return this.firmenIDField;
            }
            set {
                if ((value != this.FirmenID)) {
                    this.firmenIDField = value;
                    this.NotifyPropertyChanged("FirmenID");
                }
                this.FirmenIDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool GeschaeftspartnerIDSpecified {
            get {
                return (this.GeschaeftspartnerID != System.Guid.Empty);
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Default, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        [Torderel.Framework.Dataelements.DataelementAttribute(2358, "TORDEREL.Statistik.ExterneSchnittstellen.Stammdaten")]
        public System.Guid GeschaeftspartnerID {
            get {
                return this.geschaeftspartnerIDField;
            }
            set {
                if ((value != this.GeschaeftspartnerID)) {
                    this.geschaeftspartnerIDField = value;
                    this.NotifyPropertyChanged("GeschaeftspartnerID");
                }
                this.GeschaeftspartnerIDSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public override Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return base.Parent;
            }
            set {
                base.Parent = value;
            }
        }

        public override System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public override void AddCollection(string key, System.Collections.IList collection) {
            if (!this.collectionDictionary.ContainsKey(key)) {
                this.collectionDictionary.Add(key, collection);
            }
        }

        public override void NotifyPropertyChanged(string info) {
            base.NotifyPropertyChanged(info);
        }
    }
}
