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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AnschriftTypAufbereitung")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Tool.AnschriftTypAufbereitung")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    // Fields are not public to use mapping to Properties with validation and change management.
    public class AnschriftTypAufbereitung : IDataObject, INotifyPropertyChanged  {
        
        private string anschriftField;
        
        private byte geaendertField;
        

        private IDataObject _parent;
        private Dictionary<string, System.Collections.IList> collectionDictionary = new Dictionary<string, System.Collections.IList>( );

        public AnschriftTypAufbereitung() {
            this.geaendertField = ((byte)(0));
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="ANSCHRIFT", Description="Datenelement 2751", DeId="2751", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Regular)]
        [Torderel.Framework.Dataelements.DataelementAttribute(2751, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public string Anschrift {
            get {
                return this.anschriftField;
            }
            set {
                if ((value != this.Anschrift)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.anschriftField = value;
                    NotifyPropertyChanged("Anschrift");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(ShortHandExpression="BOOL", Description="Datenelement 2328", DeId="2328", Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Key)]
        [Torderel.Framework.Dataelements.DataelementAttribute(2328, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        public byte Geaendert {
            get {
                return this.geaendertField;
            }
            set {
                if ((value != this.Geaendert)) {
                    ManageObjectState(AktionArt.Aendern, false);
                    this.geaendertField = value;
                    NotifyPropertyChanged("Geaendert");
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
