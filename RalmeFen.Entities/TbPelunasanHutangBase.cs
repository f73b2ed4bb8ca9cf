#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbPelunasanHutangBase Class
	/// <summary>Encapsulates the 'TBPelunasanHutang' table.</summary>
	[Serializable]
	public abstract class TbPelunasanHutangBase : EntityBase, ITbPelunasanHutang, IEntityId<TbPelunasanHutangKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbPelunasanHutangEntityData entityData = new TbPelunasanHutangEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbPelunasanHutangEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbPelunasanHutang> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbPelunasanHutangEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbPelunasanHutangEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoBukti' column.</summary>
		public virtual string NoBukti
		{
			get { return entityData.NoBukti; }
			set { SetColumn(TbPelunasanHutangColumn.NoBukti, ref entityData.NoBukti, value); }
		}

		/// <summary>The 'NoBukti' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoBukti
		{
			get { return entityData.OriginalNoBukti; }
			set { entityData.OriginalNoBukti = value; }
		}

		/// <summary>The 'NoInvoice' column.</summary>
		public virtual string NoInvoice
		{
			get { return entityData.NoInvoice; }
			set { SetColumn(TbPelunasanHutangColumn.NoInvoice, ref entityData.NoInvoice, value); }
		}

		/// <summary>The 'NoInvoice' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoInvoice
		{
			get { return entityData.OriginalNoInvoice; }
			set { entityData.OriginalNoInvoice = value; }
		}

		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbPelunasanHutangColumn.NoAkun, ref entityData.NoAkun, value); }
		}

		/// <summary>The 'NoAkun' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoAkun
		{
			get { return entityData.OriginalNoAkun; }
			set { entityData.OriginalNoAkun = value; }
		}

		/// <summary>The 'NoTransaksi' column.</summary>
		public virtual string NoTransaksi
		{
			get { return entityData.NoTransaksi; }
			set { SetColumn(TbPelunasanHutangColumn.NoTransaksi, ref entityData.NoTransaksi, value); }
		}

		/// <summary>The 'NoTransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoTransaksi
		{
			get { return entityData.OriginalNoTransaksi; }
			set { entityData.OriginalNoTransaksi = value; }
		}

		/// <summary>The 'Pelunasan' column.</summary>
		public virtual decimal? Pelunasan
		{
			get { return entityData.Pelunasan; }
			set { SetColumn(TbPelunasanHutangColumn.Pelunasan, ref entityData.Pelunasan, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbPelunasanHutangColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbPelunasanHutangColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Pembayaran' column.</summary>
		public virtual string Pembayaran
		{
			get { return entityData.Pembayaran; }
			set { SetColumn(TbPelunasanHutangColumn.Pembayaran, ref entityData.Pembayaran, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoBukti", "No Bukti"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoBukti", "No Bukti", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoInvoice", "No Invoice"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoInvoice", "No Invoice", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoTransaksi", "No Transaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoTransaksi", "No Transaksi", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Pembayaran", "Pembayaran", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBPelunasanHutang"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoBukti", "NoInvoice", "NoAkun", "NoTransaksi", "Pelunasan", "Keterangan", "Tanggal", "Pembayaran" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbPelunasanHutang>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbPelunasanHutang" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbPelunasanHutang")
						.Append("|").Append(this.NoBukti)
						.Append("|").Append(this.NoInvoice)
						.Append("|").Append(this.NoAkun)
						.Append("|").Append(this.NoTransaksi).ToString();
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
		public virtual TbPelunasanHutangKey EntityId
		{
			get { return new TbPelunasanHutangKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbPelunasanHutangColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbPelunasanHutangColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbPelunasanHutangEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbPelunasanHutangColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbPelunasanHutangEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbPelunasanHutang);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbPelunasanHutangEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbPelunasanHutangEntityData)this._originalData.Clone();
			else
				this.entityData = new TbPelunasanHutangEntityData();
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
				case "NoBukti": return !object.Equals(this.entityData.NoBukti, this._originalData.NoBukti);
				case "NoInvoice": return !object.Equals(this.entityData.NoInvoice, this._originalData.NoInvoice);
				case "NoAkun": return !object.Equals(this.entityData.NoAkun, this._originalData.NoAkun);
				case "NoTransaksi": return !object.Equals(this.entityData.NoTransaksi, this._originalData.NoTransaksi);
				case "Pelunasan": return !object.Equals(this.entityData.Pelunasan, this._originalData.Pelunasan);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Pembayaran": return !object.Equals(this.entityData.Pembayaran, this._originalData.Pembayaran);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbPelunasanHutang Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbPelunasanHutang copy = new TbPelunasanHutang();
			existingCopies.Add(this, copy);
			((TbPelunasanHutangBase)copy).entityData = (TbPelunasanHutangEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbPelunasanHutang Copy()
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
		public static bool ValueEquals(TbPelunasanHutangBase Object1, TbPelunasanHutangBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoBukti, Object2.NoBukti)
				&& object.Equals(Object1.NoInvoice, Object2.NoInvoice)
				&& object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.NoTransaksi, Object2.NoTransaksi)
				&& object.Equals(Object1.Pelunasan, Object2.Pelunasan)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Pembayaran, Object2.Pembayaran);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoBukti: {2}{1}- NoInvoice: {3}{1}- NoAkun: {4}{1}- NoTransaksi: {5}{1}- Pelunasan: {6}{1}- Keterangan: {7}{1}- Tanggal: {8}{1}- Pembayaran: {9}{1}",
				this.GetType(), Environment.NewLine, this.NoBukti, this.NoInvoice, this.NoAkun, this.NoTransaksi, this.Pelunasan, this.Keterangan, this.Tanggal, this.Pembayaran);
		}
		#endregion

		#region TbPelunasanHutangEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbPelunasanHutangEntityData : System.ICloneable
		{
			public string NoBukti;
			public string OriginalNoBukti;
			public string NoInvoice;
			public string OriginalNoInvoice;
			public string NoAkun;
			public string OriginalNoAkun;
			public string NoTransaksi;
			public string OriginalNoTransaksi;
			public decimal? Pelunasan;
			public string Keterangan;
			public DateTime? Tanggal;
			public string Pembayaran;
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
