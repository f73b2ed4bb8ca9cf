#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostBukuBesarBase Class
	/// <summary>Encapsulates the 'TBAkPostBukuBesar' table.</summary>
	[Serializable]
	public abstract class TbAkPostBukuBesarBase : EntityBase, IEntityId<TbAkPostBukuBesarKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkPostBukuBesarEntityData entityData = new TbAkPostBukuBesarEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkPostBukuBesarEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkPostBukuBesar> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkPostBukuBesarEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkPostBukuBesarEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbAkPostBukuBesarColumn.NoAkun, ref entityData.NoAkun, value); }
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
			set { SetColumn(TbAkPostBukuBesarColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbAkPostBukuBesarColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'NoBukti' column.</summary>
		public virtual string NoBukti
		{
			get { return entityData.NoBukti; }
			set { SetColumn(TbAkPostBukuBesarColumn.NoBukti, ref entityData.NoBukti, value); }
		}

		/// <summary>The 'NoBukti' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoBukti
		{
			get { return entityData.OriginalNoBukti; }
			set { entityData.OriginalNoBukti = value; }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbAkPostBukuBesarColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'Keterangan' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalKeterangan
		{
			get { return entityData.OriginalKeterangan; }
			set { entityData.OriginalKeterangan = value; }
		}

		/// <summary>The 'Debet' column.</summary>
		public virtual decimal Debet
		{
			get { return entityData.Debet; }
			set { SetColumn(TbAkPostBukuBesarColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Debet' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual decimal OriginalDebet
		{
			get { return entityData.OriginalDebet; }
			set { entityData.OriginalDebet = value; }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(TbAkPostBukuBesarColumn.Kredit, ref entityData.Kredit, value); }
		}

		/// <summary>The 'Kredit' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual decimal OriginalKredit
		{
			get { return entityData.OriginalKredit; }
			set { entityData.OriginalKredit = value; }
		}

		/// <summary>The 'SubKategori' column.</summary>
		public virtual string SubKategori
		{
			get { return entityData.SubKategori; }
			set { SetColumn(TbAkPostBukuBesarColumn.SubKategori, ref entityData.SubKategori, value); }
		}

		/// <summary>The 'SaldoNormal' column.</summary>
		public virtual string SaldoNormal
		{
			get { return entityData.SaldoNormal; }
			set { SetColumn(TbAkPostBukuBesarColumn.SaldoNormal, ref entityData.SaldoNormal, value); }
		}

		/// <summary>The 'JournalNum' column.</summary>
		public virtual int? JournalNum
		{
			get { return entityData.JournalNum; }
			set { SetColumn(TbAkPostBukuBesarColumn.JournalNum, ref entityData.JournalNum, value); }
		}

		/// <summary>The 'info' column.</summary>
		public virtual string Info
		{
			get { return entityData.Info; }
			set { SetColumn(TbAkPostBukuBesarColumn.Info, ref entityData.Info, value); }
		}

		/// <summary>The 'Saldo' column.</summary>
		public virtual decimal? Saldo
		{
			get { return entityData.Saldo; }
			set { SetColumn(TbAkPostBukuBesarColumn.Saldo, ref entityData.Saldo, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoBukti", "No Bukti"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoBukti", "No Bukti", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Keterangan", "Keterangan"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 100));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SubKategori", "Sub Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SaldoNormal", "Saldo Normal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Info", "Info", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkPostBukuBesar"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoAkun", "Nama", "Tanggal", "NoBukti", "Keterangan", "Debet", "Kredit", "SubKategori", "SaldoNormal", "JournalNum", "info", "Saldo" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkPostBukuBesar>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkPostBukuBesar" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkPostBukuBesar")
						.Append("|").Append(this.NoAkun)
						.Append("|").Append(this.NoBukti)
						.Append("|").Append(this.Keterangan)
						.Append("|").Append(this.Debet)
						.Append("|").Append(this.Kredit).ToString();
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
		public virtual TbAkPostBukuBesarKey EntityId
		{
			get { return new TbAkPostBukuBesarKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkPostBukuBesarColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkPostBukuBesarColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkPostBukuBesarEventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkPostBukuBesarColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkPostBukuBesarEventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkPostBukuBesar);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkPostBukuBesarEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkPostBukuBesarEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkPostBukuBesarEntityData();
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
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "NoBukti": return !object.Equals(this.entityData.NoBukti, this._originalData.NoBukti);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				case "SubKategori": return !object.Equals(this.entityData.SubKategori, this._originalData.SubKategori);
				case "SaldoNormal": return !object.Equals(this.entityData.SaldoNormal, this._originalData.SaldoNormal);
				case "JournalNum": return !object.Equals(this.entityData.JournalNum, this._originalData.JournalNum);
				case "Info": return !object.Equals(this.entityData.Info, this._originalData.Info);
				case "Saldo": return !object.Equals(this.entityData.Saldo, this._originalData.Saldo);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkPostBukuBesar Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkPostBukuBesar copy = new TbAkPostBukuBesar();
			existingCopies.Add(this, copy);
			((TbAkPostBukuBesarBase)copy).entityData = (TbAkPostBukuBesarEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkPostBukuBesar Copy()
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
		public static bool ValueEquals(TbAkPostBukuBesarBase Object1, TbAkPostBukuBesarBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.NoBukti, Object2.NoBukti)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit)
				&& object.Equals(Object1.SubKategori, Object2.SubKategori)
				&& object.Equals(Object1.SaldoNormal, Object2.SaldoNormal)
				&& object.Equals(Object1.JournalNum, Object2.JournalNum)
				&& object.Equals(Object1.Info, Object2.Info)
				&& object.Equals(Object1.Saldo, Object2.Saldo);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoAkun: {2}{1}- Nama: {3}{1}- Tanggal: {4}{1}- NoBukti: {5}{1}- Keterangan: {6}{1}- Debet: {7}{1}- Kredit: {8}{1}- SubKategori: {9}{1}- SaldoNormal: {10}{1}- JournalNum: {11}{1}- Info: {12}{1}- Saldo: {13}{1}",
				this.GetType(), Environment.NewLine, this.NoAkun, this.Nama, this.Tanggal, this.NoBukti, this.Keterangan, this.Debet, this.Kredit, this.SubKategori, this.SaldoNormal, this.JournalNum, this.Info, this.Saldo);
		}
		#endregion

		#region TbAkPostBukuBesarEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkPostBukuBesarEntityData : System.ICloneable
		{
			public string NoAkun;
			public string OriginalNoAkun;
			public string Nama;
			public DateTime? Tanggal;
			public string NoBukti;
			public string OriginalNoBukti;
			public string Keterangan;
			public string OriginalKeterangan;
			public decimal Debet;
			public decimal OriginalDebet;
			public decimal Kredit;
			public decimal OriginalKredit;
			public string SubKategori;
			public string SaldoNormal;
			public int? JournalNum;
			public string Info;
			public decimal? Saldo;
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
