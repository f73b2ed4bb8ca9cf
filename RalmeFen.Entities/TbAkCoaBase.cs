#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkCoaBase Class
	/// <summary>Encapsulates the 'TBAkCoa' table.</summary>
	[Serializable]
	public abstract class TbAkCoaBase : EntityBase, IEntityId<TbAkCoaKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkCoaEntityData entityData = new TbAkCoaEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkCoaEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkCoa> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkCoaEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkCoaEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbAkCoaColumn.NoAkun, ref entityData.NoAkun, value); }
		}

		/// <summary>The 'NoAkun' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoAkun
		{
			get { return entityData.OriginalNoAkun; }
			set { entityData.OriginalNoAkun = value; }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbAkCoaColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'SaldoNormal' column.</summary>
		public virtual string SaldoNormal
		{
			get { return entityData.SaldoNormal; }
			set { SetColumn(TbAkCoaColumn.SaldoNormal, ref entityData.SaldoNormal, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbAkCoaColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Kategori' column.</summary>
		public virtual string Kategori
		{
			get { return entityData.Kategori; }
			set { SetColumn(TbAkCoaColumn.Kategori, ref entityData.Kategori, value); }
		}

		/// <summary>The 'SubKategori' column.</summary>
		public virtual string SubKategori
		{
			get { return entityData.SubKategori; }
			set { SetColumn(TbAkCoaColumn.SubKategori, ref entityData.SubKategori, value); }
		}

		/// <summary>The 'No' column.</summary>
		public virtual string No
		{
			get { return entityData.No; }
			set { SetColumn(TbAkCoaColumn.No, ref entityData.No, value); }
		}

		/// <summary>The 'Kode' column.</summary>
		public virtual string Kode
		{
			get { return entityData.Kode; }
			set { SetColumn(TbAkCoaColumn.Kode, ref entityData.Kode, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 255));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SaldoNormal", "Saldo Normal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kategori", "Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SubKategori", "Sub Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("No", "No", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kode", "Kode", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkCoa"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoAkun", "Nama", "SaldoNormal", "Keterangan", "Kategori", "SubKategori", "No", "Kode" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkCoa>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkCoa" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkCoa")
						.Append("|").Append(this.NoAkun).ToString();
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
		public virtual TbAkCoaKey EntityId
		{
			get { return new TbAkCoaKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkCoaColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkCoaColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkCoaEventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkCoaColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkCoaEventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkCoa);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkCoaEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkCoaEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkCoaEntityData();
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
				case "NoAkun": return !object.Equals(this.entityData.NoAkun, this._originalData.NoAkun);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "SaldoNormal": return !object.Equals(this.entityData.SaldoNormal, this._originalData.SaldoNormal);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Kategori": return !object.Equals(this.entityData.Kategori, this._originalData.Kategori);
				case "SubKategori": return !object.Equals(this.entityData.SubKategori, this._originalData.SubKategori);
				case "No": return !object.Equals(this.entityData.No, this._originalData.No);
				case "Kode": return !object.Equals(this.entityData.Kode, this._originalData.Kode);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkCoa Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkCoa copy = new TbAkCoa();
			existingCopies.Add(this, copy);
			((TbAkCoaBase)copy).entityData = (TbAkCoaEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkCoa Copy()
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
		public static bool ValueEquals(TbAkCoaBase Object1, TbAkCoaBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.SaldoNormal, Object2.SaldoNormal)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Kategori, Object2.Kategori)
				&& object.Equals(Object1.SubKategori, Object2.SubKategori)
				&& object.Equals(Object1.No, Object2.No)
				&& object.Equals(Object1.Kode, Object2.Kode);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoAkun: {2}{1}- Nama: {3}{1}- SaldoNormal: {4}{1}- Keterangan: {5}{1}- Kategori: {6}{1}- SubKategori: {7}{1}- No: {8}{1}- Kode: {9}{1}",
				this.GetType(), Environment.NewLine, this.NoAkun, this.Nama, this.SaldoNormal, this.Keterangan, this.Kategori, this.SubKategori, this.No, this.Kode);
		}
		#endregion

		#region TbAkCoaEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkCoaEntityData : System.ICloneable
		{
			public string NoAkun;
			public string OriginalNoAkun;
			public string Nama;
			public string SaldoNormal;
			public string Keterangan;
			public string Kategori;
			public string SubKategori;
			public string No;
			public string Kode;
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
