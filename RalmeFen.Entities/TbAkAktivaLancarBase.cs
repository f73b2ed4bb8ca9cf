#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkAktivaLancarBase Class
	/// <summary>Encapsulates the 'TBAkAktivaLancar' table.</summary>
	[Serializable]
	public abstract class TbAkAktivaLancarBase : EntityBase, IEntityId<TbAkAktivaLancarKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkAktivaLancarEntityData entityData = new TbAkAktivaLancarEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkAktivaLancarEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkAktivaLancar> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkAktivaLancarEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkAktivaLancarEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoBukti' column.</summary>
		public virtual string NoBukti
		{
			get { return entityData.NoBukti; }
			set { SetColumn(TbAkAktivaLancarColumn.NoBukti, ref entityData.NoBukti, value); }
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
			set { SetColumn(TbAkAktivaLancarColumn.NoAkun, ref entityData.NoAkun, value); }
		}

		/// <summary>The 'NoAkun' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoAkun
		{
			get { return entityData.OriginalNoAkun; }
			set { entityData.OriginalNoAkun = value; }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbAkAktivaLancarColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Tanggal' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual DateTime OriginalTanggal
		{
			get { return entityData.OriginalTanggal; }
			set { entityData.OriginalTanggal = value; }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbAkAktivaLancarColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Keterangan' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalKeterangan
		{
			get { return entityData.OriginalKeterangan; }
			set { entityData.OriginalKeterangan = value; }
		}

		/// <summary>The 'Debet' column.</summary>
		public virtual decimal? Debet
		{
			get { return entityData.Debet; }
			set { SetColumn(TbAkAktivaLancarColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal? Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(TbAkAktivaLancarColumn.Kredit, ref entityData.Kredit, value); }
		}

		/// <summary>The 'EntryNum' column.</summary>
		public virtual int? EntryNum
		{
			get { return entityData.EntryNum; }
			set { SetColumn(TbAkAktivaLancarColumn.EntryNum, ref entityData.EntryNum, value); }
		}

		/// <summary>The 'Bulan' column.</summary>
		public virtual int? Bulan
		{
			get { return entityData.Bulan; }
			set { SetColumn(TbAkAktivaLancarColumn.Bulan, ref entityData.Bulan, value); }
		}

		/// <summary>The 'Tahun' column.</summary>
		public virtual int? Tahun
		{
			get { return entityData.Tahun; }
			set { SetColumn(TbAkAktivaLancarColumn.Tahun, ref entityData.Tahun, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoBukti", "No Bukti"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoBukti", "No Bukti", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Keterangan", "Keterangan"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 100));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkAktivaLancar"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoBukti", "NoAkun", "Tanggal", "Keterangan", "Debet", "Kredit", "EntryNum", "Bulan", "Tahun" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkAktivaLancar>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkAktivaLancar" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkAktivaLancar")
						.Append("|").Append(this.NoBukti)
						.Append("|").Append(this.NoAkun)
						.Append("|").Append(this.Tanggal)
						.Append("|").Append(this.Keterangan).ToString();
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
		public virtual TbAkAktivaLancarKey EntityId
		{
			get { return new TbAkAktivaLancarKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkAktivaLancarColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkAktivaLancarColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkAktivaLancarEventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkAktivaLancarColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkAktivaLancarEventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkAktivaLancar);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkAktivaLancarEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkAktivaLancarEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkAktivaLancarEntityData();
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
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				case "EntryNum": return !object.Equals(this.entityData.EntryNum, this._originalData.EntryNum);
				case "Bulan": return !object.Equals(this.entityData.Bulan, this._originalData.Bulan);
				case "Tahun": return !object.Equals(this.entityData.Tahun, this._originalData.Tahun);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkAktivaLancar Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkAktivaLancar copy = new TbAkAktivaLancar();
			existingCopies.Add(this, copy);
			((TbAkAktivaLancarBase)copy).entityData = (TbAkAktivaLancarEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkAktivaLancar Copy()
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
		public static bool ValueEquals(TbAkAktivaLancarBase Object1, TbAkAktivaLancarBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoBukti, Object2.NoBukti)
				&& object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit)
				&& object.Equals(Object1.EntryNum, Object2.EntryNum)
				&& object.Equals(Object1.Bulan, Object2.Bulan)
				&& object.Equals(Object1.Tahun, Object2.Tahun);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoBukti: {2}{1}- NoAkun: {3}{1}- Tanggal: {4}{1}- Keterangan: {5}{1}- Debet: {6}{1}- Kredit: {7}{1}- EntryNum: {8}{1}- Bulan: {9}{1}- Tahun: {10}{1}",
				this.GetType(), Environment.NewLine, this.NoBukti, this.NoAkun, this.Tanggal, this.Keterangan, this.Debet, this.Kredit, this.EntryNum, this.Bulan, this.Tahun);
		}
		#endregion

		#region TbAkAktivaLancarEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkAktivaLancarEntityData : System.ICloneable
		{
			public string NoBukti;
			public string OriginalNoBukti;
			public string NoAkun;
			public string OriginalNoAkun;
			public DateTime Tanggal;
			public DateTime OriginalTanggal;
			public string Keterangan;
			public string OriginalKeterangan;
			public decimal? Debet;
			public decimal? Kredit;
			public int? EntryNum;
			public int? Bulan;
			public int? Tahun;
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
