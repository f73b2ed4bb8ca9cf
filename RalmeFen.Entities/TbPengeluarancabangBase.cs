#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbPengeluarancabangBase Class
	/// <summary>Encapsulates the 'TBPengeluarancabang' table.</summary>
	[Serializable]
	public abstract class TbPengeluarancabangBase : EntityBase, ITbPengeluarancabang, IEntityId<TbPengeluarancabangKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbPengeluarancabangEntityData entityData = new TbPengeluarancabangEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbPengeluarancabangEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbPengeluarancabang> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbPengeluarancabangEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbPengeluarancabangEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDtransaksi' column.</summary>
		public virtual string Idtransaksi
		{
			get { return entityData.Idtransaksi; }
			set { SetColumn(TbPengeluarancabangColumn.Idtransaksi, ref entityData.Idtransaksi, value); }
		}

		/// <summary>The 'IDtransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdtransaksi
		{
			get { return entityData.OriginalIdtransaksi; }
			set { entityData.OriginalIdtransaksi = value; }
		}

		/// <summary>The 'tgl' column.</summary>
		public virtual DateTime? Tgl
		{
			get { return entityData.Tgl; }
			set { SetColumn(TbPengeluarancabangColumn.Tgl, ref entityData.Tgl, value); }
		}

		/// <summary>The 'Kodeagen' column.</summary>
		public virtual string Kodeagen
		{
			get { return entityData.Kodeagen; }
			set { SetColumn(TbPengeluarancabangColumn.Kodeagen, ref entityData.Kodeagen, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbPengeluarancabangColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbPengeluarancabangColumn.Nominal, ref entityData.Nominal, value); }
		}

		/// <summary>The 'Jenis' column.</summary>
		public virtual string Jenis
		{
			get { return entityData.Jenis; }
			set { SetColumn(TbPengeluarancabangColumn.Jenis, ref entityData.Jenis, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Idtransaksi", "Idtransaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idtransaksi", "Idtransaksi", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Jenis", "Jenis", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBPengeluarancabang"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDtransaksi", "tgl", "Kodeagen", "Keterangan", "nominal", "Jenis" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbPengeluarancabang>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbPengeluarancabang" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbPengeluarancabang")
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
		public virtual TbPengeluarancabangKey EntityId
		{
			get { return new TbPengeluarancabangKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbPengeluarancabangColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbPengeluarancabangColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbPengeluarancabangEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbPengeluarancabangColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbPengeluarancabangEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbPengeluarancabang);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbPengeluarancabangEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbPengeluarancabangEntityData)this._originalData.Clone();
			else
				this.entityData = new TbPengeluarancabangEntityData();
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
				case "Tgl": return !object.Equals(this.entityData.Tgl, this._originalData.Tgl);
				case "Kodeagen": return !object.Equals(this.entityData.Kodeagen, this._originalData.Kodeagen);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				case "Jenis": return !object.Equals(this.entityData.Jenis, this._originalData.Jenis);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbPengeluarancabang Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbPengeluarancabang copy = new TbPengeluarancabang();
			existingCopies.Add(this, copy);
			((TbPengeluarancabangBase)copy).entityData = (TbPengeluarancabangEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbPengeluarancabang Copy()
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
		public static bool ValueEquals(TbPengeluarancabangBase Object1, TbPengeluarancabangBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Idtransaksi, Object2.Idtransaksi)
				&& object.Equals(Object1.Tgl, Object2.Tgl)
				&& object.Equals(Object1.Kodeagen, Object2.Kodeagen)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Nominal, Object2.Nominal)
				&& object.Equals(Object1.Jenis, Object2.Jenis);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Idtransaksi: {2}{1}- Tgl: {3}{1}- Kodeagen: {4}{1}- Keterangan: {5}{1}- Nominal: {6}{1}- Jenis: {7}{1}",
				this.GetType(), Environment.NewLine, this.Idtransaksi, this.Tgl, this.Kodeagen, this.Keterangan, this.Nominal, this.Jenis);
		}
		#endregion

		#region TbPengeluarancabangEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbPengeluarancabangEntityData : System.ICloneable
		{
			public string Idtransaksi;
			public string OriginalIdtransaksi;
			public DateTime? Tgl;
			public string Kodeagen;
			public string Keterangan;
			public decimal? Nominal;
			public string Jenis;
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
