namespace Torderel.Inst.Contract.V1_0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Torderel.Framework.Objects.UserData;
    using Torderel.Framework.Dataelements;
    using Torderel.Sdd.BusinessCore.Interfaces;
    using Torderel.Framework.Domains.SimpleTypes;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.torderel.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.BanDetail")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.BanDetail")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class BanDetail : System.ComponentModel.INotifyPropertyChanged, Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject, ICloneable, IEditableObject {
        
        private BanDetailZusatzinfo zusatzinfoField;

        private BanDetailNimmtTeil nimmtTeilField;

        private BanDetailOesterreich oesterreichField;

        private BanDetailFilialeCollection filialenField;

        public BanDetailZusatzinfo Zusatzinfo {
            get {
                return this.zusatzinfoField;
            }
            set {
                this.zusatzinfoField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public BanDetailNimmtTeil NimmtTeil {
            get {
                return this.nimmtTeilField;
            }
            set {
                this.nimmtTeilField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        public BanDetailOesterreich Oesterreich {
            get {
                return this.oesterreichField;
            }
            set {
                this.oesterreichField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Filiale", IsNullable=false)]
        public BanDetailFilialeCollection Filialen {
            get {
                return this.filialenField;
            }
            set {
                this.filialenField = value;
                if ((value != null)) {
                    value.Parent = this;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        /// <summary>
        /// Tritt auf, wenn sich ein Wert geändert hat.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// löst das PropertyChanged - Ereignis aus
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
        
        /// <summary>
        /// Gibt die Liste zum specfizierten Key zurueck
        /// </summary>
        /// <param name="key">Key fuer die Liste</param>
        /// <returns>Listeninhalt des entprechenden Key</returns>
        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }
        
        /// <summary>
        /// Fuegt einen neuen Eintrag mit dem Key zur Liste hinzu aber nur wenn der Key noch nicht existiert
        /// </summary>
        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if ((this.collectionDictionary.ContainsKey(key) == false)) {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        private BanDetail _clone;
        
        /// <summary>
        /// Clone die Eigenschaften und das Objekt
        /// </summary>
        public virtual object Clone() {
            if ((this._clone == null)) {
                return SddHelper.Clone(this);
            }
            else {
                return this._clone;
            }
        }

        private IDataObject _parent;

       

        /// <summary>
        /// Bereitet das Objekt für das editieren vor
        /// </summary>
        public virtual void BeginEdit() {
            if ((this._clone == null)) {
                this._clone = ((BanDetail)(this.Clone()));
            }
        }
        
        /// <summary>
        /// Beendet den Edit-Vorgang
        /// </summary>
        public virtual void EndEdit() {
            this._clone = null;
        }
        
        /// <summary>
        /// Bricht den Edit-Vorgang ab
        /// </summary>
        public virtual void CancelEdit() {
            SddHelper.Copy(this._clone, this);
            this._clone = null;
        }
    }
}
