#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region PeriodePenggajianBase Class
	/// <summary>Encapsulates the 'PeriodePenggajian' table.</summary>
	[Serializable]
	public abstract class PeriodePenggajianBase : EntityBase, IEntityId<PeriodePenggajianKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private PeriodePenggajianEntityData entityData = new PeriodePenggajianEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private PeriodePenggajianEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<PeriodePenggajian> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event PeriodePenggajianEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event PeriodePenggajianEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Periode Penggajian' column.</summary>
		public virtual string PeriodePenggajian
		{
			get { return entityData.PeriodePenggajian; }
			set { SetColumn(PeriodePenggajianColumn.PeriodePenggajian, ref entityData.PeriodePenggajian, value); }
		}

		/// <summary>The 'Periode Penggajian' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalPeriodePenggajian
		{
			get { return entityData.OriginalPeriodePenggajian; }
			set { entityData.OriginalPeriodePenggajian = value; }
		}

		/// <summary>The 'DateStart' column.</summary>
		public virtual DateTime? DateStart
		{
			get { return entityData.DateStart; }
			set { SetColumn(PeriodePenggajianColumn.DateStart, ref entityData.DateStart, value); }
		}

		/// <summary>The 'DateEnd' column.</summary>
		public virtual DateTime? DateEnd
		{
			get { return entityData.DateEnd; }
			set { SetColumn(PeriodePenggajianColumn.DateEnd, ref entityData.DateEnd, value); }
		}

		/// <summary>The 'Tahun Fiskal' column.</summary>
		public virtual string TahunFiskal
		{
			get { return entityData.TahunFiskal; }
			set { SetColumn(PeriodePenggajianColumn.TahunFiskal, ref entityData.TahunFiskal, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(PeriodePenggajianColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Dimasukan Oleh' column.</summary>
		public virtual string DimasukanOleh
		{
			get { return entityData.DimasukanOleh; }
			set { SetColumn(PeriodePenggajianColumn.DimasukanOleh, ref entityData.DimasukanOleh, value); }
		}

		/// <summary>The 'Tanggal Dimasukan' column.</summary>
		public virtual DateTime? TanggalDimasukan
		{
			get { return entityData.TanggalDimasukan; }
			set { SetColumn(PeriodePenggajianColumn.TanggalDimasukan, ref entityData.TanggalDimasukan, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("PeriodePenggajian", "Periode Penggajian"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("PeriodePenggajian", "Periode Penggajian", 20));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("TahunFiskal", "Tahun Fiskal", 5));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("DimasukanOleh", "Dimasukan Oleh", 15));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "PeriodePenggajian"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Periode Penggajian", "DateStart", "DateEnd", "Tahun Fiskal", "Keterangan", "Dimasukan Oleh", "Tanggal Dimasukan" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<PeriodePenggajian>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"PeriodePenggajian" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("PeriodePenggajian")
						.Append("|").Append(this.PeriodePenggajian).ToString();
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
		public virtual PeriodePenggajianKey EntityId
		{
			get { return new PeriodePenggajianKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(PeriodePenggajianColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(PeriodePenggajianColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new PeriodePenggajianEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(PeriodePenggajianColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new PeriodePenggajianEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as PeriodePenggajian);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (PeriodePenggajianEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (PeriodePenggajianEntityData)this._originalData.Clone();
			else
				this.entityData = new PeriodePenggajianEntityData();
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
				case "PeriodePenggajian": return !object.Equals(this.entityData.PeriodePenggajian, this._originalData.PeriodePenggajian);
				case "DateStart": return !object.Equals(this.entityData.DateStart, this._originalData.DateStart);
				case "DateEnd": return !object.Equals(this.entityData.DateEnd, this._originalData.DateEnd);
				case "TahunFiskal": return !object.Equals(this.entityData.TahunFiskal, this._originalData.TahunFiskal);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "DimasukanOleh": return !object.Equals(this.entityData.DimasukanOleh, this._originalData.DimasukanOleh);
				case "TanggalDimasukan": return !object.Equals(this.entityData.TanggalDimasukan, this._originalData.TanggalDimasukan);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual PeriodePenggajian Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			PeriodePenggajian copy = new PeriodePenggajian();
			existingCopies.Add(this, copy);
			((PeriodePenggajianBase)copy).entityData = (PeriodePenggajianEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual PeriodePenggajian Copy()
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
		public static bool ValueEquals(PeriodePenggajianBase Object1, PeriodePenggajianBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.PeriodePenggajian, Object2.PeriodePenggajian)
				&& object.Equals(Object1.DateStart, Object2.DateStart)
				&& object.Equals(Object1.DateEnd, Object2.DateEnd)
				&& object.Equals(Object1.TahunFiskal, Object2.TahunFiskal)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.DimasukanOleh, Object2.DimasukanOleh)
				&& object.Equals(Object1.TanggalDimasukan, Object2.TanggalDimasukan);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- PeriodePenggajian: {2}{1}- DateStart: {3}{1}- DateEnd: {4}{1}- TahunFiskal: {5}{1}- Keterangan: {6}{1}- DimasukanOleh: {7}{1}- TanggalDimasukan: {8}{1}",
				this.GetType(), Environment.NewLine, this.PeriodePenggajian, this.DateStart, this.DateEnd, this.TahunFiskal, this.Keterangan, this.DimasukanOleh, this.TanggalDimasukan);
		}
		#endregion

		#region PeriodePenggajianEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class PeriodePenggajianEntityData : System.ICloneable
		{
			public string PeriodePenggajian;
			public string OriginalPeriodePenggajian;
			public DateTime? DateStart;
			public DateTime? DateEnd;
			public string TahunFiskal;
			public string Keterangan;
			public string DimasukanOleh;
			public DateTime? TanggalDimasukan;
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
