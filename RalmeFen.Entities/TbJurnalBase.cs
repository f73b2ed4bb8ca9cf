#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbJurnalBase Class
	/// <summary>Encapsulates the 'TBJurnal' table.</summary>
	[Serializable]
	public abstract class TbJurnalBase : EntityBase, ITbJurnal, IEntityId<TbJurnalKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbJurnalEntityData entityData = new TbJurnalEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbJurnalEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbJurnal> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbJurnalEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbJurnalEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDJurnal' column.</summary>
		public virtual string IdJurnal
		{
			get { return entityData.IdJurnal; }
			set { SetColumn(TbJurnalColumn.IdJurnal, ref entityData.IdJurnal, value); }
		}

		/// <summary>The 'IDJurnal' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdJurnal
		{
			get { return entityData.OriginalIdJurnal; }
			set { entityData.OriginalIdJurnal = value; }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbJurnalColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Uaraian' column.</summary>
		public virtual string Uaraian
		{
			get { return entityData.Uaraian; }
			set { SetColumn(TbJurnalColumn.Uaraian, ref entityData.Uaraian, value); }
		}

		/// <summary>The 'Debet' column.</summary>
		public virtual decimal? Debet
		{
			get { return entityData.Debet; }
			set { SetColumn(TbJurnalColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal? Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(TbJurnalColumn.Kredit, ref entityData.Kredit, value); }
		}

		/// <summary>The 'Saldo' column.</summary>
		public virtual decimal? Saldo
		{
			get { return entityData.Saldo; }
			set { SetColumn(TbJurnalColumn.Saldo, ref entityData.Saldo, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbJurnalColumn.Keterangan, ref entityData.Keterangan, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdJurnal", "Id Jurnal"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdJurnal", "Id Jurnal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Uaraian", "Uaraian", 150));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 250));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBJurnal"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDJurnal", "Tanggal", "Uaraian", "Debet", "Kredit", "Saldo", "Keterangan" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbJurnal>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbJurnal" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbJurnal")
						.Append("|").Append(this.IdJurnal).ToString();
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
		public virtual TbJurnalKey EntityId
		{
			get { return new TbJurnalKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbJurnalColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbJurnalColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbJurnalEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbJurnalColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbJurnalEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbJurnal);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbJurnalEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbJurnalEntityData)this._originalData.Clone();
			else
				this.entityData = new TbJurnalEntityData();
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
				case "IdJurnal": return !object.Equals(this.entityData.IdJurnal, this._originalData.IdJurnal);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Uaraian": return !object.Equals(this.entityData.Uaraian, this._originalData.Uaraian);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				case "Saldo": return !object.Equals(this.entityData.Saldo, this._originalData.Saldo);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbJurnal Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbJurnal copy = new TbJurnal();
			existingCopies.Add(this, copy);
			((TbJurnalBase)copy).entityData = (TbJurnalEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbJurnal Copy()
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
		public static bool ValueEquals(TbJurnalBase Object1, TbJurnalBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdJurnal, Object2.IdJurnal)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Uaraian, Object2.Uaraian)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit)
				&& object.Equals(Object1.Saldo, Object2.Saldo)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdJurnal: {2}{1}- Tanggal: {3}{1}- Uaraian: {4}{1}- Debet: {5}{1}- Kredit: {6}{1}- Saldo: {7}{1}- Keterangan: {8}{1}",
				this.GetType(), Environment.NewLine, this.IdJurnal, this.Tanggal, this.Uaraian, this.Debet, this.Kredit, this.Saldo, this.Keterangan);
		}
		#endregion

		#region TbJurnalEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbJurnalEntityData : System.ICloneable
		{
			public string IdJurnal;
			public string OriginalIdJurnal;
			public DateTime? Tanggal;
			public string Uaraian;
			public decimal? Debet;
			public decimal? Kredit;
			public decimal? Saldo;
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
