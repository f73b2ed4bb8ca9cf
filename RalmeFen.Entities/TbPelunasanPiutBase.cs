#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbPelunasanPiutBase Class
	/// <summary>Encapsulates the 'TBPelunasanPiut' table.</summary>
	[Serializable]
	public abstract class TbPelunasanPiutBase : EntityBase, ITbPelunasanPiut, IEntityId<TbPelunasanPiutKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbPelunasanPiutEntityData entityData = new TbPelunasanPiutEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbPelunasanPiutEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbPelunasanPiut> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbPelunasanPiutEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbPelunasanPiutEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoBukti' column.</summary>
		public virtual string NoBukti
		{
			get { return entityData.NoBukti; }
			set { SetColumn(TbPelunasanPiutColumn.NoBukti, ref entityData.NoBukti, value); }
		}

		/// <summary>The 'NoBukti' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoBukti
		{
			get { return entityData.OriginalNoBukti; }
			set { entityData.OriginalNoBukti = value; }
		}

		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbPelunasanPiutColumn.NoAkun, ref entityData.NoAkun, value); }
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
			set { SetColumn(TbPelunasanPiutColumn.NoTransaksi, ref entityData.NoTransaksi, value); }
		}

		/// <summary>The 'NoTransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoTransaksi
		{
			get { return entityData.OriginalNoTransaksi; }
			set { entityData.OriginalNoTransaksi = value; }
		}

		/// <summary>The 'NoConosment' column.</summary>
		public virtual string NoConosment
		{
			get { return entityData.NoConosment; }
			set { SetColumn(TbPelunasanPiutColumn.NoConosment, ref entityData.NoConosment, value); }
		}

		/// <summary>The 'NoConosment' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoConosment
		{
			get { return entityData.OriginalNoConosment; }
			set { entityData.OriginalNoConosment = value; }
		}

		/// <summary>The 'Potongan' column.</summary>
		public virtual decimal? Potongan
		{
			get { return entityData.Potongan; }
			set { SetColumn(TbPelunasanPiutColumn.Potongan, ref entityData.Potongan, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbPelunasanPiutColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbPelunasanPiutColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Pembayaran' column.</summary>
		public virtual string Pembayaran
		{
			get { return entityData.Pembayaran; }
			set { SetColumn(TbPelunasanPiutColumn.Pembayaran, ref entityData.Pembayaran, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoBukti", "No Bukti"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoBukti", "No Bukti", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoTransaksi", "No Transaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoTransaksi", "No Transaksi", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoConosment", "No Conosment"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoConosment", "No Conosment", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Pembayaran", "Pembayaran", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBPelunasanPiut"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoBukti", "NoAkun", "NoTransaksi", "NoConosment", "Potongan", "Keterangan", "Tanggal", "Pembayaran" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbPelunasanPiut>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbPelunasanPiut" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbPelunasanPiut")
						.Append("|").Append(this.NoBukti)
						.Append("|").Append(this.NoAkun)
						.Append("|").Append(this.NoTransaksi)
						.Append("|").Append(this.NoConosment).ToString();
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
		public virtual TbPelunasanPiutKey EntityId
		{
			get { return new TbPelunasanPiutKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbPelunasanPiutColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbPelunasanPiutColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbPelunasanPiutEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbPelunasanPiutColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbPelunasanPiutEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbPelunasanPiut);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbPelunasanPiutEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbPelunasanPiutEntityData)this._originalData.Clone();
			else
				this.entityData = new TbPelunasanPiutEntityData();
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
				case "NoAkun": return !object.Equals(this.entityData.NoAkun, this._originalData.NoAkun);
				case "NoTransaksi": return !object.Equals(this.entityData.NoTransaksi, this._originalData.NoTransaksi);
				case "NoConosment": return !object.Equals(this.entityData.NoConosment, this._originalData.NoConosment);
				case "Potongan": return !object.Equals(this.entityData.Potongan, this._originalData.Potongan);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Pembayaran": return !object.Equals(this.entityData.Pembayaran, this._originalData.Pembayaran);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbPelunasanPiut Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbPelunasanPiut copy = new TbPelunasanPiut();
			existingCopies.Add(this, copy);
			((TbPelunasanPiutBase)copy).entityData = (TbPelunasanPiutEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbPelunasanPiut Copy()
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
		public static bool ValueEquals(TbPelunasanPiutBase Object1, TbPelunasanPiutBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoBukti, Object2.NoBukti)
				&& object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.NoTransaksi, Object2.NoTransaksi)
				&& object.Equals(Object1.NoConosment, Object2.NoConosment)
				&& object.Equals(Object1.Potongan, Object2.Potongan)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Pembayaran, Object2.Pembayaran);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoBukti: {2}{1}- NoAkun: {3}{1}- NoTransaksi: {4}{1}- NoConosment: {5}{1}- Potongan: {6}{1}- Keterangan: {7}{1}- Tanggal: {8}{1}- Pembayaran: {9}{1}",
				this.GetType(), Environment.NewLine, this.NoBukti, this.NoAkun, this.NoTransaksi, this.NoConosment, this.Potongan, this.Keterangan, this.Tanggal, this.Pembayaran);
		}
		#endregion

		#region TbPelunasanPiutEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbPelunasanPiutEntityData : System.ICloneable
		{
			public string NoBukti;
			public string OriginalNoBukti;
			public string NoAkun;
			public string OriginalNoAkun;
			public string NoTransaksi;
			public string OriginalNoTransaksi;
			public string NoConosment;
			public string OriginalNoConosment;
			public decimal? Potongan;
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
