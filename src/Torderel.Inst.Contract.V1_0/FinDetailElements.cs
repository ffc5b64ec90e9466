using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
using Torderel.Framework.Dataelements;
using Torderel.Framework.Validation;
using System.Collections;
using System.Collections.Generic;

namespace Torderel.Inst.Contract.V1_0 { 

	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.contract.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FinDetailZustaendigkeit")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]	[ValidationKey("Torderel.Inst.Contract.FinDetailZustaendigkeit")]
	[XmlSerializerAssembly]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class FinDetailZustaendigkeit : INotifyPropertyChanged, IDataObject {
	

		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.none, ShortHandExpression="KZVORH", DeId="440", Description="Datenelement 440")]

		[DataelementAttribute(id:440, dataSetName:"Torderel.Inst.Contract.V1_0")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.Byte Betriebssteuer 
		{
			get {
				return this.betriebssteuerField;
			}
			set {
				if (( value != Betriebssteuer)) {
					this.betriebssteuerField = value;
					NotifyPropertyChanged ("Betriebssteuer");
				}
				this.BetriebssteuerSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public System.Boolean BetriebssteuerSpecified {
			get {
				return this.betriebssteuerFieldSpecified;
			}
			set {
				this.betriebssteuerFieldSpecified = value;
			}
		}

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "KZVORH", DeId = "440", Description = "Datenelement 440")]

        [DataelementAttribute(id: 440, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Byte Einkommensteuer
        {
            get
            {
                return this.einkommensteuerField;
            }
            set
            {
                if ((value != Einkommensteuer))
                {
                    this.einkommensteuerField = value;
                    NotifyPropertyChanged("Einkommensteuer");
                }
                this.EinkommensteuerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean EinkommensteuerSpecified
        {
            get
            {
                return this.einkommensteuerFieldSpecified;
            }
            set
            {
                this.einkommensteuerFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "KZVORH", DeId = "440", Description = "Datenelement 440")]

        [DataelementAttribute(id: 440, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Byte LohnsteuerAnmeldung
        {
            get
            {
                return this.lohnsteuerAnmeldungField;
            }
            set
            {
                if ((value != LohnsteuerAnmeldung))
                {
                    this.lohnsteuerAnmeldungField = value;
                    NotifyPropertyChanged("LohnsteuerAnmeldung");
                }
                this.LohnsteuerAnmeldungSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean LohnsteuerAnmeldungSpecified
        {
            get
            {
                return this.lohnsteuerAnmeldungFieldSpecified;
            }
            set
            {
                this.lohnsteuerAnmeldungFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "KZVORH", DeId = "440", Description = "Datenelement 440")]

        [DataelementAttribute(id: 440, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Byte Erbschaftsteuer
        {
            get
            {
                return this.erbschaftsteuerField;
            }
            set
            {
                if ((value != Erbschaftsteuer))
                {
                    this.erbschaftsteuerField = value;
                    NotifyPropertyChanged("Erbschaftsteuer");
                }
                this.ErbschaftsteuerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean ErbschaftsteuerSpecified
        {
            get
            {
                return this.erbschaftsteuerFieldSpecified;
            }
            set
            {
                this.erbschaftsteuerFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}
		
		
		
#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

		public virtual void NotifyPropertyChanged(string info)
		{
		    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
				
		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))	collectionDictionary.Add(key, collection);
		}
		
		#region Fields
		
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
			
		private System.Byte betriebssteuerField;
		
		private bool betriebssteuerFieldSpecified;

        private System.Byte einkommensteuerField;

        private bool einkommensteuerFieldSpecified;

        private System.Byte lohnsteuerAnmeldungField;

        private bool lohnsteuerAnmeldungFieldSpecified;

        private System.Byte erbschaftsteuerField;

        private bool erbschaftsteuerFieldSpecified;
		
		private IDataObject _parent;
		
		#endregion
	}

    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.contract.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FinDetailElektronischeDatenuebermittlung")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]	[ValidationKey("Torderel.Inst.Contract.FinDetailElektronischeDatenuebermittlung")]
	[XmlSerializerAssembly]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class FinDetailElektronischeDatenuebermittlung : INotifyPropertyChanged, IDataObject {
	

		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.none, ShortHandExpression="DUEFIN", DeId="2090", Description="Datenelement 2090")]

		[DataelementAttribute(id:2090, dataSetName:"Torderel.Inst.Contract.V1_0")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.Byte Einkommensteuer 
		{
			get {
				return this.einkommensteuerField;
			}
			set {
				if (( value != Einkommensteuer)) {
					this.einkommensteuerField = value;
					NotifyPropertyChanged ("Einkommensteuer");
				}
				this.EinkommensteuerSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public System.Boolean EinkommensteuerSpecified {
			get {
				return this.einkommensteuerFieldSpecified;
			}
			set {
				this.einkommensteuerFieldSpecified = value;
			}
		}

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "DUEFIN", DeId = "2090", Description = "Datenelement 2090")]

        [DataelementAttribute(id: 2090, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Byte Koerperschaftssteuer
        {
            get
            {
                return this.koerperschaftssteuerField;
            }
            set
            {
                if ((value != Koerperschaftssteuer))
                {
                    this.koerperschaftssteuerField = value;
                    NotifyPropertyChanged("Koerperschaftssteuer");
                }
                this.KoerperschaftssteuerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean KoerperschaftssteuerSpecified
        {
            get
            {
                return this.koerperschaftssteuerFieldSpecified;
            }
            set
            {
                this.koerperschaftssteuerFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "DUEFIN", DeId = "2090", Description = "Datenelement 2090")]

        [DataelementAttribute(id: 2090, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Byte Gewerbesteuer
        {
            get
            {
                return this.gewerbesteuerField;
            }
            set
            {
                if ((value != Gewerbesteuer))
                {
                    this.gewerbesteuerField = value;
                    NotifyPropertyChanged("Gewerbesteuer");
                }
                this.GewerbesteuerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean GewerbesteuerSpecified
        {
            get
            {
                return this.gewerbesteuerFieldSpecified;
            }
            set
            {
                this.gewerbesteuerFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "DUEFIN", DeId = "2090", Description = "Datenelement 2090")]

        [DataelementAttribute(id: 2090, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.Byte Umsatzsteuer
        {
            get
            {
                return this.umsatzsteuerField;
            }
            set
            {
                if ((value != Umsatzsteuer))
                {
                    this.umsatzsteuerField = value;
                    NotifyPropertyChanged("Umsatzsteuer");
                }
                this.UmsatzsteuerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean UmsatzsteuerSpecified
        {
            get
            {
                return this.umsatzsteuerFieldSpecified;
            }
            set
            {
                this.umsatzsteuerFieldSpecified = value;
            }
        }

        [SddFieldInfoAttribute(Style = SddFieldStyleEnum.none, ShortHandExpression = "ZULNRUST", DeId = "1440", Description = "Datenelement 1440")]

        [DataelementAttribute(id: 1440, dataSetName: "Torderel.Inst.Contract.V1_0")]
        [System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
        public System.UInt32 Zulassungsnummer
        {
            get
            {
                return this.zulassungsnummerField;
            }
            set
            {
                if ((value != Zulassungsnummer))
                {
                    this.zulassungsnummerField = value;
                    NotifyPropertyChanged("Zulassungsnummer");
                }
                this.ZulassungsnummerSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public System.Boolean ZulassungsnummerSpecified
        {
            get
            {
                return this.zulassungsnummerFieldSpecified;
            }
            set
            {
                this.zulassungsnummerFieldSpecified = value;
            }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public virtual IDataObject Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}
		
		
		
#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

		public virtual void NotifyPropertyChanged(string info)
		{
		    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
				
		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))	collectionDictionary.Add(key, collection);
		}
		
		#region Fields
		
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
			
		private System.Byte einkommensteuerField;
		
		private bool einkommensteuerFieldSpecified;

        private System.Byte koerperschaftssteuerField;

        private bool koerperschaftssteuerFieldSpecified;

        private System.Byte gewerbesteuerField;

        private bool gewerbesteuerFieldSpecified;

        private System.Byte umsatzsteuerField;

        private bool umsatzsteuerFieldSpecified;

        private System.UInt32 zulassungsnummerField;

        private bool zulassungsnummerFieldSpecified;
		
		private IDataObject _parent;
		
		#endregion
	}

    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.contract.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FinDetailZuordnungen")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]	[ValidationKey("Torderel.Inst.Contract.FinDetailZuordnungen")]
	[XmlSerializerAssembly]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class FinDetailZuordnungen : INotifyPropertyChanged, IDataObject {
	

		public FinDetailZuordnungenAnnehmendeStelle AnnehmendeStelle 
		{
			get {
				return this.annehmendeStelleField;
			}
			set {
			    this.annehmendeStelleField = value;
				if (value != null) value.Parent = this;
			}
		}

		public FinDetailZuordnungenKassenfinanzamt Kassenfinanzamt 
		{
			get {
				return this.kassenfinanzamtField;
			}
			set {
			    this.kassenfinanzamtField = value;
				if (value != null) value.Parent = this;
			}
		}

		public FinDetailZuordnungenFinanzamtFuerErbschaftsteuer FinanzamtFuerErbschaftsteuer 
		{
			get {
				return this.finanzamtFuerErbschaftsteuerField;
			}
			set {
			    this.finanzamtFuerErbschaftsteuerField = value;
				if (value != null) value.Parent = this;
			}
		}

		public FinDetailZuordnungenFinanzamtFuerUSTVoranmeldung FinanzamtFuerUSTVoranmeldung 
		{
			get {
				return this.finanzamtFuerUSTVoranmeldungField;
			}
			set {
			    this.finanzamtFuerUSTVoranmeldungField = value;
				if (value != null) value.Parent = this;
			}
		}

		public FinDetailZuordnungenOberfinanzdirektion Oberfinanzdirektion 
		{
			get {
				return this.oberfinanzdirektionField;
			}
			set {
			    this.oberfinanzdirektionField = value;
				if (value != null) value.Parent = this;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}
		
		
		
#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

		public virtual void NotifyPropertyChanged(string info)
		{
		    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
				
		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))	collectionDictionary.Add(key, collection);
		}
		
		#region Fields
		
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
			
		private FinDetailZuordnungenAnnehmendeStelle annehmendeStelleField;
		
		private FinDetailZuordnungenKassenfinanzamt kassenfinanzamtField;
		
		private FinDetailZuordnungenFinanzamtFuerErbschaftsteuer finanzamtFuerErbschaftsteuerField;
		
		private FinDetailZuordnungenFinanzamtFuerUSTVoranmeldung finanzamtFuerUSTVoranmeldungField;
		
		private FinDetailZuordnungenOberfinanzdirektion oberfinanzdirektionField;
		
		private IDataObject _parent;
		
		#endregion
	}

    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.contract.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FinDetailZuordnungenAnnehmendeStelle")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]	[ValidationKey("Torderel.Inst.Contract.FinDetailZuordnungenAnnehmendeStelle")]
	[XmlSerializerAssembly]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class FinDetailZuordnungenAnnehmendeStelle : INotifyPropertyChanged, IDataObject {
	

		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.none, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]

		[DataelementAttribute(id:1826, dataSetName:"Torderel.Inst.Contract.V1_0")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.UInt64 Nummer 
		{
			get {
				return this.nummerField;
			}
			set {
				if (( value != Nummer)) {
					this.nummerField = value;
					NotifyPropertyChanged ("Nummer");
				}
				this.NummerSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public System.Boolean NummerSpecified {
			get {
				return this.nummerFieldSpecified;
			}
			set {
				this.nummerFieldSpecified = value;
			}
		}

		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.none, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]

		[DataelementAttribute(id:2119, dataSetName:"Torderel.Inst.Contract.V1_0")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.String Land 
		{
			get {
				return this.landField;
			}
			set {
				if (( value != Land)) {
					this.landField = value;
					NotifyPropertyChanged ("Land");
				}
			}
		}

		public System.Boolean IstGeloescht 
		{
			get {
				return this.istGeloeschtField;
			}
			set {
				if (( value != IstGeloescht)) {
					this.istGeloeschtField = value;
					NotifyPropertyChanged ("IstGeloescht");
				}
				this.IstGeloeschtSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public System.Boolean IstGeloeschtSpecified {
			get {
				return this.istGeloeschtFieldSpecified;
			}
			set {
				this.istGeloeschtFieldSpecified = value;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}
		
		
		
#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

		public virtual void NotifyPropertyChanged(string info)
		{
		    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
				
		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))	collectionDictionary.Add(key, collection);
		}
		
		#region Fields
		
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
			
		private System.UInt64 nummerField;
		
		private bool nummerFieldSpecified;

        private System.String landField;

        private System.Boolean istGeloeschtField;

        private bool istGeloeschtFieldSpecified;
		
		private IDataObject _parent;
		
		#endregion
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xml.contract.example/inst/v01", TypeName="Torderel.Inst.Contract.V1_0.FinDetailZuordnungenKassenfinanzamt")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]	[ValidationKey("Torderel.Inst.Contract.FinDetailZuordnungenKassenfinanzamt")]
	[XmlSerializerAssembly]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class FinDetailZuordnungenKassenfinanzamt : INotifyPropertyChanged, IDataObject {
	

		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.none, ShortHandExpression="ID10", DeId="1826", Description="Datenelement 1826")]

		[DataelementAttribute(id:1826, dataSetName:"Torderel.Inst.Contract.V1_0")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.UInt64 Nummer 
		{
			get {
				return this.nummerField;
			}
			set {
				if (( value != Nummer)) {
					this.nummerField = value;
					NotifyPropertyChanged ("Nummer");
				}
				this.NummerSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public System.Boolean NummerSpecified {
			get {
				return this.nummerFieldSpecified;
			}
			set {
				this.nummerFieldSpecified = value;
			}
		}

		[SddFieldInfoAttribute(Style=SddFieldStyleEnum.none, ShortHandExpression="NATISO", DeId="2119", Description="Datenelement 2119")]

		[DataelementAttribute(id:2119, dataSetName:"Torderel.Inst.Contract.V1_0")]
		[System.ComponentModel.TypeConverter(typeof(DataelementValueTypeConverter))]
		public System.String Land 
		{
			get {
				return this.landField;
			}
			set {
				if (( value != Land)) {
					this.landField = value;
					NotifyPropertyChanged ("Land");
				}
			}
		}

		public System.Boolean IstGeloescht 
		{
			get {
				return this.istGeloeschtField;
			}
			set {
				if (( value != IstGeloescht)) {
					this.istGeloeschtField = value;
					NotifyPropertyChanged ("IstGeloescht");
				}
				this.IstGeloeschtSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public System.Boolean IstGeloeschtSpecified {
			get {
				return this.istGeloeschtFieldSpecified;
			}
			set {
				this.istGeloeschtFieldSpecified = value;
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}
		
		
		
#pragma warning disable 0067
		public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore 0067

		public virtual void NotifyPropertyChanged(string info)
		{
		    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
		}

		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}
				
		public virtual void AddCollection(string key, IList collection)
		{
			if (!collectionDictionary.ContainsKey(key))	collectionDictionary.Add(key, collection);
		}
		
		#region Fields
		
		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
			
		private System.UInt64 nummerField;
		
		private bool nummerFieldSpecified;

        private System.String landField;

        private System.Boolean istGeloeschtField;

        private bool istGeloeschtFieldSpecified;
		
		private IDataObject _parent;
		
		#endregion
	}
}
