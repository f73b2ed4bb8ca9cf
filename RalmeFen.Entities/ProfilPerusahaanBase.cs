#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region ProfilPerusahaanBase Class
	/// <summary>Encapsulates the 'ProfilPerusahaan' table.</summary>
	[Serializable]
	public abstract class ProfilPerusahaanBase : EntityBase, IEntityId<ProfilPerusahaanKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private ProfilPerusahaanEntityData entityData = new ProfilPerusahaanEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private ProfilPerusahaanEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<ProfilPerusahaan> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event ProfilPerusahaanEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event ProfilPerusahaanEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Nama Perusahaan' column.</summary>
		public virtual string NamaPerusahaan
		{
			get { return entityData.NamaPerusahaan; }
			set { SetColumn(ProfilPerusahaanColumn.NamaPerusahaan, ref entityData.NamaPerusahaan, value); }
		}

		/// <summary>The 'Nama Perusahaan' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNamaPerusahaan
		{
			get { return entityData.OriginalNamaPerusahaan; }
			set { entityData.OriginalNamaPerusahaan = value; }
		}

		/// <summary>The 'Alamat Perusahaan' column.</summary>
		public virtual string AlamatPerusahaan
		{
			get { return entityData.AlamatPerusahaan; }
			set { SetColumn(ProfilPerusahaanColumn.AlamatPerusahaan, ref entityData.AlamatPerusahaan, value); }
		}

		/// <summary>The 'No Telpon' column.</summary>
		public virtual string NoTelpon
		{
			get { return entityData.NoTelpon; }
			set { SetColumn(ProfilPerusahaanColumn.NoTelpon, ref entityData.NoTelpon, value); }
		}

		/// <summary>The 'No Fax' column.</summary>
		public virtual string NoFax
		{
			get { return entityData.NoFax; }
			set { SetColumn(ProfilPerusahaanColumn.NoFax, ref entityData.NoFax, value); }
		}

		/// <summary>The 'Email' column.</summary>
		public virtual string Email
		{
			get { return entityData.Email; }
			set { SetColumn(ProfilPerusahaanColumn.Email, ref entityData.Email, value); }
		}

		/// <summary>The 'Website' column.</summary>
		public virtual string Website
		{
			get { return entityData.Website; }
			set { SetColumn(ProfilPerusahaanColumn.Website, ref entityData.Website, value); }
		}

		/// <summary>The 'Logo' column.</summary>
		public virtual byte[] Logo
		{
			get { return entityData.Logo; }
			set { SetColumn(ProfilPerusahaanColumn.Logo, ref entityData.Logo, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NamaPerusahaan", "Nama Perusahaan"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaPerusahaan", "Nama Perusahaan", 25));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("AlamatPerusahaan", "Alamat Perusahaan", 30));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoTelpon", "No Telpon", 15));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoFax", "No Fax", 15));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Email", "Email", 25));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Website", "Website", 30));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "ProfilPerusahaan"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Nama Perusahaan", "Alamat Perusahaan", "No Telpon", "No Fax", "Email", "Website", "Logo" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<ProfilPerusahaan>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"ProfilPerusahaan" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("ProfilPerusahaan")
						.Append("|").Append(this.NamaPerusahaan).ToString();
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
		public virtual ProfilPerusahaanKey EntityId
		{
			get { return new ProfilPerusahaanKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(ProfilPerusahaanColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(ProfilPerusahaanColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new ProfilPerusahaanEventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(ProfilPerusahaanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new ProfilPerusahaanEventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as ProfilPerusahaan);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (ProfilPerusahaanEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (ProfilPerusahaanEntityData)this._originalData.Clone();
			else
				this.entityData = new ProfilPerusahaanEntityData();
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
				case "NamaPerusahaan": return !object.Equals(this.entityData.NamaPerusahaan, this._originalData.NamaPerusahaan);
				case "AlamatPerusahaan": return !object.Equals(this.entityData.AlamatPerusahaan, this._originalData.AlamatPerusahaan);
				case "NoTelpon": return !object.Equals(this.entityData.NoTelpon, this._originalData.NoTelpon);
				case "NoFax": return !object.Equals(this.entityData.NoFax, this._originalData.NoFax);
				case "Email": return !object.Equals(this.entityData.Email, this._originalData.Email);
				case "Website": return !object.Equals(this.entityData.Website, this._originalData.Website);
				case "Logo": return !object.Equals(this.entityData.Logo, this._originalData.Logo);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual ProfilPerusahaan Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			ProfilPerusahaan copy = new ProfilPerusahaan();
			existingCopies.Add(this, copy);
			((ProfilPerusahaanBase)copy).entityData = (ProfilPerusahaanEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual ProfilPerusahaan Copy()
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
		public static bool ValueEquals(ProfilPerusahaanBase Object1, ProfilPerusahaanBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NamaPerusahaan, Object2.NamaPerusahaan)
				&& object.Equals(Object1.AlamatPerusahaan, Object2.AlamatPerusahaan)
				&& object.Equals(Object1.NoTelpon, Object2.NoTelpon)
				&& object.Equals(Object1.NoFax, Object2.NoFax)
				&& object.Equals(Object1.Email, Object2.Email)
				&& object.Equals(Object1.Website, Object2.Website)
				&& object.Equals(Object1.Logo, Object2.Logo);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NamaPerusahaan: {2}{1}- AlamatPerusahaan: {3}{1}- NoTelpon: {4}{1}- NoFax: {5}{1}- Email: {6}{1}- Website: {7}{1}- Logo: {8}{1}",
				this.GetType(), Environment.NewLine, this.NamaPerusahaan, this.AlamatPerusahaan, this.NoTelpon, this.NoFax, this.Email, this.Website, this.Logo);
		}
		#endregion

		#region ProfilPerusahaanEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class ProfilPerusahaanEntityData : System.ICloneable
		{
			public string NamaPerusahaan;
			public string OriginalNamaPerusahaan;
			public string AlamatPerusahaan;
			public string NoTelpon;
			public string NoFax;
			public string Email;
			public string Website;
			public byte[] Logo;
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
