#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostSaldoAwalBukuBesarBase Class
	/// <summary>Encapsulates the 'TBAkPostSaldoAwalBukuBesar' table.</summary>
	[Serializable]
	public abstract class TbAkPostSaldoAwalBukuBesarBase : EntityBase, IEntityId<TbAkPostSaldoAwalBukuBesarKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkPostSaldoAwalBukuBesarEntityData entityData = new TbAkPostSaldoAwalBukuBesarEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkPostSaldoAwalBukuBesarEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkPostSaldoAwalBukuBesar> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkPostSaldoAwalBukuBesarEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkPostSaldoAwalBukuBesarEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbAkPostSaldoAwalBukuBesarColumn.NoAkun, ref entityData.NoAkun, value); }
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
			set { SetColumn(TbAkPostSaldoAwalBukuBesarColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Kategori' column.</summary>
		public virtual string Kategori
		{
			get { return entityData.Kategori; }
			set { SetColumn(TbAkPostSaldoAwalBukuBesarColumn.Kategori, ref entityData.Kategori, value); }
		}

		/// <summary>The 'Kategori' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalKategori
		{
			get { return entityData.OriginalKategori; }
			set { entityData.OriginalKategori = value; }
		}

		/// <summary>The 'Saldo' column.</summary>
		public virtual decimal Saldo
		{
			get { return entityData.Saldo; }
			set { SetColumn(TbAkPostSaldoAwalBukuBesarColumn.Saldo, ref entityData.Saldo, value); }
		}

		/// <summary>The 'Saldo' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual decimal OriginalSaldo
		{
			get { return entityData.OriginalSaldo; }
			set { entityData.OriginalSaldo = value; }
		}

		/// <summary>The 'JournalNum' column.</summary>
		public virtual int? JournalNum
		{
			get { return entityData.JournalNum; }
			set { SetColumn(TbAkPostSaldoAwalBukuBesarColumn.JournalNum, ref entityData.JournalNum, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Kategori", "Kategori"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kategori", "Kategori", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkPostSaldoAwalBukuBesar"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoAkun", "Nama", "Kategori", "Saldo", "JournalNum" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkPostSaldoAwalBukuBesar>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkPostSaldoAwalBukuBesar" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkPostSaldoAwalBukuBesar")
						.Append("|").Append(this.NoAkun)
						.Append("|").Append(this.Kategori)
						.Append("|").Append(this.Saldo).ToString();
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
		public virtual TbAkPostSaldoAwalBukuBesarKey EntityId
		{
			get { return new TbAkPostSaldoAwalBukuBesarKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkPostSaldoAwalBukuBesarColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkPostSaldoAwalBukuBesarColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkPostSaldoAwalBukuBesarEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkPostSaldoAwalBukuBesarColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkPostSaldoAwalBukuBesarEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkPostSaldoAwalBukuBesar);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkPostSaldoAwalBukuBesarEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkPostSaldoAwalBukuBesarEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkPostSaldoAwalBukuBesarEntityData();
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
				case "Kategori": return !object.Equals(this.entityData.Kategori, this._originalData.Kategori);
				case "Saldo": return !object.Equals(this.entityData.Saldo, this._originalData.Saldo);
				case "JournalNum": return !object.Equals(this.entityData.JournalNum, this._originalData.JournalNum);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkPostSaldoAwalBukuBesar Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkPostSaldoAwalBukuBesar copy = new TbAkPostSaldoAwalBukuBesar();
			existingCopies.Add(this, copy);
			((TbAkPostSaldoAwalBukuBesarBase)copy).entityData = (TbAkPostSaldoAwalBukuBesarEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkPostSaldoAwalBukuBesar Copy()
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
		public static bool ValueEquals(TbAkPostSaldoAwalBukuBesarBase Object1, TbAkPostSaldoAwalBukuBesarBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Kategori, Object2.Kategori)
				&& object.Equals(Object1.Saldo, Object2.Saldo)
				&& object.Equals(Object1.JournalNum, Object2.JournalNum);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoAkun: {2}{1}- Nama: {3}{1}- Kategori: {4}{1}- Saldo: {5}{1}- JournalNum: {6}{1}",
				this.GetType(), Environment.NewLine, this.NoAkun, this.Nama, this.Kategori, this.Saldo, this.JournalNum);
		}
		#endregion

		#region TbAkPostSaldoAwalBukuBesarEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkPostSaldoAwalBukuBesarEntityData : System.ICloneable
		{
			public string NoAkun;
			public string OriginalNoAkun;
			public string Nama;
			public string Kategori;
			public string OriginalKategori;
			public decimal Saldo;
			public decimal OriginalSaldo;
			public int? JournalNum;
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
