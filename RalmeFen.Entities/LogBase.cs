#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region LogBase Class
	/// <summary>Encapsulates the 'Log' table.</summary>
	[Serializable]
	public abstract class LogBase : EntityBase, IEntityId<LogKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private LogEntityData entityData = new LogEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private LogEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<Log> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event LogEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event LogEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'No' column.</summary>
		public virtual int No
		{
			get { return entityData.No; }
			set { SetColumn(LogColumn.No, ref entityData.No, value); }
		}

		/// <summary>The 'No' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual int OriginalNo
		{
			get { return entityData.OriginalNo; }
			set { entityData.OriginalNo = value; }
		}

		/// <summary>The 'User Name' column.</summary>
		public virtual string UserName
		{
			get { return entityData.UserName; }
			set { SetColumn(LogColumn.UserName, ref entityData.UserName, value); }
		}

		/// <summary>The 'Tanggal Login' column.</summary>
		public virtual DateTime? TanggalLogin
		{
			get { return entityData.TanggalLogin; }
			set { SetColumn(LogColumn.TanggalLogin, ref entityData.TanggalLogin, value); }
		}

		/// <summary>The 'Tanggal Logout' column.</summary>
		public virtual DateTime? TanggalLogout
		{
			get { return entityData.TanggalLogout; }
			set { SetColumn(LogColumn.TanggalLogout, ref entityData.TanggalLogout, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("UserName", "User Name", 20));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "Log"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "No", "User Name", "Tanggal Login", "Tanggal Logout" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<Log>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"Log" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Log")
						.Append("|").Append(this.No).ToString();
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
		public virtual LogKey EntityId
		{
			get { return new LogKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(LogColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(LogColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new LogEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(LogColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new LogEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Log);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (LogEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (LogEntityData)this._originalData.Clone();
			else
				this.entityData = new LogEntityData();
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
				case "No": return !object.Equals(this.entityData.No, this._originalData.No);
				case "UserName": return !object.Equals(this.entityData.UserName, this._originalData.UserName);
				case "TanggalLogin": return !object.Equals(this.entityData.TanggalLogin, this._originalData.TanggalLogin);
				case "TanggalLogout": return !object.Equals(this.entityData.TanggalLogout, this._originalData.TanggalLogout);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual Log Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			Log copy = new Log();
			existingCopies.Add(this, copy);
			((LogBase)copy).entityData = (LogEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual Log Copy()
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
		public static bool ValueEquals(LogBase Object1, LogBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.No, Object2.No)
				&& object.Equals(Object1.UserName, Object2.UserName)
				&& object.Equals(Object1.TanggalLogin, Object2.TanggalLogin)
				&& object.Equals(Object1.TanggalLogout, Object2.TanggalLogout);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- No: {2}{1}- UserName: {3}{1}- TanggalLogin: {4}{1}- TanggalLogout: {5}{1}",
				this.GetType(), Environment.NewLine, this.No, this.UserName, this.TanggalLogin, this.TanggalLogout);
		}
		#endregion

		#region LogEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class LogEntityData : System.ICloneable
		{
			public int No;
			public int OriginalNo;
			public string UserName;
			public DateTime? TanggalLogin;
			public DateTime? TanggalLogout;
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
