namespace Torderel.Inst.Contract.V1_0 {
    using System.Xml.Serialization;
    using System;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using Torderel.Framework.Dataelements;
    using System.Collections.Generic;
    using Torderel.Inst.Contract.V1_0;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Dataelements.Validation;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FagDetailZuord" +
        "nungen")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
    [Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.FagDetailZuordnungen")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FagDetailZuordnungen : System.ComponentModel.INotifyPropertyChanged, IDataObject {
        
        private FagDetailZuordnungenLandesgericht landesgerichtField;
        
        private FagDetailZuordnungenBundesgericht bundesgerichtField;

        private IDataObject _parent;

        public FagDetailZuordnungenLandesgericht Landesgericht {
            get {
                return this.landesgerichtField;
            }
            set {
                this.landesgerichtField = value;
                if ((value != null))
                {
                  value.Parent = this;
                }
            }
        }
        
        public FagDetailZuordnungenBundesgericht Bundesgericht {
            get {
                return this.bundesgerichtField;
            }
            set {
                this.bundesgerichtField = value;
                if ((value != null))
                {
                  value.Parent = this;
                }
            }
        }

        [XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public virtual IDataObject Parent {
          get {
            return this._parent;
          }
          set {
            this._parent = value;
          }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(System.String info) {
          if ((this.PropertyChanged != null)) {
            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
          }
        }

        private System.Collections.Generic.Dictionary<System.String, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<System.String, System.Collections.IList>();

        public virtual System.Collections.IList GetCollection(System.String key) {
          return SddHelper.GetCollection(this, this.collectionDictionary, key);
        }

        public virtual void AddCollection(System.String key, System.Collections.IList collection) {
          if ((this.collectionDictionary.ContainsKey(key) == false)) {
            this.collectionDictionary.Add(key, collection);
          }
        }
    }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FagDetailZuord" +
    "nungenLandesgericht")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
  [Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.FagDetailZuordnungenLandesgericht")]
  [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
  [System.Runtime.InteropServices.ComVisible(false)]
  public class FagDetailZuordnungenLandesgericht : System.ComponentModel.INotifyPropertyChanged, IDataObject {
    private UInt64 nummerField;
    
    private System.Boolean nummerFieldSpecified;

    private System.String landField;

    private System.String titelField;

    private System.String bezeichnung1Field;

    private System.String bezeichnung2Field;

    private System.String bezeichnung3Field;

    private System.String bezeichnung4Field;

    private IDataObject _parent;

    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="ID10", 
      DeId = "1826", 
      Description = "Datenelement 1826")]
    [Torderel.Framework.Dataelements.Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public UInt64 Nummer {
      get {
        return this.nummerField;
      }
      set {
        if ((value != this.Nummer)) {
          this.nummerField = value;
          this.NotifyPropertyChanged("Nummer");
        }
                this.NummerSpecified = true;
      }
    }

    [XmlIgnore]
    public System.Boolean NummerSpecified {
      get {
        return this.nummerFieldSpecified;
      }
      set {
        this.nummerFieldSpecified = value;
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="NATISO", 
      DeId = "2119", 
      Description = "Datenelement 2119")]
    [Torderel.Framework.Dataelements.Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Land {
      get {
        return this.landField;
      }
      set {
        if ((value != this.Land)) {
          this.landField = value;
          this.NotifyPropertyChanged("Land");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="INSTTIT", 
      DeId = "1401", 
      Description = "Datenelement 1401")]
    [Torderel.Framework.Dataelements.Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Titel {
      get {
        return this.titelField;
      }
      set {
        if ((value != this.Titel)) {
          this.titelField = value;
          this.NotifyPropertyChanged("Titel");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung1 {
      get {
        return this.bezeichnung1Field;
      }
      set {
        if ((value != this.Bezeichnung1)) {
          this.bezeichnung1Field = value;
          this.NotifyPropertyChanged("Bezeichnung1");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung2 {
      get {
        return this.bezeichnung2Field;
      }
      set {
        if ((value != this.Bezeichnung2)) {
          this.bezeichnung2Field = value;
          this.NotifyPropertyChanged("Bezeichnung2");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung3 {
      get {
        return this.bezeichnung3Field;
      }
      set {
        if ((value != this.Bezeichnung3)) {
          this.bezeichnung3Field = value;
          this.NotifyPropertyChanged("Bezeichnung3");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung4 {
      get {
        return this.bezeichnung4Field;
      }
      set {
        if ((value != this.Bezeichnung4)) {
          this.bezeichnung4Field = value;
          this.NotifyPropertyChanged("Bezeichnung4");
        }
      }
    }

    [XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public virtual IDataObject Parent {
      get {
        return this._parent;
      }
      set {
        this._parent = value;
      }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public virtual void NotifyPropertyChanged(System.String info) {
      if ((this.PropertyChanged != null)) {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
      }
    }

    private System.Collections.Generic.Dictionary<System.String, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<System.String, System.Collections.IList>();

    public virtual System.Collections.IList GetCollection(System.String key) {
      return SddHelper.GetCollection(this, this.collectionDictionary, key);
    }

    public virtual void AddCollection(System.String key, System.Collections.IList collection) {
      if ((this.collectionDictionary.ContainsKey(key) == false)) {
        this.collectionDictionary.Add(key, collection);
      }
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.torderel.de/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FagDetailZuord" +
    "nungenBundesgericht")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.TypeDescriptionProviderAttribute(typeof(SddHyperTypeDescriptionProvider))]
  [Torderel.Framework.Validation.ValidationKey("Torderel.Inst.Contract.FagDetailZuordnungenBundesgericht")]
  [System.Xml.Serialization.XmlSerializerAssemblyAttribute]
  [System.Runtime.InteropServices.ComVisible(false)]
  public class FagDetailZuordnungenBundesgericht : System.ComponentModel.INotifyPropertyChanged, IDataObject {
    private UInt64 nummerField;
    
    private System.Boolean nummerFieldSpecified;

    private System.String landField;

    private System.String titelField;

    private System.String bezeichnung1Field;

    private System.String bezeichnung2Field;

    private System.String bezeichnung3Field;

    private System.String bezeichnung4Field;

    private IDataObject _parent;

    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="ID10", 
      DeId = "1826", 
      Description = "Datenelement 1826")]
    [Torderel.Framework.Dataelements.Dataelement(1826, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public UInt64 Nummer {
      get {
        return this.nummerField;
      }
      set {
        if ((value != this.Nummer)) {
          this.nummerField = value;
          this.NotifyPropertyChanged("Nummer");
        }
                this.NummerSpecified = true;
      }
    }

    [XmlIgnore]
    public System.Boolean NummerSpecified {
      get {
        return this.nummerFieldSpecified;
      }
      set {
        this.nummerFieldSpecified = value;
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="NATISO", 
      DeId = "2119", 
      Description = "Datenelement 2119")]
    [Torderel.Framework.Dataelements.Dataelement(2119, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Land {
      get {
        return this.landField;
      }
      set {
        if ((value != this.Land)) {
          this.landField = value;
          this.NotifyPropertyChanged("Land");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="INSTTIT", 
      DeId = "1401", 
      Description = "Datenelement 1401")]
    [Torderel.Framework.Dataelements.Dataelement(1401, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Titel {
      get {
        return this.titelField;
      }
      set {
        if ((value != this.Titel)) {
          this.titelField = value;
          this.NotifyPropertyChanged("Titel");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung1 {
      get {
        return this.bezeichnung1Field;
      }
      set {
        if ((value != this.Bezeichnung1)) {
          this.bezeichnung1Field = value;
          this.NotifyPropertyChanged("Bezeichnung1");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung2 {
      get {
        return this.bezeichnung2Field;
      }
      set {
        if ((value != this.Bezeichnung2)) {
          this.bezeichnung2Field = value;
          this.NotifyPropertyChanged("Bezeichnung2");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung3 {
      get {
        return this.bezeichnung3Field;
      }
      set {
        if ((value != this.Bezeichnung3)) {
          this.bezeichnung3Field = value;
          this.NotifyPropertyChanged("Bezeichnung3");
        }
      }
    }
    
    [Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldInfo(
      Style = Torderel.Sdd.BusinessCore.Interfaces.DataObjects.SddFieldStyleEnum.Elementary, 
      ShortHandExpression="BEZ30", 
      DeId = "459", 
      Description = "Datenelement 459")]
    [Torderel.Framework.Dataelements.Dataelement(459, "Torderel.Inst.Contract.V1_0")]
    [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
    public System.String Bezeichnung4 {
      get {
        return this.bezeichnung4Field;
      }
      set {
        if ((value != this.Bezeichnung4)) {
          this.bezeichnung4Field = value;
          this.NotifyPropertyChanged("Bezeichnung4");
        }
      }
    }

    [XmlIgnore]
    [System.ComponentModel.Browsable(false)]
    public virtual IDataObject Parent {
      get {
        return this._parent;
      }
      set {
        this._parent = value;
      }
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public virtual void NotifyPropertyChanged(System.String info) {
      if ((this.PropertyChanged != null)) {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(info));
      }
    }

    private System.Collections.Generic.Dictionary<System.String, System.Collections.IList> collectionDictionary = new System.Collections.Generic.Dictionary<System.String, System.Collections.IList>();

    public virtual System.Collections.IList GetCollection(System.String key) {
      return SddHelper.GetCollection(this, this.collectionDictionary, key);
    }

    public virtual void AddCollection(System.String key, System.Collections.IList collection) {
      if ((this.collectionDictionary.ContainsKey(key) == false)) {
        this.collectionDictionary.Add(key, collection);
      }
    }
  }
}
