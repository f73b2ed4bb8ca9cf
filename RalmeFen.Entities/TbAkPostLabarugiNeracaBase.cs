#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostLabarugiNeracaBase Class
	/// <summary>Encapsulates the 'TBAkPostLabarugiNeraca' table.</summary>
	[Serializable]
	public abstract class TbAkPostLabarugiNeracaBase : EntityBase, IEntityId<TbAkPostLabarugiNeracaKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkPostLabarugiNeracaEntityData entityData = new TbAkPostLabarugiNeracaEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkPostLabarugiNeracaEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkPostLabarugiNeraca> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkPostLabarugiNeracaEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkPostLabarugiNeracaEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbAkPostLabarugiNeracaColumn.NoAkun, ref entityData.NoAkun, value); }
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
			set { SetColumn(TbAkPostLabarugiNeracaColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'NamaKategori' column.</summary>
		public virtual string NamaKategori
		{
			get { return entityData.NamaKategori; }
			set { SetColumn(TbAkPostLabarugiNeracaColumn.NamaKategori, ref entityData.NamaKategori, value); }
		}

		/// <summary>The 'Debet' column.</summary>
		public virtual decimal? Debet
		{
			get { return entityData.Debet; }
			set { SetColumn(TbAkPostLabarugiNeracaColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal? Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(TbAkPostLabarugiNeracaColumn.Kredit, ref entityData.Kredit, value); }
		}

		/// <summary>The 'SaldoNormal' column.</summary>
		public virtual string SaldoNormal
		{
			get { return entityData.SaldoNormal; }
			set { SetColumn(TbAkPostLabarugiNeracaColumn.SaldoNormal, ref entityData.SaldoNormal, value); }
		}

		/// <summary>The 'info' column.</summary>
		public virtual string Info
		{
			get { return entityData.Info; }
			set { SetColumn(TbAkPostLabarugiNeracaColumn.Info, ref entityData.Info, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaKategori", "Nama Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SaldoNormal", "Saldo Normal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Info", "Info", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkPostLabarugiNeraca"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoAkun", "Nama", "NamaKategori", "Debet", "Kredit", "SaldoNormal", "info" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkPostLabarugiNeraca>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkPostLabarugiNeraca" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkPostLabarugiNeraca")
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
		public virtual TbAkPostLabarugiNeracaKey EntityId
		{
			get { return new TbAkPostLabarugiNeracaKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkPostLabarugiNeracaColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkPostLabarugiNeracaColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkPostLabarugiNeracaEventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkPostLabarugiNeracaColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkPostLabarugiNeracaEventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkPostLabarugiNeraca);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkPostLabarugiNeracaEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkPostLabarugiNeracaEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkPostLabarugiNeracaEntityData();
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
				case "NamaKategori": return !object.Equals(this.entityData.NamaKategori, this._originalData.NamaKategori);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				case "SaldoNormal": return !object.Equals(this.entityData.SaldoNormal, this._originalData.SaldoNormal);
				case "Info": return !object.Equals(this.entityData.Info, this._originalData.Info);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkPostLabarugiNeraca Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkPostLabarugiNeraca copy = new TbAkPostLabarugiNeraca();
			existingCopies.Add(this, copy);
			((TbAkPostLabarugiNeracaBase)copy).entityData = (TbAkPostLabarugiNeracaEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkPostLabarugiNeraca Copy()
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
		public static bool ValueEquals(TbAkPostLabarugiNeracaBase Object1, TbAkPostLabarugiNeracaBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.NamaKategori, Object2.NamaKategori)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit)
				&& object.Equals(Object1.SaldoNormal, Object2.SaldoNormal)
				&& object.Equals(Object1.Info, Object2.Info);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoAkun: {2}{1}- Nama: {3}{1}- NamaKategori: {4}{1}- Debet: {5}{1}- Kredit: {6}{1}- SaldoNormal: {7}{1}- Info: {8}{1}",
				this.GetType(), Environment.NewLine, this.NoAkun, this.Nama, this.NamaKategori, this.Debet, this.Kredit, this.SaldoNormal, this.Info);
		}
		#endregion

		#region TbAkPostLabarugiNeracaEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkPostLabarugiNeracaEntityData : System.ICloneable
		{
			public string NoAkun;
			public string OriginalNoAkun;
			public string Nama;
			public string NamaKategori;
			public decimal? Debet;
			public decimal? Kredit;
			public string SaldoNormal;
			public string Info;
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
