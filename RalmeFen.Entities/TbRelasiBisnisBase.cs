#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbRelasiBisnisBase Class
	/// <summary>Encapsulates the 'TBRelasiBisnis' table.</summary>
	[Serializable]
	public abstract class TbRelasiBisnisBase : EntityBase, ITbRelasiBisnis, IEntityId<TbRelasiBisnisKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbRelasiBisnisEntityData entityData = new TbRelasiBisnisEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbRelasiBisnisEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbRelasiBisnis> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbRelasiBisnisEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbRelasiBisnisEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDBank' column.</summary>
		public virtual string IdBank
		{
			get { return entityData.IdBank; }
			set { SetColumn(TbRelasiBisnisColumn.IdBank, ref entityData.IdBank, value); }
		}

		/// <summary>The 'IDBank' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdBank
		{
			get { return entityData.OriginalIdBank; }
			set { entityData.OriginalIdBank = value; }
		}

		/// <summary>The 'NamaBank' column.</summary>
		public virtual string NamaBank
		{
			get { return entityData.NamaBank; }
			set { SetColumn(TbRelasiBisnisColumn.NamaBank, ref entityData.NamaBank, value); }
		}

		/// <summary>The 'NamaBank' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNamaBank
		{
			get { return entityData.OriginalNamaBank; }
			set { entityData.OriginalNamaBank = value; }
		}

		/// <summary>The 'KantorCabang' column.</summary>
		public virtual string KantorCabang
		{
			get { return entityData.KantorCabang; }
			set { SetColumn(TbRelasiBisnisColumn.KantorCabang, ref entityData.KantorCabang, value); }
		}

		/// <summary>The 'KantorCabang' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalKantorCabang
		{
			get { return entityData.OriginalKantorCabang; }
			set { entityData.OriginalKantorCabang = value; }
		}

		/// <summary>The 'NoRekening' column.</summary>
		public virtual string NoRekening
		{
			get { return entityData.NoRekening; }
			set { SetColumn(TbRelasiBisnisColumn.NoRekening, ref entityData.NoRekening, value); }
		}

		/// <summary>The 'NoRekening' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoRekening
		{
			get { return entityData.OriginalNoRekening; }
			set { entityData.OriginalNoRekening = value; }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdBank", "Id Bank"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdBank", "Id Bank", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NamaBank", "Nama Bank"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaBank", "Nama Bank", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("KantorCabang", "Kantor Cabang"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("KantorCabang", "Kantor Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoRekening", "No Rekening"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoRekening", "No Rekening", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBRelasiBisnis"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDBank", "NamaBank", "KantorCabang", "NoRekening" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbRelasiBisnis>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbRelasiBisnis" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbRelasiBisnis")
						.Append("|").Append(this.IdBank)
						.Append("|").Append(this.NamaBank)
						.Append("|").Append(this.KantorCabang)
						.Append("|").Append(this.NoRekening).ToString();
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
		public virtual TbRelasiBisnisKey EntityId
		{
			get { return new TbRelasiBisnisKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbRelasiBisnisColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbRelasiBisnisColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbRelasiBisnisEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbRelasiBisnisColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbRelasiBisnisEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbRelasiBisnis);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbRelasiBisnisEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbRelasiBisnisEntityData)this._originalData.Clone();
			else
				this.entityData = new TbRelasiBisnisEntityData();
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
				case "IdBank": return !object.Equals(this.entityData.IdBank, this._originalData.IdBank);
				case "NamaBank": return !object.Equals(this.entityData.NamaBank, this._originalData.NamaBank);
				case "KantorCabang": return !object.Equals(this.entityData.KantorCabang, this._originalData.KantorCabang);
				case "NoRekening": return !object.Equals(this.entityData.NoRekening, this._originalData.NoRekening);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbRelasiBisnis Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbRelasiBisnis copy = new TbRelasiBisnis();
			existingCopies.Add(this, copy);
			((TbRelasiBisnisBase)copy).entityData = (TbRelasiBisnisEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbRelasiBisnis Copy()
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
		public static bool ValueEquals(TbRelasiBisnisBase Object1, TbRelasiBisnisBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdBank, Object2.IdBank)
				&& object.Equals(Object1.NamaBank, Object2.NamaBank)
				&& object.Equals(Object1.KantorCabang, Object2.KantorCabang)
				&& object.Equals(Object1.NoRekening, Object2.NoRekening);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdBank: {2}{1}- NamaBank: {3}{1}- KantorCabang: {4}{1}- NoRekening: {5}{1}",
				this.GetType(), Environment.NewLine, this.IdBank, this.NamaBank, this.KantorCabang, this.NoRekening);
		}
		#endregion

		#region TbRelasiBisnisEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbRelasiBisnisEntityData : System.ICloneable
		{
			public string IdBank;
			public string OriginalIdBank;
			public string NamaBank;
			public string OriginalNamaBank;
			public string KantorCabang;
			public string OriginalKantorCabang;
			public string NoRekening;
			public string OriginalNoRekening;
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
