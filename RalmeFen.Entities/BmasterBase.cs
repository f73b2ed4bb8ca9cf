#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region BmasterBase Class
	/// <summary>Encapsulates the 'Bmaster' table.</summary>
	[Serializable]
	public abstract class BmasterBase : EntityBase, IEntityId<BmasterKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private BmasterEntityData entityData = new BmasterEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private BmasterEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<Bmaster> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event BmasterEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event BmasterEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Idlb' column.</summary>
		public virtual string Idlb
		{
			get { return entityData.Idlb; }
			set { SetColumn(BmasterColumn.Idlb, ref entityData.Idlb, value); }
		}

		/// <summary>The 'Idlb' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdlb
		{
			get { return entityData.OriginalIdlb; }
			set { entityData.OriginalIdlb = value; }
		}

		/// <summary>The 'Daerah' column.</summary>
		public virtual string Daerah
		{
			get { return entityData.Daerah; }
			set { SetColumn(BmasterColumn.Daerah, ref entityData.Daerah, value); }
		}

		/// <summary>The 'Nominal' column.</summary>
		public virtual string Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(BmasterColumn.Nominal, ref entityData.Nominal, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Idlb", "Idlb"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idlb", "Idlb", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Daerah", "Daerah", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nominal", "Nominal", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "Bmaster"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Idlb", "Daerah", "Nominal" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<Bmaster>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"Bmaster" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Bmaster")
						.Append("|").Append(this.Idlb).ToString();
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
		public virtual BmasterKey EntityId
		{
			get { return new BmasterKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(BmasterColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(BmasterColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new BmasterEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(BmasterColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new BmasterEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Bmaster);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (BmasterEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (BmasterEntityData)this._originalData.Clone();
			else
				this.entityData = new BmasterEntityData();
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
				case "Idlb": return !object.Equals(this.entityData.Idlb, this._originalData.Idlb);
				case "Daerah": return !object.Equals(this.entityData.Daerah, this._originalData.Daerah);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual Bmaster Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			Bmaster copy = new Bmaster();
			existingCopies.Add(this, copy);
			((BmasterBase)copy).entityData = (BmasterEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual Bmaster Copy()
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
		public static bool ValueEquals(BmasterBase Object1, BmasterBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Idlb, Object2.Idlb)
				&& object.Equals(Object1.Daerah, Object2.Daerah)
				&& object.Equals(Object1.Nominal, Object2.Nominal);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Idlb: {2}{1}- Daerah: {3}{1}- Nominal: {4}{1}",
				this.GetType(), Environment.NewLine, this.Idlb, this.Daerah, this.Nominal);
		}
		#endregion

		#region BmasterEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class BmasterEntityData : System.ICloneable
		{
			public string Idlb;
			public string OriginalIdlb;
			public string Daerah;
			public string Nominal;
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
