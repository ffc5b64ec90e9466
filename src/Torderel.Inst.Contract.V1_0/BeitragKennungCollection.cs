using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using Torderel.Framework.Validation;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace Torderel.Inst.Contract.V1_0 {
	[GeneratedCode("XsdGenerator", "1.1.0.0")]
	[ValidationKeyAttribute("Torderel.Inst.Contract.BeitragKennungCollection")]
	[XmlType(TypeName = "Torderel.Inst.Contract.V1_0.BeitragKennungCollection")]
	[ComVisible(false)]
	public class BeitragKennungCollection: BindingList<BeitragKennung>, IDataObject {

		private Dictionary<string, IList> collectionDictionary = new Dictionary<string, IList>();
		private bool _cancelNewHasBeenCalled;
		private IDataObject _parent;

		public Type ElementType { get { return typeof(BeitragKennung); } }

		public BeitragKennung this[int idx] {
			get {
				return this.Items[idx];
			}
			set {
				base[idx] = value;
				if (null != value) {
					value.Parent = this;
				}
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public virtual IDataObject Parent {
			get {
				return _parent;
			}
			set {
				_parent = value;
				_parent.AddCollection(ElementType.ToString(), (IList)this);
			}
		}

		public override void CancelNew(int itemIndex) {
			_cancelNewHasBeenCalled = true;
			base.CancelNew(itemIndex);
		}

		public void CancelNew(BeitragKennung item) {
			CancelNew(IndexOf(item));
		}

		public override void EndNew(int itemIndex) {
			base.EndNew(itemIndex);
			if (!_cancelNewHasBeenCalled && itemIndex >= 0 && Items[itemIndex].GetType().GetInterface("IEditableObject") != null) {
				Items[itemIndex].EndEdit();
			}
			_cancelNewHasBeenCalled = false;
		}

		public void EndNew(BeitragKennung item) {
			EndNew(IndexOf(item));
		}

		protected override void InsertItem(int index, BeitragKennung item) {
			_cancelNewHasBeenCalled = false;
			item.Parent = this;
			base.InsertItem(index, item);
		}

		protected override void RemoveItem(int index) {
			base.RemoveItem(index);
		}

		protected virtual void ApplySortCore(System.ComponentModel.PropertyDescriptor prop, System.ComponentModel.ListSortDescription direction) { }

		protected override void RemoveSortCore() {
		}

		public virtual IList GetCollection(string key) {
			return SddHelper.GetCollection(this, collectionDictionary, key);
		}

		public virtual void AddCollection(string key, IList collection) {
			if (!collectionDictionary.ContainsKey(key)) collectionDictionary.Add(key, collection);
		}

		public BeitragKennung GetByKennung(System.String Kennung) {

			for (int i = 0; i < this.Count; i++) {
				if (Kennung == this[i].Kennung) {
					return this[i];
				}
			}
			return null;
		}
	}
}
