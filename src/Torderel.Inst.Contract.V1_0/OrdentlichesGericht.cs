namespace Torderel.Inst.Contract.V1_0
	{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections;
	using System.CodeDom.Compiler;
	using Torderel.Framework.Dataelements;
	using Torderel.Framework.Validation;
	using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
	using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
	using System.Collections.Generic;

	[GeneratedCodeAttribute("XsdGenerator", "1.1.0.1")]
	[SerializableAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(TypeName = "Torderel.Inst.Contract.V1_0.OrdentlichesGericht", Namespace = "http://xml.torderel.de/inst/v01")]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	[ValidationKey("Torderel.Inst.Contract.OrdentlichesGericht")]
    [XmlSerializerAssembly]
	[System.Runtime.InteropServices.ComVisible(false)]
	public class OrdentlichesGericht : Institution , INotifyPropertyChanged , ICloneable , IEditableObject
		{
		
		private string titelField;
		
		private string bezeichnung1Field;
		
		private string bezeichnung2Field;
		
		private string bezeichnung3Field;
		
		private string bezeichnung4Field;
		
		private GerDetail detailsField;
		
		private ulong nummerField;
		
		private string landField;

		private Dictionary<string , IList> collectionDictionary = new Dictionary<string, IList>();
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 1401 - Übergeordnete Institutsbezeichnung</para>
		/// <para xml:lang="en">Data element 1401 - Title of the parent institution</para>
		/// </summary>
		[DataelementAttribute(1401, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "1401", ShortHandExpression = "INSTTIT", Style = SddFieldStyleEnum.Element, Description = "Datenelement 1401")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Titel
			{
			get
				{
				return this.titelField;
				}
			set
				{
				if ((value != this.Titel))
					{
					this.titelField = value;
						this.NotifyPropertyChanged("Titel");
					}
				}
			}
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 459 - Bezeichnung 1</para>
		/// <para xml:lang="en">Data element 459 - Name 1</para>
		/// </summary>
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "459", ShortHandExpression = "BEZ30", Style = SddFieldStyleEnum.Element, Description = "Datenelement 459")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung1
			{
			get
				{
				return this.bezeichnung1Field;
				}
			set
				{
				if ((value != this.Bezeichnung1))
					{
					this.bezeichnung1Field = value;
						this.NotifyPropertyChanged("Bezeichnung1");
					}
				}
			}
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 459 - Bezeichnung 2</para>
		/// <para xml:lang="en">Data element 459 - Name 2</para>
		/// </summary>
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "459", ShortHandExpression = "BEZ30", Style = SddFieldStyleEnum.Element, Description = "Datenelement 459")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung2
			{
			get
				{
				return this.bezeichnung2Field;
				}
			set
				{
				if ((value != this.Bezeichnung2))
					{
					this.bezeichnung2Field = value;
						this.NotifyPropertyChanged("Bezeichnung2");
					}
				}
			}
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 459 - Bezeichnung 3</para>
		/// <para xml:lang="en">Data element 459 - Name 3</para>
		/// </summary>
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "459", ShortHandExpression = "BEZ30", Style = SddFieldStyleEnum.Element, Description = "Datenelement 459")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung3
			{
			get
				{
				return this.bezeichnung3Field;
				}
			set
				{
				if ((value != this.Bezeichnung3))
					{
					this.bezeichnung3Field = value;
						this.NotifyPropertyChanged("Bezeichnung3");
					}
				}
			}
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 459 - Bezeichnung 4</para>
		/// <para xml:lang="en">Data element 459 - Name 4</para>
		/// </summary>
		[DataelementAttribute(459, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "459", ShortHandExpression = "BEZ30", Style = SddFieldStyleEnum.Element, Description = "Datenelement 459")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Bezeichnung4
			{
			get
				{
				return this.bezeichnung4Field;
				}
			set
				{
				if ((value != this.Bezeichnung4))
					{
					this.bezeichnung4Field = value;
						this.NotifyPropertyChanged("Bezeichnung4");
					}
				}
			}
		
		public GerDetail Details
			{
			get
				{
				return this.detailsField;
				}
			set
				{
				this.detailsField = value;
				if ((value != null))
					{
					value.Parent = this;
					}
				}
			}
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 1826 - Identifikationsnummer der übergeordneten Institution</para>
		/// <para xml:lang="en">Data element 1826 - Identification number of the parent institution</para>
		/// </summary>
		[XmlAttributeAttribute()]
		[DataelementAttribute(1826, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "1826", ShortHandExpression = "ID10", Style = SddFieldStyleEnum.Attribute, Description = "Datenelement 1826")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public ulong Nummer
			{
			get
				{
				return this.nummerField;
				}
			set
				{
				if ((value != this.Nummer))
					{
					this.nummerField = value;
						this.NotifyPropertyChanged("Nummer");
					}
				}
			}
		
		/// <summary>
		/// <para xml:lang="de">Datenelement 2119 - ISO-Code Land</para>
		/// <para xml:lang="en">Data element 2119 - ISO-Code current circulation country</para>
		/// </summary>
		[XmlAttributeAttribute()]
		[DataelementAttribute(2119, "Torderel.Inst.Contract.V1_0")]
		[SddFieldInfo(DeId = "2119", ShortHandExpression = "NATISO", Style = SddFieldStyleEnum.Attribute, Description = "Datenelement 2119")]
		[TypeConverter(typeof(DataelementValueTypeConverter))]
		public string Land
			{
			get
				{
				return this.landField;
				}
			set
				{
				if ((value != this.Land))
					{
					this.landField = value;
						this.NotifyPropertyChanged("Land");
					}
				}
			}
		
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public override IDataObject Parent
			{
			get
				{
				return base.Parent;
				}
			set
				{
				base.Parent = value;
                }
			}

		public override void NotifyPropertyChanged(string info)
			{
			base.NotifyPropertyChanged(info);
			}

		public override System.Collections.IList GetCollection(string key)
			{
			return SddHelper.GetCollection(this , this.collectionDictionary , key);
			}

		public override void AddCollection(string key, System.Collections.IList collection)
			{
			if ((this.collectionDictionary.ContainsKey(key) == false))
				{
				this.collectionDictionary.Add(key , collection);
				}
			}
		
		OrdentlichesGericht _clone;
		public override object Clone()
			{
			if ((_clone == null))
				{
				return SddHelper.Clone(this);
				}
			else
				{
				return _clone;
				}
			}
		
		public override void BeginEdit()
			{
			if ((_clone == null))
				{
				_clone = ((OrdentlichesGericht)(Clone()));
				}
			}
		
		public override void EndEdit()
			{
			_clone = null;
			}
		
		public override void CancelEdit()
			{
			SddHelper.Copy(_clone as OrdentlichesGericht , this);

			_clone = null;
			}
		}
	}
