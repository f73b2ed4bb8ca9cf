#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkStatusBase Class
	/// <summary>Encapsulates the 'TBAkStatus' table.</summary>
	[Serializable]
	public abstract class TbAkStatusBase : EntityBase, IEntityId<TbAkStatusKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkStatusEntityData entityData = new TbAkStatusEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkStatusEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkStatus> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkStatusEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkStatusEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'EntryNum' column.</summary>
		public virtual int EntryNum
		{
			get { return entityData.EntryNum; }
			set { SetColumn(TbAkStatusColumn.EntryNum, ref entityData.EntryNum, value); }
		}

		/// <summary>The 'EntryNum' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual int OriginalEntryNum
		{
			get { return entityData.OriginalEntryNum; }
			set { entityData.OriginalEntryNum = value; }
		}

		/// <summary>The 'Bulan' column.</summary>
		public virtual string Bulan
		{
			get { return entityData.Bulan; }
			set { SetColumn(TbAkStatusColumn.Bulan, ref entityData.Bulan, value); }
		}

		/// <summary>The 'Tahun' column.</summary>
		public virtual int? Tahun
		{
			get { return entityData.Tahun; }
			set { SetColumn(TbAkStatusColumn.Tahun, ref entityData.Tahun, value); }
		}

		/// <summary>The 'Status' column.</summary>
		public virtual int? Status
		{
			get { return entityData.Status; }
			set { SetColumn(TbAkStatusColumn.Status, ref entityData.Status, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Bulan", "Bulan", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkStatus"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "EntryNum", "Bulan", "Tahun", "Status" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkStatus>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkStatus" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkStatus")
						.Append("|").Append(this.EntryNum).ToString();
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
		public virtual TbAkStatusKey EntityId
		{
			get { return new TbAkStatusKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkStatusColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkStatusColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkStatusEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkStatusColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkStatusEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkStatus);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkStatusEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkStatusEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkStatusEntityData();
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
				case "EntryNum": return !object.Equals(this.entityData.EntryNum, this._originalData.EntryNum);
				case "Bulan": return !object.Equals(this.entityData.Bulan, this._originalData.Bulan);
				case "Tahun": return !object.Equals(this.entityData.Tahun, this._originalData.Tahun);
				case "Status": return !object.Equals(this.entityData.Status, this._originalData.Status);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkStatus Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkStatus copy = new TbAkStatus();
			existingCopies.Add(this, copy);
			((TbAkStatusBase)copy).entityData = (TbAkStatusEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkStatus Copy()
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
		public static bool ValueEquals(TbAkStatusBase Object1, TbAkStatusBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.EntryNum, Object2.EntryNum)
				&& object.Equals(Object1.Bulan, Object2.Bulan)
				&& object.Equals(Object1.Tahun, Object2.Tahun)
				&& object.Equals(Object1.Status, Object2.Status);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- EntryNum: {2}{1}- Bulan: {3}{1}- Tahun: {4}{1}- Status: {5}{1}",
				this.GetType(), Environment.NewLine, this.EntryNum, this.Bulan, this.Tahun, this.Status);
		}
		#endregion

		#region TbAkStatusEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkStatusEntityData : System.ICloneable
		{
			public int EntryNum;
			public int OriginalEntryNum;
			public string Bulan;
			public int? Tahun;
			public int? Status;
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
