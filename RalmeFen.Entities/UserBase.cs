#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region UserBase Class
	/// <summary>Encapsulates the 'User' table.</summary>
	[Serializable]
	public abstract class UserBase : EntityBase, IUser, IEntityId<UserKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private UserEntityData entityData = new UserEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private UserEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<User> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event UserEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event UserEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Username' column.</summary>
		public virtual string Username
		{
			get { return entityData.Username; }
			set { SetColumn(UserColumn.Username, ref entityData.Username, value); }
		}

		/// <summary>The 'Username' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalUsername
		{
			get { return entityData.OriginalUsername; }
			set { entityData.OriginalUsername = value; }
		}

		/// <summary>The 'Admin Type' column.</summary>
		public virtual string AdminType
		{
			get { return entityData.AdminType; }
			set { SetColumn(UserColumn.AdminType, ref entityData.AdminType, value); }
		}

		/// <summary>The 'Password' column.</summary>
		public virtual string Password
		{
			get { return entityData.Password; }
			set { SetColumn(UserColumn.Password, ref entityData.Password, value); }
		}

		/// <summary>The 'Nama Lengkap' column.</summary>
		public virtual string NamaLengkap
		{
			get { return entityData.NamaLengkap; }
			set { SetColumn(UserColumn.NamaLengkap, ref entityData.NamaLengkap, value); }
		}

		/// <summary>The 'Alamat User' column.</summary>
		public virtual string AlamatUser
		{
			get { return entityData.AlamatUser; }
			set { SetColumn(UserColumn.AlamatUser, ref entityData.AlamatUser, value); }
		}

		/// <summary>The 'No Telpon' column.</summary>
		public virtual string NoTelpon
		{
			get { return entityData.NoTelpon; }
			set { SetColumn(UserColumn.NoTelpon, ref entityData.NoTelpon, value); }
		}

		/// <summary>The 'No HP' column.</summary>
		public virtual string NoHp
		{
			get { return entityData.NoHp; }
			set { SetColumn(UserColumn.NoHp, ref entityData.NoHp, value); }
		}

		/// <summary>The 'Email' column.</summary>
		public virtual string Email
		{
			get { return entityData.Email; }
			set { SetColumn(UserColumn.Email, ref entityData.Email, value); }
		}

		/// <summary>The 'Photo' column.</summary>
		public virtual byte[] Photo
		{
			get { return entityData.Photo; }
			set { SetColumn(UserColumn.Photo, ref entityData.Photo, value); }
		}

		/// <summary>The 'Agen' column.</summary>
		public virtual string Agen
		{
			get { return entityData.Agen; }
			set { SetColumn(UserColumn.Agen, ref entityData.Agen, value); }
		}

		/// <summary>The 'Nama Agen' column.</summary>
		public virtual string NamaAgen
		{
			get { return entityData.NamaAgen; }
			set { SetColumn(UserColumn.NamaAgen, ref entityData.NamaAgen, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Username", "Username"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Username", "Username", 25));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("AdminType", "Admin Type", 10));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Password", "Password", 25));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaLengkap", "Nama Lengkap", 25));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("AlamatUser", "Alamat User", 30));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoTelpon", "No Telpon", 15));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 15));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Email", "Email", 25));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Agen", "Agen", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaAgen", "Nama Agen", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "User"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Username", "Admin Type", "Password", "Nama Lengkap", "Alamat User", "No Telpon", "No HP", "Email", "Photo", "Agen", "Nama Agen" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<User>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"User" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("User")
						.Append("|").Append(this.Username).ToString();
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
		public virtual UserKey EntityId
		{
			get { return new UserKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(UserColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(UserColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new UserEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(UserColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new UserEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as User);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (UserEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (UserEntityData)this._originalData.Clone();
			else
				this.entityData = new UserEntityData();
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
				case "Username": return !object.Equals(this.entityData.Username, this._originalData.Username);
				case "AdminType": return !object.Equals(this.entityData.AdminType, this._originalData.AdminType);
				case "Password": return !object.Equals(this.entityData.Password, this._originalData.Password);
				case "NamaLengkap": return !object.Equals(this.entityData.NamaLengkap, this._originalData.NamaLengkap);
				case "AlamatUser": return !object.Equals(this.entityData.AlamatUser, this._originalData.AlamatUser);
				case "NoTelpon": return !object.Equals(this.entityData.NoTelpon, this._originalData.NoTelpon);
				case "NoHp": return !object.Equals(this.entityData.NoHp, this._originalData.NoHp);
				case "Email": return !object.Equals(this.entityData.Email, this._originalData.Email);
				case "Photo": return !object.Equals(this.entityData.Photo, this._originalData.Photo);
				case "Agen": return !object.Equals(this.entityData.Agen, this._originalData.Agen);
				case "NamaAgen": return !object.Equals(this.entityData.NamaAgen, this._originalData.NamaAgen);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual User Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			User copy = new User();
			existingCopies.Add(this, copy);
			((UserBase)copy).entityData = (UserEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual User Copy()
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
		public static bool ValueEquals(UserBase Object1, UserBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Username, Object2.Username)
				&& object.Equals(Object1.AdminType, Object2.AdminType)
				&& object.Equals(Object1.Password, Object2.Password)
				&& object.Equals(Object1.NamaLengkap, Object2.NamaLengkap)
				&& object.Equals(Object1.AlamatUser, Object2.AlamatUser)
				&& object.Equals(Object1.NoTelpon, Object2.NoTelpon)
				&& object.Equals(Object1.NoHp, Object2.NoHp)
				&& object.Equals(Object1.Email, Object2.Email)
				&& object.Equals(Object1.Photo, Object2.Photo)
				&& object.Equals(Object1.Agen, Object2.Agen)
				&& object.Equals(Object1.NamaAgen, Object2.NamaAgen);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Username: {2}{1}- AdminType: {3}{1}- Password: {4}{1}- NamaLengkap: {5}{1}- AlamatUser: {6}{1}- NoTelpon: {7}{1}- NoHp: {8}{1}- Email: {9}{1}- Photo: {10}{1}- Agen: {11}{1}- NamaAgen: {12}{1}",
				this.GetType(), Environment.NewLine, this.Username, this.AdminType, this.Password, this.NamaLengkap, this.AlamatUser, this.NoTelpon, this.NoHp, this.Email, this.Photo, this.Agen, this.NamaAgen);
		}
		#endregion

		#region UserEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class UserEntityData : System.ICloneable
		{
			public string Username;
			public string OriginalUsername;
			public string AdminType;
			public string Password;
			public string NamaLengkap;
			public string AlamatUser;
			public string NoTelpon;
			public string NoHp;
			public string Email;
			public byte[] Photo;
			public string Agen;
			public string NamaAgen;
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
