#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region RBase Class
	/// <summary>Encapsulates the 'TBLR' table.</summary>
	[Serializable]
	public abstract class RBase : EntityBase, IEntityId<RKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private REntityData entityData = new REntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private REntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<R> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event REventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event REventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Tahun' column.</summary>
		public virtual string Tahun
		{
			get { return entityData.Tahun; }
			set { SetColumn(RColumn.Tahun, ref entityData.Tahun, value); }
		}

		/// <summary>The 'Tahun' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalTahun
		{
			get { return entityData.OriginalTahun; }
			set { entityData.OriginalTahun = value; }
		}

		/// <summary>The 'Bulan' column.</summary>
		public virtual string Bulan
		{
			get { return entityData.Bulan; }
			set { SetColumn(RColumn.Bulan, ref entityData.Bulan, value); }
		}

		/// <summary>The 'Bulan' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalBulan
		{
			get { return entityData.OriginalBulan; }
			set { entityData.OriginalBulan = value; }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(RColumn.Keterangan, ref entityData.Keterangan, value); }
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
			set { SetColumn(RColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal? Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(RColumn.Kredit, ref entityData.Kredit, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Tahun", "Tahun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tahun", "Tahun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Bulan", "Bulan"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Bulan", "Bulan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Keterangan", "Keterangan"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 150));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBLR"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Tahun", "Bulan", "Keterangan", "Debet", "Kredit" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<R>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"R" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("R")
						.Append("|").Append(this.Tahun)
						.Append("|").Append(this.Bulan)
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
		public virtual RKey EntityId
		{
			get { return new RKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(RColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(RColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new REventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(RColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new REventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as R);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (REntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (REntityData)this._originalData.Clone();
			else
				this.entityData = new REntityData();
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
				case "Tahun": return !object.Equals(this.entityData.Tahun, this._originalData.Tahun);
				case "Bulan": return !object.Equals(this.entityData.Bulan, this._originalData.Bulan);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual R Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			R copy = new R();
			existingCopies.Add(this, copy);
			((RBase)copy).entityData = (REntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual R Copy()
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
		public static bool ValueEquals(RBase Object1, RBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Tahun, Object2.Tahun)
				&& object.Equals(Object1.Bulan, Object2.Bulan)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Tahun: {2}{1}- Bulan: {3}{1}- Keterangan: {4}{1}- Debet: {5}{1}- Kredit: {6}{1}",
				this.GetType(), Environment.NewLine, this.Tahun, this.Bulan, this.Keterangan, this.Debet, this.Kredit);
		}
		#endregion

		#region REntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class REntityData : System.ICloneable
		{
			public string Tahun;
			public string OriginalTahun;
			public string Bulan;
			public string OriginalBulan;
			public string Keterangan;
			public string OriginalKeterangan;
			public decimal? Debet;
			public decimal? Kredit;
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
