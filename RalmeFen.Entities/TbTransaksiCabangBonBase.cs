#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbTransaksiCabangBonBase Class
	/// <summary>Encapsulates the 'TBTransaksiCabangBon' table.</summary>
	[Serializable]
	public abstract class TbTransaksiCabangBonBase : EntityBase, ITbTransaksiCabangBon, IEntityId<TbTransaksiCabangBonKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbTransaksiCabangBonEntityData entityData = new TbTransaksiCabangBonEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbTransaksiCabangBonEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbTransaksiCabangBon> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbTransaksiCabangBonEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbTransaksiCabangBonEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDCabang' column.</summary>
		public virtual string IdCabang
		{
			get { return entityData.IdCabang; }
			set { SetColumn(TbTransaksiCabangBonColumn.IdCabang, ref entityData.IdCabang, value); }
		}

		/// <summary>The 'IDCabang' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdCabang
		{
			get { return entityData.OriginalIdCabang; }
			set { entityData.OriginalIdCabang = value; }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbTransaksiCabangBonColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbTransaksiCabangBonColumn.Nominal, ref entityData.Nominal, value); }
		}

		/// <summary>The 'Sisa' column.</summary>
		public virtual decimal? Sisa
		{
			get { return entityData.Sisa; }
			set { SetColumn(TbTransaksiCabangBonColumn.Sisa, ref entityData.Sisa, value); }
		}

		/// <summary>The 'Pelunasan' column.</summary>
		public virtual decimal? Pelunasan
		{
			get { return entityData.Pelunasan; }
			set { SetColumn(TbTransaksiCabangBonColumn.Pelunasan, ref entityData.Pelunasan, value); }
		}

		/// <summary>The 'ByBon' column.</summary>
		public virtual decimal? ByBon
		{
			get { return entityData.ByBon; }
			set { SetColumn(TbTransaksiCabangBonColumn.ByBon, ref entityData.ByBon, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdCabang", "Id Cabang"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBTransaksiCabangBon"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDCabang", "Nama", "Nominal", "Sisa", "Pelunasan", "ByBon" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbTransaksiCabangBon>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbTransaksiCabangBon" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbTransaksiCabangBon")
						.Append("|").Append(this.IdCabang).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
					this.entityTrackingKey = value;
			}
		}

		/// <summary>The primary key of this entity.</summary>
		[XmlIgnore, Browsable(false)]
		public virtual TbTransaksiCabangBonKey EntityId
		{
			get { return new TbTransaksiCabangBonKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbTransaksiCabangBonColumn column, ref T field, T value)
		{
			if (object.Equals(field, value))
				return;
			OnPropertyChanging(column.ToString());
			OnColumnChanging(column, field);
			field = value;
			if (this.EntityState == EntityState.Unchanged)
				this.EntityState = EntityState.Changed;
			OnColumnChanged(column, field);
			OnPropertyChanged(column.ToString());
		}

		/// <summary>Raises <see cref="ColumnChanging"/> with the old value.</summary>
		protected virtual void OnColumnChanging(TbTransaksiCabangBonColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbTransaksiCabangBonEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbTransaksiCabangBonColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbTransaksiCabangBonEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbTransaksiCabangBon);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbTransaksiCabangBonEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbTransaksiCabangBonEntityData)this._originalData.Clone();
			else
				this.entityData = new TbTransaksiCabangBonEntityData();
		}

		/// <summary>
		/// Whether a column (by property name) differs from the last AcceptChanges; every column
		/// counts as changed before the first one.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			if (this._originalData == null)
				return true;
			switch (columnName)
			{
				case "IdCabang": return !object.Equals(this.entityData.IdCabang, this._originalData.IdCabang);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				case "Sisa": return !object.Equals(this.entityData.Sisa, this._originalData.Sisa);
				case "Pelunasan": return !object.Equals(this.entityData.Pelunasan, this._originalData.Pelunasan);
				case "ByBon": return !object.Equals(this.entityData.ByBon, this._originalData.ByBon);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbTransaksiCabangBon Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbTransaksiCabangBon copy = new TbTransaksiCabangBon();
			existingCopies.Add(this, copy);
			((TbTransaksiCabangBonBase)copy).entityData = (TbTransaksiCabangBonEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbTransaksiCabangBon Copy()
		{
			return this.Copy(null);
		}

		/// <summary>Creates a copy of this entity.</summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>Creates a copy of this entity, registered in <paramref name="existingCopies"/>.</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>True when both are null, or every column value is equal.</summary>
		public static bool ValueEquals(TbTransaksiCabangBonBase Object1, TbTransaksiCabangBonBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdCabang, Object2.IdCabang)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Nominal, Object2.Nominal)
				&& object.Equals(Object1.Sisa, Object2.Sisa)
				&& object.Equals(Object1.Pelunasan, Object2.Pelunasan)
				&& object.Equals(Object1.ByBon, Object2.ByBon);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdCabang: {2}{1}- Nama: {3}{1}- Nominal: {4}{1}- Sisa: {5}{1}- Pelunasan: {6}{1}- ByBon: {7}{1}",
				this.GetType(), Environment.NewLine, this.IdCabang, this.Nama, this.Nominal, this.Sisa, this.Pelunasan, this.ByBon);
		}
		#endregion

		#region TbTransaksiCabangBonEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbTransaksiCabangBonEntityData : System.ICloneable
		{
			public string IdCabang;
			public string OriginalIdCabang;
			public string Nama;
			public decimal? Nominal;
			public decimal? Sisa;
			public decimal? Pelunasan;
			public decimal? ByBon;
			public EntityState EntityState = EntityState.Added;

			public object Clone()
			{
				return this.MemberwiseClone();
			}
		}
		#endregion
	}
	#endregion
}
