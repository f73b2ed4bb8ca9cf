#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbKasDiBankBase Class
	/// <summary>Encapsulates the 'TBKasDiBank' table.</summary>
	[Serializable]
	public abstract class TbKasDiBankBase : EntityBase, ITbKasDiBank, IEntityId<TbKasDiBankKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbKasDiBankEntityData entityData = new TbKasDiBankEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbKasDiBankEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbKasDiBank> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbKasDiBankEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbKasDiBankEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Idtransaksi' column.</summary>
		public virtual string Idtransaksi
		{
			get { return entityData.Idtransaksi; }
			set { SetColumn(TbKasDiBankColumn.Idtransaksi, ref entityData.Idtransaksi, value); }
		}

		/// <summary>The 'Idtransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdtransaksi
		{
			get { return entityData.OriginalIdtransaksi; }
			set { entityData.OriginalIdtransaksi = value; }
		}

		/// <summary>The 'tanggal' column.</summary>
		public virtual string Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbKasDiBankColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Bulan' column.</summary>
		public virtual string Bulan
		{
			get { return entityData.Bulan; }
			set { SetColumn(TbKasDiBankColumn.Bulan, ref entityData.Bulan, value); }
		}

		/// <summary>The 'Tahun' column.</summary>
		public virtual string Tahun
		{
			get { return entityData.Tahun; }
			set { SetColumn(TbKasDiBankColumn.Tahun, ref entityData.Tahun, value); }
		}

		/// <summary>The 'jenis' column.</summary>
		public virtual string Jenis
		{
			get { return entityData.Jenis; }
			set { SetColumn(TbKasDiBankColumn.Jenis, ref entityData.Jenis, value); }
		}

		/// <summary>The 'Debet' column.</summary>
		public virtual decimal? Debet
		{
			get { return entityData.Debet; }
			set { SetColumn(TbKasDiBankColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal? Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(TbKasDiBankColumn.Kredit, ref entityData.Kredit, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbKasDiBankColumn.Keterangan, ref entityData.Keterangan, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Idtransaksi", "Idtransaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idtransaksi", "Idtransaksi", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tanggal", "Tanggal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Bulan", "Bulan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tahun", "Tahun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Jenis", "Jenis", 100));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBKasDiBank"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Idtransaksi", "tanggal", "Bulan", "Tahun", "jenis", "Debet", "Kredit", "Keterangan" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbKasDiBank>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbKasDiBank" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbKasDiBank")
						.Append("|").Append(this.Idtransaksi).ToString();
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
		public virtual TbKasDiBankKey EntityId
		{
			get { return new TbKasDiBankKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbKasDiBankColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbKasDiBankColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbKasDiBankEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbKasDiBankColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbKasDiBankEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbKasDiBank);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbKasDiBankEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbKasDiBankEntityData)this._originalData.Clone();
			else
				this.entityData = new TbKasDiBankEntityData();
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
				case "Idtransaksi": return !object.Equals(this.entityData.Idtransaksi, this._originalData.Idtransaksi);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Bulan": return !object.Equals(this.entityData.Bulan, this._originalData.Bulan);
				case "Tahun": return !object.Equals(this.entityData.Tahun, this._originalData.Tahun);
				case "Jenis": return !object.Equals(this.entityData.Jenis, this._originalData.Jenis);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbKasDiBank Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbKasDiBank copy = new TbKasDiBank();
			existingCopies.Add(this, copy);
			((TbKasDiBankBase)copy).entityData = (TbKasDiBankEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbKasDiBank Copy()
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
		public static bool ValueEquals(TbKasDiBankBase Object1, TbKasDiBankBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Idtransaksi, Object2.Idtransaksi)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Bulan, Object2.Bulan)
				&& object.Equals(Object1.Tahun, Object2.Tahun)
				&& object.Equals(Object1.Jenis, Object2.Jenis)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Idtransaksi: {2}{1}- Tanggal: {3}{1}- Bulan: {4}{1}- Tahun: {5}{1}- Jenis: {6}{1}- Debet: {7}{1}- Kredit: {8}{1}- Keterangan: {9}{1}",
				this.GetType(), Environment.NewLine, this.Idtransaksi, this.Tanggal, this.Bulan, this.Tahun, this.Jenis, this.Debet, this.Kredit, this.Keterangan);
		}
		#endregion

		#region TbKasDiBankEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbKasDiBankEntityData : System.ICloneable
		{
			public string Idtransaksi;
			public string OriginalIdtransaksi;
			public string Tanggal;
			public string Bulan;
			public string Tahun;
			public string Jenis;
			public decimal? Debet;
			public decimal? Kredit;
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
