#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TransaksiagenBase Class
	/// <summary>Encapsulates the 'Transaksiagen' table.</summary>
	[Serializable]
	public abstract class TransaksiagenBase : EntityBase, ITransaksiagen, IEntityId<TransaksiagenKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TransaksiagenEntityData entityData = new TransaksiagenEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TransaksiagenEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<Transaksiagen> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TransaksiagenEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TransaksiagenEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoTrans' column.</summary>
		public virtual string NoTrans
		{
			get { return entityData.NoTrans; }
			set { SetColumn(TransaksiagenColumn.NoTrans, ref entityData.NoTrans, value); }
		}

		/// <summary>The 'NoTrans' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoTrans
		{
			get { return entityData.OriginalNoTrans; }
			set { entityData.OriginalNoTrans = value; }
		}

		/// <summary>The 'KodeAgen' column.</summary>
		public virtual string KodeAgen
		{
			get { return entityData.KodeAgen; }
			set { SetColumn(TransaksiagenColumn.KodeAgen, ref entityData.KodeAgen, value); }
		}

		/// <summary>The 'NamaAgen' column.</summary>
		public virtual string NamaAgen
		{
			get { return entityData.NamaAgen; }
			set { SetColumn(TransaksiagenColumn.NamaAgen, ref entityData.NamaAgen, value); }
		}

		/// <summary>The 'tgltrans' column.</summary>
		public virtual DateTime? Tgltrans
		{
			get { return entityData.Tgltrans; }
			set { SetColumn(TransaksiagenColumn.Tgltrans, ref entityData.Tgltrans, value); }
		}

		/// <summary>The 'tglberangkat' column.</summary>
		public virtual DateTime? Tglberangkat
		{
			get { return entityData.Tglberangkat; }
			set { SetColumn(TransaksiagenColumn.Tglberangkat, ref entityData.Tglberangkat, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoTrans", "No Trans"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoTrans", "No Trans", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("KodeAgen", "Kode Agen", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaAgen", "Nama Agen", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "Transaksiagen"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoTrans", "KodeAgen", "NamaAgen", "tgltrans", "tglberangkat" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<Transaksiagen>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"Transaksiagen" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Transaksiagen")
						.Append("|").Append(this.NoTrans).ToString();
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
		public virtual TransaksiagenKey EntityId
		{
			get { return new TransaksiagenKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TransaksiagenColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TransaksiagenColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TransaksiagenEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TransaksiagenColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TransaksiagenEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Transaksiagen);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TransaksiagenEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TransaksiagenEntityData)this._originalData.Clone();
			else
				this.entityData = new TransaksiagenEntityData();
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
				case "NoTrans": return !object.Equals(this.entityData.NoTrans, this._originalData.NoTrans);
				case "KodeAgen": return !object.Equals(this.entityData.KodeAgen, this._originalData.KodeAgen);
				case "NamaAgen": return !object.Equals(this.entityData.NamaAgen, this._originalData.NamaAgen);
				case "Tgltrans": return !object.Equals(this.entityData.Tgltrans, this._originalData.Tgltrans);
				case "Tglberangkat": return !object.Equals(this.entityData.Tglberangkat, this._originalData.Tglberangkat);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual Transaksiagen Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			Transaksiagen copy = new Transaksiagen();
			existingCopies.Add(this, copy);
			((TransaksiagenBase)copy).entityData = (TransaksiagenEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual Transaksiagen Copy()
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
		public static bool ValueEquals(TransaksiagenBase Object1, TransaksiagenBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoTrans, Object2.NoTrans)
				&& object.Equals(Object1.KodeAgen, Object2.KodeAgen)
				&& object.Equals(Object1.NamaAgen, Object2.NamaAgen)
				&& object.Equals(Object1.Tgltrans, Object2.Tgltrans)
				&& object.Equals(Object1.Tglberangkat, Object2.Tglberangkat);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoTrans: {2}{1}- KodeAgen: {3}{1}- NamaAgen: {4}{1}- Tgltrans: {5}{1}- Tglberangkat: {6}{1}",
				this.GetType(), Environment.NewLine, this.NoTrans, this.KodeAgen, this.NamaAgen, this.Tgltrans, this.Tglberangkat);
		}
		#endregion

		#region TransaksiagenEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TransaksiagenEntityData : System.ICloneable
		{
			public string NoTrans;
			public string OriginalNoTrans;
			public string KodeAgen;
			public string NamaAgen;
			public DateTime? Tgltrans;
			public DateTime? Tglberangkat;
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
