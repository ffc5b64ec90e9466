using System;
using System.Xml.Serialization;
using System.Collections;
using Torderel.Sdd.BusinessCore.Interfaces;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using System.ComponentModel;
using Torderel.Framework.Base;
using Torderel.Framework.ErrorHandling;
using Torderel.Framework.Validation;
using Torderel.Framework.Dataelements;
using Torderel.Sdd.BusinessParts.Interface;
using Torderel.Sdd.Data.ClientInterfaces;


// 
// Dieser Code wurde von einem Tool generiert.
// Version der Laufzeitumgebung:4.0.30319.296
//  
// Änderungen an dieser Datei können fehlerhaftes Verhalten verursachen und gehen verloren, wenn
// der Code erneut generiert wird.
// 


namespace Torderel.Tool.UStVA {
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.vendor.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.ZusatzdatenTyp")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.ZusatzdatenTyp")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssembly]
    public abstract class ZusatzdatenTyp : System.ICloneable , System.ComponentModel.INotifyPropertyChanged , IDataObject, System.ComponentModel.IEditableObject,IDeleteableObject {
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private ZusatzdatenTyp _clone;
        private IDataObject _parent;

        private ZusatzdatenTypUmsatzsteuer umsatzsteuerField;

		public ZusatzdatenTypUmsatzsteuer Umsatzsteuer {
            get {
                return this.umsatzsteuerField;
            }
            set {
                this.umsatzsteuerField = value;
                if (value != null){
                    ManageObjectState(AktionArt.Aendern, false);
					 value.Parent = this;
				}
            }
        }
		
        #region constructors
        protected ZusatzdatenTyp() {
        }
        #endregion

      #region Parent

        /// <summary>
        /// Eine Referenz auf den übergeordneten IDataObject
        /// </summary>
        [XmlIgnore]
		[Browsable(false)]
		public virtual IDataObject Parent {
			get {
				return this._parent;
			}
			set {
				this._parent = value;
			}
		}
		#endregion

      

        #region INotifyPropertyChanged Members 
        /// <summary>
        /// A change event for member contained by this instance
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual IList GetCollection(string key) {
            return SddHelper.GetCollection ( this, collectionDictionary, key );
        }

        public virtual void AddCollection(string key, IList collection) {
            if ( !collectionDictionary.ContainsKey ( key ) ) {
                collectionDictionary.Add ( key, collection );
            }
        }

        /// <summary>
        /// Used for notifying the different parts of the application if a change has been 
        /// made to the datastorage ( SDD, XmlCollection ). Subscribe this event as often
        /// as you want.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            if ( PropertyChanged != null ) {
                PropertyChanged(this, new PropertyChangedEventArgs ( info ));
            }
        }
        #endregion

        #region ICloneable Members

        public virtual object Clone() {
            if (this._clone == null) { 
			    return SddHelper.Clone ( this ); 
			}//if
            else { return this._clone; }
        }
        #endregion
        #region IEditableObject Members
        
        public virtual void BeginEdit() {
		    if (this._clone == null) { 
		        this._clone = (ZusatzdatenTyp)Clone (); 
		   }//if     
		}

        public virtual void EndEdit() {
            this._clone = null;
        }

        public virtual void CancelEdit() {
		 	SddHelper.Copy ( this._clone, this );
        	this._clone = null;
			ManageObjectState ( AktionArt.Aendern, true );
        }
        #endregion

        #region IObjectState Members

        public  virtual void ManageObjectState ( AktionArt typ, bool undo ) {
			SddHelper.SetAction ( typ, undo, this );
		}
        #endregion

        /// <summary>
        /// Löscht das Datenobjekt aus seiner Datastore-Collection
        /// </summary>
		public  virtual void Delete() {
			IList list = GetCollection ( "Torderel.Tool.UStVA.ZusatzdatenTyp" );
  			if ( list != null ) {
  				list.Remove ( this );
			}
		}
	}
}
