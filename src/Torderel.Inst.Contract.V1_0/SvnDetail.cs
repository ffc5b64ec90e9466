namespace Torderel.Inst.Contract.V1_0
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.InteropServices;
	using Torderel.Framework.Validation;
	using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
	using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
	using Torderel.Framework.Dataelements;

	///<summary>
	/// (DE-ID: 1024)
	/// DII 5.14-Detaildaten.
	///Enthaltene Child-Objekte:
	///- Hauptniederlassung
	///- AnsprechpartnerVersicherungCollection
	///</summary>
	[GeneratedCode("XsdGenerator", "1.1.0.1")]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://xml.torderel.de/inst/v01", TypeName = "Torderel.Inst.Contract.V1_0.SvnDetail")]
	[Torderel.Framework.Validation.ValidationKeyAttribute("Torderel.Inst.Contract.SvnDetail")]
	[ComVisible(false)]
	[System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
	[TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
	public class SvnDetail : INotifyPropertyChanged, IDataObject, ICloneable, IEditableObject
	{
		Dictionary<string, IList> collectionDictionary = new Dictionary<string, System.Collections.IList>();
		SvnDetailHauptniederlassung hauptniederlassungField;
		AnsprechpartnerVersicherungCollection ansprechpartnerVersicherungListeField;
		/// <remarks/>
		public SvnDetailHauptniederlassung Hauptniederlassung
		{
			set
			{
					hauptniederlassungField = value;
			if(value != null)
				value.Parent = this;
			}
			get
			{
				return hauptniederlassungField;
			}
		}

		/// <remarks/>
		[XmlArrayItem("AnsprechpartnerVersicherung", IsNullable = false)]
		public AnsprechpartnerVersicherungCollection AnsprechpartnerVersicherungListe
		{
			set
			{
					ansprechpartnerVersicherungListeField = value;
			if(value != null)
				value.Parent = this;
			}
			get
			{
				return ansprechpartnerVersicherungListeField;
			}
		}
		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void NotifyPropertyChanged(string info)
		{
				if (PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs(info));
				}
		}

		/// <summary>
		/// Returns the collection with the given key.
		/// </summary>
		public virtual IList GetCollection(string key)
		{
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		/// <summary>
		/// Adds a collection to the local dictionary.
		/// </summary>
		public virtual void AddCollection(string key, IList collection)
		{
			if(!collectionDictionary.ContainsKey(key))
			{
				collectionDictionary.Add(key, collection);
			}
		}

		/// <summary>
		/// Indicates the parentformat.
		/// </summary>
		/// <value></value>
		[XmlIgnoreAttribute]
		[Browsable(false)]
		public virtual IDataObject Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public virtual object Clone()
		{
			if(_clone == null)
			{
				return SddHelper.Clone(this);
			}
			else
			{
				return _clone;
			}
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		public virtual void BeginEdit()
		{
			if(_clone == null)
			{
				_clone = (SvnDetail)this.Clone();
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="SvnDetail.BeginEdit"/> call.
		/// </summary>
		public virtual void CancelEdit()
		{
			SddHelper.Copy(_clone, this);
			_clone = null;
		}

		/// <summary>
		/// Pushes changes since the last <see cref="SvnDetail.BeginEdit"/> or System.ComponentModel.IBindingList.AddNew call into the underlying object.
		/// </summary>
		public virtual void EndEdit()
		{
			_clone = null;

		}

		IDataObject _parent;
		SvnDetail _clone = null;
	}
}
