namespace Torderel.Tool.UStVA {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.BusinessPartsBase;
    using Torderel.ServiceProvider.StreamableDomainObjects;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AnschriftTypAbweichende")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AnschriftTypAbweichende")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    // Fields are not public to use mapping to Properties with validation and change management.
    public class AnschriftTypAbweichende : IDataObject, INotifyPropertyChanged  {
        
        private string anredeField;
        
        private string zustellBezeichnung1Field;
        
        private string zustellBezeichnung2Field;
        

        private IDataObject _parent;


        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="ANREDEC", Description="Datenelement 1759", DeId="1759", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(1759, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Anrede {
            get {
                return this.anredeField;
            }
            set {
                if ((value != this.Anrede)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.anredeField = value;
                    NotifyPropertyChanged("Anrede");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BEZ50", Description="Datenelement 742", DeId="742", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(742, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ZustellBezeichnung1 {
            get {
                return this.zustellBezeichnung1Field;
            }
            set {
                if ((value != this.ZustellBezeichnung1)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.zustellBezeichnung1Field = value;
                    NotifyPropertyChanged("ZustellBezeichnung1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="ADRZEILE", Description="Datenelement 1879", DeId="1879", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(1879, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string ZustellBezeichnung2 {
            get {
                return this.zustellBezeichnung2Field;
            }
            set {
                if ((value != this.ZustellBezeichnung2)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.zustellBezeichnung2Field = value;
                    NotifyPropertyChanged("ZustellBezeichnung2");
                }
            }
        }


        /// <summary>
        /// This field is for client side use only. It's not serialized to or deserialized from xml.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable( false )]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }

        /// <summary>
        /// Specifies the PropertyChanged event handler.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;


        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>( );

        public virtual System.Collections.IList GetCollection(string key) {
            return SddHelper.GetCollection( this, this.collectionDictionary, key );
        }

        public virtual void AddCollection(string key, System.Collections.IList collection) {
            if( !this.collectionDictionary.ContainsKey( key ) ) {
                this.collectionDictionary.Add( key, collection );
            }
        }

        public virtual void NotifyPropertyChanged(System.String info) {
            if( this.PropertyChanged != null ) {
                this.PropertyChanged( this, new System.ComponentModel.PropertyChangedEventArgs( info ) );
            }
        }

        public virtual void ManageObjectState(AktionArt typ, bool undo) {
            SddHelper.SetAction( typ, undo, this );
        }
    }
}
