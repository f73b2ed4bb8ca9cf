#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbCabangBase Class
	/// <summary>Encapsulates the 'TBCabang' table.</summary>
	[Serializable]
	public abstract class TbCabangBase : EntityBase, ITbCabang, IEntityId<TbCabangKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbCabangEntityData entityData = new TbCabangEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbCabangEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbCabang> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbCabangEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbCabangEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDCabang' column.</summary>
		public virtual string IdCabang
		{
			get { return entityData.IdCabang; }
			set { SetColumn(TbCabangColumn.IdCabang, ref entityData.IdCabang, value); }
		}

		/// <summary>The 'IDCabang' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdCabang
		{
			get { return entityData.OriginalIdCabang; }
			set { entityData.OriginalIdCabang = value; }
		}

		/// <summary>The 'Kode' column.</summary>
		public virtual string Kode
		{
			get { return entityData.Kode; }
			set { SetColumn(TbCabangColumn.Kode, ref entityData.Kode, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbCabangColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Alamat' column.</summary>
		public virtual string Alamat
		{
			get { return entityData.Alamat; }
			set { SetColumn(TbCabangColumn.Alamat, ref entityData.Alamat, value); }
		}

		/// <summary>The 'Notelp' column.</summary>
		public virtual string Notelp
		{
			get { return entityData.Notelp; }
			set { SetColumn(TbCabangColumn.Notelp, ref entityData.Notelp, value); }
		}

		/// <summary>The 'NoFAX' column.</summary>
		public virtual string NoFax
		{
			get { return entityData.NoFax; }
			set { SetColumn(TbCabangColumn.NoFax, ref entityData.NoFax, value); }
		}

		/// <summary>The 'Kota' column.</summary>
		public virtual string Kota
		{
			get { return entityData.Kota; }
			set { SetColumn(TbCabangColumn.Kota, ref entityData.Kota, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdCabang", "Id Cabang"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kode", "Kode", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Alamat", "Alamat", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Notelp", "Notelp", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoFax", "No Fax", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kota", "Kota", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBCabang"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDCabang", "Kode", "Nama", "Alamat", "Notelp", "NoFAX", "Kota" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbCabang>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbCabang" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbCabang")
						.Append("|").Append(this.IdCabang).ToString();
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
		public virtual TbCabangKey EntityId
		{
			get { return new TbCabangKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbCabangColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbCabangColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbCabangEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbCabangColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbCabangEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbCabang);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbCabangEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbCabangEntityData)this._originalData.Clone();
			else
				this.entityData = new TbCabangEntityData();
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
				case "IdCabang": return !object.Equals(this.entityData.IdCabang, this._originalData.IdCabang);
				case "Kode": return !object.Equals(this.entityData.Kode, this._originalData.Kode);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Alamat": return !object.Equals(this.entityData.Alamat, this._originalData.Alamat);
				case "Notelp": return !object.Equals(this.entityData.Notelp, this._originalData.Notelp);
				case "NoFax": return !object.Equals(this.entityData.NoFax, this._originalData.NoFax);
				case "Kota": return !object.Equals(this.entityData.Kota, this._originalData.Kota);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbCabang Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbCabang copy = new TbCabang();
			existingCopies.Add(this, copy);
			((TbCabangBase)copy).entityData = (TbCabangEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbCabang Copy()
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
		public static bool ValueEquals(TbCabangBase Object1, TbCabangBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdCabang, Object2.IdCabang)
				&& object.Equals(Object1.Kode, Object2.Kode)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Alamat, Object2.Alamat)
				&& object.Equals(Object1.Notelp, Object2.Notelp)
				&& object.Equals(Object1.NoFax, Object2.NoFax)
				&& object.Equals(Object1.Kota, Object2.Kota);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdCabang: {2}{1}- Kode: {3}{1}- Nama: {4}{1}- Alamat: {5}{1}- Notelp: {6}{1}- NoFax: {7}{1}- Kota: {8}{1}",
				this.GetType(), Environment.NewLine, this.IdCabang, this.Kode, this.Nama, this.Alamat, this.Notelp, this.NoFax, this.Kota);
		}
		#endregion

		#region TbCabangEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbCabangEntityData : System.ICloneable
		{
			public string IdCabang;
			public string OriginalIdCabang;
			public string Kode;
			public string Nama;
			public string Alamat;
			public string Notelp;
			public string NoFax;
			public string Kota;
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
