#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbTransCabangBase Class
	/// <summary>Encapsulates the 'TBTransCabang' table.</summary>
	[Serializable]
	public abstract class TbTransCabangBase : EntityBase, ITbTransCabang, IEntityId<TbTransCabangKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbTransCabangEntityData entityData = new TbTransCabangEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbTransCabangEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbTransCabang> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbTransCabangEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbTransCabangEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDTransaksi' column.</summary>
		public virtual string IdTransaksi
		{
			get { return entityData.IdTransaksi; }
			set { SetColumn(TbTransCabangColumn.IdTransaksi, ref entityData.IdTransaksi, value); }
		}

		/// <summary>The 'IDTransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdTransaksi
		{
			get { return entityData.OriginalIdTransaksi; }
			set { entityData.OriginalIdTransaksi = value; }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbTransCabangColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbTransCabangColumn.Nominal, ref entityData.Nominal, value); }
		}

		/// <summary>The 'Cabang' column.</summary>
		public virtual string Cabang
		{
			get { return entityData.Cabang; }
			set { SetColumn(TbTransCabangColumn.Cabang, ref entityData.Cabang, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbTransCabangColumn.Nama, ref entityData.Nama, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdTransaksi", "Id Transaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdTransaksi", "Id Transaksi", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Cabang", "Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBTransCabang"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDTransaksi", "Tanggal", "Nominal", "Cabang", "Nama" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbTransCabang>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbTransCabang" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbTransCabang")
						.Append("|").Append(this.IdTransaksi).ToString();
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
		public virtual TbTransCabangKey EntityId
		{
			get { return new TbTransCabangKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbTransCabangColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbTransCabangColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbTransCabangEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbTransCabangColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbTransCabangEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbTransCabang);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbTransCabangEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbTransCabangEntityData)this._originalData.Clone();
			else
				this.entityData = new TbTransCabangEntityData();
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
				case "IdTransaksi": return !object.Equals(this.entityData.IdTransaksi, this._originalData.IdTransaksi);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				case "Cabang": return !object.Equals(this.entityData.Cabang, this._originalData.Cabang);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbTransCabang Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbTransCabang copy = new TbTransCabang();
			existingCopies.Add(this, copy);
			((TbTransCabangBase)copy).entityData = (TbTransCabangEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbTransCabang Copy()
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
		public static bool ValueEquals(TbTransCabangBase Object1, TbTransCabangBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdTransaksi, Object2.IdTransaksi)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Nominal, Object2.Nominal)
				&& object.Equals(Object1.Cabang, Object2.Cabang)
				&& object.Equals(Object1.Nama, Object2.Nama);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdTransaksi: {2}{1}- Tanggal: {3}{1}- Nominal: {4}{1}- Cabang: {5}{1}- Nama: {6}{1}",
				this.GetType(), Environment.NewLine, this.IdTransaksi, this.Tanggal, this.Nominal, this.Cabang, this.Nama);
		}
		#endregion

		#region TbTransCabangEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbTransCabangEntityData : System.ICloneable
		{
			public string IdTransaksi;
			public string OriginalIdTransaksi;
			public DateTime? Tanggal;
			public decimal? Nominal;
			public string Cabang;
			public string Nama;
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
