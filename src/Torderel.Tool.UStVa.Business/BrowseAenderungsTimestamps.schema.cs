namespace Torderel.Tool.UStVa.Business
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://xml.torderel.de/SDD/Browse/v01_2", TypeName="Torderel.Tool.UStVa.Business.BrowseAenderungsTimestamps")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssembly()]
    public class BrowseAenderungsTimestamps : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject , System.ComponentModel.INotifyPropertyChanged {
        
        private BrowseKontaktAenderungsTimestampCollection aenderungsTimestampKontaktField;
        
        private BrowseGeschaeftspartnerAenderungsTimestampCollection aenderungsTimestampGeschaeftspartnerField;
        
        [System.Xml.Serialization.XmlElementAttribute("AenderungsTimestampKontakt")]
        public BrowseKontaktAenderungsTimestampCollection AenderungsTimestampKontakt {
            get {
                return this.aenderungsTimestampKontaktField;
            }
            set {
                this.aenderungsTimestampKontaktField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AenderungsTimestampGeschaeftspartner")]
        public BrowseGeschaeftspartnerAenderungsTimestampCollection AenderungsTimestampGeschaeftspartner {
            get {
                return this.aenderungsTimestampGeschaeftspartnerField;
            }
            set {
                this.aenderungsTimestampGeschaeftspartnerField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get { return this._parent; }
            set { this._parent = value; }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual System.Collections.IList GetCollection(string key) {
            return Torderel.Tool.UStVA.SddHelper.GetCollection(this, this.collectionDictionary, key);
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
    }

    #pragma warning restore 1591
}
