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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.vendor.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.ZusatzdatenTypUmsatzsteuer")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.ZusatzdatenTypUmsatzsteuer")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssembly]
    public class ZusatzdatenTypUmsatzsteuer : IDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        private IDataObject _parent;

        private System.String umsatzsteuerIdField;

        private System.String eGLandField;
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="USTID", DeId="804", Description="Datenelement 804")]
		[Torderel.Framework.Dataelements.Dataelement(804, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.String UmsatzsteuerId {
            get {
                return this.umsatzsteuerIdField;
            }
            set {
                if (value != this.UmsatzsteuerId) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.umsatzsteuerIdField = value;
                    NotifyPropertyChanged("UmsatzsteuerId");
                 }//if
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(Style=SddFieldStyleEnum.Default, ShortHandExpression="EGLANDKZ", DeId="949", Description="Datenelement 949")]
		[Torderel.Framework.Dataelements.Dataelement(949, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
		public System.String EGLand {
            get {
                return this.eGLandField;
            }
            set {
                if (value != this.EGLand) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.eGLandField = value;
                    NotifyPropertyChanged("EGLand");
                 }//if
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
				return _parent;
			}
			set {
				_parent = value;
			}
		}
		#endregion

      

        #region INotifyPropertyChanged Members 
        /// <summary>
        /// A change event for member contained by this instance
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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


        #region IObjectState Members

        public  virtual void ManageObjectState ( AktionArt typ, bool undo ) {
			SddHelper.SetAction ( typ, undo, this );
		}
        #endregion
	}
}
