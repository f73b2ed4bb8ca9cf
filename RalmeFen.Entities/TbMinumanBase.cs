#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbMinumanBase Class
	/// <summary>Encapsulates the 'TBMinuman' table.</summary>
	[Serializable]
	public abstract class TbMinumanBase : EntityBase, ITbMinuman, IEntityId<TbMinumanKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbMinumanEntityData entityData = new TbMinumanEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbMinumanEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbMinuman> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbMinumanEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbMinumanEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDtransaksi' column.</summary>
		public virtual string Idtransaksi
		{
			get { return entityData.Idtransaksi; }
			set { SetColumn(TbMinumanColumn.Idtransaksi, ref entityData.Idtransaksi, value); }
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
			set { SetColumn(TbMinumanColumn.Tgl, ref entityData.Tgl, value); }
		}

		/// <summary>The 'Kodeagen' column.</summary>
		public virtual string Kodeagen
		{
			get { return entityData.Kodeagen; }
			set { SetColumn(TbMinumanColumn.Kodeagen, ref entityData.Kodeagen, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbMinumanColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbMinumanColumn.Nominal, ref entityData.Nominal, value); }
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
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBMinuman"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDtransaksi", "tgl", "Kodeagen", "Keterangan", "nominal" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbMinuman>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbMinuman" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbMinuman")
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
		public virtual TbMinumanKey EntityId
		{
			get { return new TbMinumanKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbMinumanColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbMinumanColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbMinumanEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbMinumanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbMinumanEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbMinuman);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbMinumanEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbMinumanEntityData)this._originalData.Clone();
			else
				this.entityData = new TbMinumanEntityData();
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
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbMinuman Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbMinuman copy = new TbMinuman();
			existingCopies.Add(this, copy);
			((TbMinumanBase)copy).entityData = (TbMinumanEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbMinuman Copy()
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
		public static bool ValueEquals(TbMinumanBase Object1, TbMinumanBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Idtransaksi, Object2.Idtransaksi)
				&& object.Equals(Object1.Tgl, Object2.Tgl)
				&& object.Equals(Object1.Kodeagen, Object2.Kodeagen)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Nominal, Object2.Nominal);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Idtransaksi: {2}{1}- Tgl: {3}{1}- Kodeagen: {4}{1}- Keterangan: {5}{1}- Nominal: {6}{1}",
				this.GetType(), Environment.NewLine, this.Idtransaksi, this.Tgl, this.Kodeagen, this.Keterangan, this.Nominal);
		}
		#endregion

		#region TbMinumanEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbMinumanEntityData : System.ICloneable
		{
			public string Idtransaksi;
			public string OriginalIdtransaksi;
			public DateTime? Tgl;
			public string Kodeagen;
			public string Keterangan;
			public decimal? Nominal;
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
