#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkSaldoNormalBase Class
	/// <summary>Encapsulates the 'TBAkSaldoNormal' table.</summary>
	[Serializable]
	public abstract class TbAkSaldoNormalBase : EntityBase, IEntityId<TbAkSaldoNormalKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkSaldoNormalEntityData entityData = new TbAkSaldoNormalEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkSaldoNormalEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkSaldoNormal> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkSaldoNormalEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkSaldoNormalEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'tgl' column.</summary>
		public virtual DateTime Tgl
		{
			get { return entityData.Tgl; }
			set { SetColumn(TbAkSaldoNormalColumn.Tgl, ref entityData.Tgl, value); }
		}

		/// <summary>The 'tgl' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual DateTime OriginalTgl
		{
			get { return entityData.OriginalTgl; }
			set { entityData.OriginalTgl = value; }
		}

		/// <summary>The 'NoID' column.</summary>
		public virtual string NoId
		{
			get { return entityData.NoId; }
			set { SetColumn(TbAkSaldoNormalColumn.NoId, ref entityData.NoId, value); }
		}

		/// <summary>The 'NoID' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoId
		{
			get { return entityData.OriginalNoId; }
			set { entityData.OriginalNoId = value; }
		}

		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbAkSaldoNormalColumn.NoAkun, ref entityData.NoAkun, value); }
		}

		/// <summary>The 'NoAkun' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoAkun
		{
			get { return entityData.OriginalNoAkun; }
			set { entityData.OriginalNoAkun = value; }
		}

		/// <summary>The 'NamaAkun' column.</summary>
		public virtual string NamaAkun
		{
			get { return entityData.NamaAkun; }
			set { SetColumn(TbAkSaldoNormalColumn.NamaAkun, ref entityData.NamaAkun, value); }
		}

		/// <summary>The 'NamaAkun' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNamaAkun
		{
			get { return entityData.OriginalNamaAkun; }
			set { entityData.OriginalNamaAkun = value; }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbAkSaldoNormalColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Keterangan' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalKeterangan
		{
			get { return entityData.OriginalKeterangan; }
			set { entityData.OriginalKeterangan = value; }
		}

		/// <summary>The 'D' column.</summary>
		public virtual decimal? D
		{
			get { return entityData.D; }
			set { SetColumn(TbAkSaldoNormalColumn.D, ref entityData.D, value); }
		}

		/// <summary>The 'K' column.</summary>
		public virtual decimal? K
		{
			get { return entityData.K; }
			set { SetColumn(TbAkSaldoNormalColumn.K, ref entityData.K, value); }
		}

		/// <summary>The 'S' column.</summary>
		public virtual decimal? S
		{
			get { return entityData.S; }
			set { SetColumn(TbAkSaldoNormalColumn.S, ref entityData.S, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoId", "No Id"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoId", "No Id", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NamaAkun", "Nama Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaAkun", "Nama Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Keterangan", "Keterangan"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkSaldoNormal"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "tgl", "NoID", "NoAkun", "NamaAkun", "Keterangan", "D", "K", "S" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkSaldoNormal>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkSaldoNormal" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkSaldoNormal")
						.Append("|").Append(this.Tgl)
						.Append("|").Append(this.NoId)
						.Append("|").Append(this.NoAkun)
						.Append("|").Append(this.NamaAkun)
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
		public virtual TbAkSaldoNormalKey EntityId
		{
			get { return new TbAkSaldoNormalKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkSaldoNormalColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkSaldoNormalColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkSaldoNormalEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkSaldoNormalColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkSaldoNormalEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkSaldoNormal);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkSaldoNormalEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkSaldoNormalEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkSaldoNormalEntityData();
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
				case "Tgl": return !object.Equals(this.entityData.Tgl, this._originalData.Tgl);
				case "NoId": return !object.Equals(this.entityData.NoId, this._originalData.NoId);
				case "NoAkun": return !object.Equals(this.entityData.NoAkun, this._originalData.NoAkun);
				case "NamaAkun": return !object.Equals(this.entityData.NamaAkun, this._originalData.NamaAkun);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "D": return !object.Equals(this.entityData.D, this._originalData.D);
				case "K": return !object.Equals(this.entityData.K, this._originalData.K);
				case "S": return !object.Equals(this.entityData.S, this._originalData.S);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkSaldoNormal Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkSaldoNormal copy = new TbAkSaldoNormal();
			existingCopies.Add(this, copy);
			((TbAkSaldoNormalBase)copy).entityData = (TbAkSaldoNormalEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkSaldoNormal Copy()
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
		public static bool ValueEquals(TbAkSaldoNormalBase Object1, TbAkSaldoNormalBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Tgl, Object2.Tgl)
				&& object.Equals(Object1.NoId, Object2.NoId)
				&& object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.NamaAkun, Object2.NamaAkun)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.D, Object2.D)
				&& object.Equals(Object1.K, Object2.K)
				&& object.Equals(Object1.S, Object2.S);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Tgl: {2}{1}- NoId: {3}{1}- NoAkun: {4}{1}- NamaAkun: {5}{1}- Keterangan: {6}{1}- D: {7}{1}- K: {8}{1}- S: {9}{1}",
				this.GetType(), Environment.NewLine, this.Tgl, this.NoId, this.NoAkun, this.NamaAkun, this.Keterangan, this.D, this.K, this.S);
		}
		#endregion

		#region TbAkSaldoNormalEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkSaldoNormalEntityData : System.ICloneable
		{
			public DateTime Tgl;
			public DateTime OriginalTgl;
			public string NoId;
			public string OriginalNoId;
			public string NoAkun;
			public string OriginalNoAkun;
			public string NamaAkun;
			public string OriginalNamaAkun;
			public string Keterangan;
			public string OriginalKeterangan;
			public decimal? D;
			public decimal? K;
			public decimal? S;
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
