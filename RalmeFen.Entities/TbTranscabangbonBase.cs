#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbTranscabangbonBase Class
	/// <summary>Encapsulates the 'TBTranscabangbon' table.</summary>
	[Serializable]
	public abstract class TbTranscabangbonBase : EntityBase, ITbTranscabangbon, IEntityId<TbTranscabangbonKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbTranscabangbonEntityData entityData = new TbTranscabangbonEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbTranscabangbonEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbTranscabangbon> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbTranscabangbonEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbTranscabangbonEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDCabang' column.</summary>
		public virtual string IdCabang
		{
			get { return entityData.IdCabang; }
			set { SetColumn(TbTranscabangbonColumn.IdCabang, ref entityData.IdCabang, value); }
		}

		/// <summary>The 'IDTransaksi' column.</summary>
		public virtual string IdTransaksi
		{
			get { return entityData.IdTransaksi; }
			set { SetColumn(TbTranscabangbonColumn.IdTransaksi, ref entityData.IdTransaksi, value); }
		}

		/// <summary>The 'IDTransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdTransaksi
		{
			get { return entityData.OriginalIdTransaksi; }
			set { entityData.OriginalIdTransaksi = value; }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbTranscabangbonColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbTranscabangbonColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'TanggalBerangkat' column.</summary>
		public virtual DateTime? TanggalBerangkat
		{
			get { return entityData.TanggalBerangkat; }
			set { SetColumn(TbTranscabangbonColumn.TanggalBerangkat, ref entityData.TanggalBerangkat, value); }
		}

		/// <summary>The 'Nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbTranscabangbonColumn.Nominal, ref entityData.Nominal, value); }
		}

		/// <summary>The 'Bayar' column.</summary>
		public virtual decimal? Bayar
		{
			get { return entityData.Bayar; }
			set { SetColumn(TbTranscabangbonColumn.Bayar, ref entityData.Bayar, value); }
		}

		/// <summary>The 'Sisa' column.</summary>
		public virtual decimal? Sisa
		{
			get { return entityData.Sisa; }
			set { SetColumn(TbTranscabangbonColumn.Sisa, ref entityData.Sisa, value); }
		}

		/// <summary>The 'Pelunasan' column.</summary>
		public virtual decimal? Pelunasan
		{
			get { return entityData.Pelunasan; }
			set { SetColumn(TbTranscabangbonColumn.Pelunasan, ref entityData.Pelunasan, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbTranscabangbonColumn.Keterangan, ref entityData.Keterangan, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdCabang", "Id Cabang"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdTransaksi", "Id Transaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdTransaksi", "Id Transaksi", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBTranscabangbon"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDCabang", "IDTransaksi", "Nama", "Tanggal", "TanggalBerangkat", "Nominal", "Bayar", "Sisa", "Pelunasan", "Keterangan" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbTranscabangbon>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbTranscabangbon" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbTranscabangbon")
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
		public virtual TbTranscabangbonKey EntityId
		{
			get { return new TbTranscabangbonKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbTranscabangbonColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbTranscabangbonColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbTranscabangbonEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbTranscabangbonColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbTranscabangbonEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbTranscabangbon);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbTranscabangbonEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbTranscabangbonEntityData)this._originalData.Clone();
			else
				this.entityData = new TbTranscabangbonEntityData();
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
				case "IdTransaksi": return !object.Equals(this.entityData.IdTransaksi, this._originalData.IdTransaksi);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "TanggalBerangkat": return !object.Equals(this.entityData.TanggalBerangkat, this._originalData.TanggalBerangkat);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				case "Bayar": return !object.Equals(this.entityData.Bayar, this._originalData.Bayar);
				case "Sisa": return !object.Equals(this.entityData.Sisa, this._originalData.Sisa);
				case "Pelunasan": return !object.Equals(this.entityData.Pelunasan, this._originalData.Pelunasan);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbTranscabangbon Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbTranscabangbon copy = new TbTranscabangbon();
			existingCopies.Add(this, copy);
			((TbTranscabangbonBase)copy).entityData = (TbTranscabangbonEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbTranscabangbon Copy()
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
		public static bool ValueEquals(TbTranscabangbonBase Object1, TbTranscabangbonBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdCabang, Object2.IdCabang)
				&& object.Equals(Object1.IdTransaksi, Object2.IdTransaksi)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.TanggalBerangkat, Object2.TanggalBerangkat)
				&& object.Equals(Object1.Nominal, Object2.Nominal)
				&& object.Equals(Object1.Bayar, Object2.Bayar)
				&& object.Equals(Object1.Sisa, Object2.Sisa)
				&& object.Equals(Object1.Pelunasan, Object2.Pelunasan)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdCabang: {2}{1}- IdTransaksi: {3}{1}- Nama: {4}{1}- Tanggal: {5}{1}- TanggalBerangkat: {6}{1}- Nominal: {7}{1}- Bayar: {8}{1}- Sisa: {9}{1}- Pelunasan: {10}{1}- Keterangan: {11}{1}",
				this.GetType(), Environment.NewLine, this.IdCabang, this.IdTransaksi, this.Nama, this.Tanggal, this.TanggalBerangkat, this.Nominal, this.Bayar, this.Sisa, this.Pelunasan, this.Keterangan);
		}
		#endregion

		#region TbTranscabangbonEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbTranscabangbonEntityData : System.ICloneable
		{
			public string IdCabang;
			public string IdTransaksi;
			public string OriginalIdTransaksi;
			public string Nama;
			public DateTime? Tanggal;
			public DateTime? TanggalBerangkat;
			public decimal? Nominal;
			public decimal? Bayar;
			public decimal? Sisa;
			public decimal? Pelunasan;
			public string Keterangan;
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
