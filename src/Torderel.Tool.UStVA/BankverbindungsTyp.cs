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
// Version der Laufzeitumgebung:4.0.30319.42000
//  
// Änderungen an dieser Datei können fehlerhaftes Verhalten verursachen und gehen verloren, wenn
// der Code erneut generiert wird.
// 


namespace Torderel.Tool.UStVA {
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("XsdGenerator", "1.1.0.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.vendor.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.BankverbindungsTyp")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.BankverbindungsTyp")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssembly]
    public class BankverbindungsTyp : System.ICloneable , System.ComponentModel.INotifyPropertyChanged , IDataObject, System.ComponentModel.IEditableObject,IDeleteableObject {
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private BankverbindungsTyp _clone;
        private IDataObject _parent;

        private System.String abwKontoinhaberField;

        private System.String einzugsermaechtigungField;

        private System.String notizField;

        private System.Nullable<System.DateTime> datumVonField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean DatumVonSpecified {
			get {
				return this.datumVonFieldSpecified;
			}
			set {
				this.datumVonFieldSpecified = value;
			}
		}

        private System.Boolean datumVonFieldSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean DatumBisSpecified {
			get {
				return this.datumBisFieldSpecified;
			}
			set {
				this.datumBisFieldSpecified = value;
			}
		}

        private System.Nullable<System.DateTime> datumBisField;

        private System.Boolean datumBisFieldSpecified;

        private BankverbindungsTypBeziehungsVerwendungCollection beziehungsVerwendungenField;

        private BankverbindungsTypVerwendungszweckCollection verwendungszweckeField;

        private System.Guid idField;

        private System.Guid bankkontoIDField;

        private System.UInt32 reihenfolgeField;

        private System.DateTime aenderungsTimestampField;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean AenderungsTimestampSpecified {
			get {
				return this.aenderungsTimestampFieldSpecified;
			}
			set {
				this.aenderungsTimestampFieldSpecified = value;
			}
		}

        private System.Boolean aenderungsTimestampFieldSpecified;
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="ABWKTOINH", DeId="2773", Description="Datenelement 2773")]
		[Torderel.Framework.Dataelements.Dataelement(2773, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.String AbwKontoinhaber {
            get {
                return this.abwKontoinhaberField;
            }
            set {
                if (value != this.AbwKontoinhaber) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.abwKontoinhaberField = value;
                    NotifyPropertyChanged("AbwKontoinhaber");
                 }//if
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="BANKEINZ", DeId="431", Description="Datenelement 431")]
		[Torderel.Framework.Dataelements.Dataelement(431, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.String Einzugsermaechtigung {
            get {
                return this.einzugsermaechtigungField;
            }
            set {
                if (value != this.Einzugsermaechtigung) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.einzugsermaechtigungField = value;
                    NotifyPropertyChanged("Einzugsermaechtigung");
                 }//if
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="BEM40", DeId="476", Description="Datenelement 476")]
		[Torderel.Framework.Dataelements.Dataelement(476, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.String Notiz {
            get {
                return this.notizField;
            }
            set {
                if (value != this.Notiz) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.notizField = value;
                    NotifyPropertyChanged("Notiz");
                 }//if
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
		[Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumVon {
            get {
                return this.datumVonField;
            }
            set {
                if (value != this.DatumVon) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumVonField = value;
                    NotifyPropertyChanged("DatumVon");
                 }//if
				 this.DatumVonSpecified = true;
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="DAT", DeId="12", Description="Datenelement 12")]
		[Torderel.Framework.Dataelements.Dataelement(12, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.Nullable<System.DateTime> DatumBis {
            get {
                return this.datumBisField;
            }
            set {
                if (value != this.DatumBis) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.datumBisField = value;
                    NotifyPropertyChanged("DatumBis");
                 }//if
				 this.DatumBisSpecified = true;
            }
        }
		
        [System.Xml.Serialization.XmlArrayItemAttribute("BeziehungsVerwendung", IsNullable=false)]
		public BankverbindungsTypBeziehungsVerwendungCollection BeziehungsVerwendungen {
            get {
                return this.beziehungsVerwendungenField;
            }
            set {
                this.beziehungsVerwendungenField = value;
                if (value != null){
                    ManageObjectState(AktionArt.Aendern, false);
					 value.Parent = this;
				}
            }
        }
		
        [System.Xml.Serialization.XmlArrayItemAttribute("Verwendungszweck", IsNullable=false)]
		public BankverbindungsTypVerwendungszweckCollection Verwendungszwecke {
            get {
                return this.verwendungszweckeField;
            }
            set {
                this.verwendungszweckeField = value;
                if (value != null){
                    ManageObjectState(AktionArt.Aendern, false);
					 value.Parent = this;
				}
            }
        }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public System.Boolean IDSpecified {
			get {
				return this.ID != System.Guid.Empty;
			}
            set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Mandatory, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
		[Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                if (value != this.ID) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    NotifyPropertyChanged("ID");
                 }//if
				 this.IDSpecified = true;
            }
        }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public System.Boolean BankkontoIDSpecified {
			get {
				return this.BankkontoID != System.Guid.Empty;
			}
            set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
		[Torderel.Framework.Dataelements.Dataelement(2358, "Torderel.Tool.UStVA")]
		public System.Guid BankkontoID {
            get {
                return this.bankkontoIDField;
            }
            set {
                if (value != this.BankkontoID) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.bankkontoIDField = value;
                    NotifyPropertyChanged("BankkontoID");
                 }//if
				 this.BankkontoIDSpecified = true;
            }
        }
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Boolean IsBankkontoDefined {
			get {
				return this.BankkontoID != System.Guid.Empty;
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Mandatory, ShortHandExpression="IDNR", DeId="243", Description="Datenelement 243")]
		[Torderel.Framework.Dataelements.Dataelement(243, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.UInt32 Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                if (value != this.Reihenfolge) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.reihenfolgeField = value;
                    NotifyPropertyChanged("Reihenfolge");
                 }//if
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="TIME_S", DeId="692", Description="Datenelement 692")]
		[Torderel.Framework.Dataelements.Dataelement(692, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.DateTime AenderungsTimestamp {
            get {
                return this.aenderungsTimestampField;
            }
            set {
                if (value != this.AenderungsTimestamp) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.aenderungsTimestampField = value;
                    NotifyPropertyChanged("AenderungsTimestamp");
                 }//if
				 this.AenderungsTimestampSpecified = true;
            }
        }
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
        #region Helpers
        /// <summary>
        /// Returns the BankkontoTyp associated with the actual BankkontoID of this object
        /// </summary>
        public BankkontoTyp GetBankkontoByBankkontoID() {
                if (this.BankkontoID == Guid.Empty) {
                    return null;
                }//if
                if (Parent == null) {
                    return null;
                }//if
                return ((BankkontoTypCollection)Parent.GetCollection("Torderel.Tool.UStVA.BankkontoTyp")).GetByID(this.BankkontoID);
        }
        #endregion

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
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs ( info ));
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
		        this._clone = (BankverbindungsTyp)Clone (); 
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
			IList list = GetCollection ( "Torderel.Tool.UStVA.BankverbindungsTyp" );
  			if ( list != null ) {
  				list.Remove ( this );
			}
		}
	}
}
