namespace Torderel.Tool.UStVA
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
#region Codegenerat 
    [Torderel.Framework.Validation.ValidationKey("Torderel.Tool.InstitutionsNiederlassungTyp")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xml.vendor.example/SDD/v01_2", TypeName="Torderel.Tool.UStVA.InstitutionsNiederlassungTyp")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(Torderel.Sdd.BusinessCore.Interfaces.TypeDescription.SddHyperTypeDescriptionProvider))]
    [System.Xml.Serialization.XmlSerializerAssembly]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InstitutionsNiederlassungTyp
        : Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject,
          System.ComponentModel.INotifyPropertyChanged, 
          System.ICloneable,
          System.ComponentModel.IEditableObject,
          Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDeleteableObject
    {

        private System.Guid idField;
        
        private ulong nummerField;
        
        private string landField;
        
        private Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject _parent;
        
        private InstitutionsNiederlassungTyp _clone;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IDSpecified
        {
            get
            {
                return this.ID != System.Guid.Empty;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute( 2358, "Torderel.Tool.UStVA")]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="GUID", DeId="2358", Description="Datenelement 2358")]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                if (value != ID)
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.idField = value;
                    this.NotifyPropertyChanged("ID");
                }
                this.IDSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute( 1826, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]
        public ulong Nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                if (value != Nummer)
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.nummerField = value;
                    this.NotifyPropertyChanged("Nummer");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Torderel.Framework.Dataelements.DataelementAttribute(2119, "Torderel.Tool.UStVA")]
        [System.ComponentModel.TypeConverter(typeof(Torderel.Framework.Dataelements.DataelementValueTypeConverter))]
        [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfoAttribute(Style=Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Attribute, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]
        public string Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                if (value != Land)
                {
                    this.ManageObjectState(AktionArt.Aendern, false);
                    this.landField = value;
                    this.NotifyPropertyChanged("Land");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public virtual Torderel.Sdd.BusinessCore.Interfaces.DataObjects.IDataObject Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private System.Collections.Generic.Dictionary<string, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.IList>();
        
        public virtual System.Collections.IList GetCollection(string key)
        {
            return SddHelper.GetCollection(this, collectionDictionary, key);
        }
        
        public virtual void AddCollection(string key, System.Collections.IList collection)
        {
            if(!collectionDictionary.ContainsKey(key))
            {
                this.collectionDictionary.Add(key, collection);
            }
        }
        
        public virtual void NotifyPropertyChanged(string info)
        {
            if((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
            }
        }

        public virtual object Clone()
        {
            if (_clone == null)
            {
                return SddHelper.Clone(this);
            }
            return _clone;
        }

        public virtual void BeginEdit()
        {
            if(_clone == null)
            {
                _clone = (InstitutionsNiederlassungTyp)Clone();
            }
        }

        public virtual void EndEdit()
        {
            _clone = null;
        }

        public virtual void CancelEdit()
        {
            SddHelper.Copy(_clone, this);
            _clone = null;
            ManageObjectState(AktionArt.Aendern, true);
        }
        
        public virtual void ManageObjectState(AktionArt typ, bool undo)
        {
            SddHelper.SetAction(typ, undo, this);
        }

        public virtual void Delete()
        {

            System.Collections.IList collection = GetCollection("Torderel.Tool.UStVA.InstitutionsNiederlassungTyp");
            if (collection != null)
            {
                collection.Remove(this);
            }
        }
    }

#endregion Codegenerat
}
