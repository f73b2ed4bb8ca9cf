#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkPostNrcLajurBase Class
	/// <summary>Encapsulates the 'TBAkPostNrcLajur' table.</summary>
	[Serializable]
	public abstract class TbAkPostNrcLajurBase : EntityBase, IEntityId<TbAkPostNrcLajurKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkPostNrcLajurEntityData entityData = new TbAkPostNrcLajurEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkPostNrcLajurEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkPostNrcLajur> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkPostNrcLajurEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkPostNrcLajurEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbAkPostNrcLajurColumn.NoAkun, ref entityData.NoAkun, value); }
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
			set { SetColumn(TbAkPostNrcLajurColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'SaldoNormal' column.</summary>
		public virtual string SaldoNormal
		{
			get { return entityData.SaldoNormal; }
			set { SetColumn(TbAkPostNrcLajurColumn.SaldoNormal, ref entityData.SaldoNormal, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbAkPostNrcLajurColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'DBNrcAwal' column.</summary>
		public virtual decimal? DbNrcAwal
		{
			get { return entityData.DbNrcAwal; }
			set { SetColumn(TbAkPostNrcLajurColumn.DbNrcAwal, ref entityData.DbNrcAwal, value); }
		}

		/// <summary>The 'KrNrcAwal' column.</summary>
		public virtual decimal? KrNrcAwal
		{
			get { return entityData.KrNrcAwal; }
			set { SetColumn(TbAkPostNrcLajurColumn.KrNrcAwal, ref entityData.KrNrcAwal, value); }
		}

		/// <summary>The 'DBBukuBesar' column.</summary>
		public virtual decimal? DbBukuBesar
		{
			get { return entityData.DbBukuBesar; }
			set { SetColumn(TbAkPostNrcLajurColumn.DbBukuBesar, ref entityData.DbBukuBesar, value); }
		}

		/// <summary>The 'KrBukuBesar' column.</summary>
		public virtual decimal? KrBukuBesar
		{
			get { return entityData.KrBukuBesar; }
			set { SetColumn(TbAkPostNrcLajurColumn.KrBukuBesar, ref entityData.KrBukuBesar, value); }
		}

		/// <summary>The 'DBNrcSaldo' column.</summary>
		public virtual decimal? DbNrcSaldo
		{
			get { return entityData.DbNrcSaldo; }
			set { SetColumn(TbAkPostNrcLajurColumn.DbNrcSaldo, ref entityData.DbNrcSaldo, value); }
		}

		/// <summary>The 'KrNrcSaldo' column.</summary>
		public virtual decimal? KrNrcSaldo
		{
			get { return entityData.KrNrcSaldo; }
			set { SetColumn(TbAkPostNrcLajurColumn.KrNrcSaldo, ref entityData.KrNrcSaldo, value); }
		}

		/// <summary>The 'DBLR' column.</summary>
		public virtual decimal? Dblr
		{
			get { return entityData.Dblr; }
			set { SetColumn(TbAkPostNrcLajurColumn.Dblr, ref entityData.Dblr, value); }
		}

		/// <summary>The 'KrLR' column.</summary>
		public virtual decimal? KrLr
		{
			get { return entityData.KrLr; }
			set { SetColumn(TbAkPostNrcLajurColumn.KrLr, ref entityData.KrLr, value); }
		}

		/// <summary>The 'DBNRC' column.</summary>
		public virtual decimal? Dbnrc
		{
			get { return entityData.Dbnrc; }
			set { SetColumn(TbAkPostNrcLajurColumn.Dbnrc, ref entityData.Dbnrc, value); }
		}

		/// <summary>The 'KrNRC' column.</summary>
		public virtual decimal? KrNrc
		{
			get { return entityData.KrNrc; }
			set { SetColumn(TbAkPostNrcLajurColumn.KrNrc, ref entityData.KrNrc, value); }
		}

		/// <summary>The 'Info' column.</summary>
		public virtual string Info
		{
			get { return entityData.Info; }
			set { SetColumn(TbAkPostNrcLajurColumn.Info, ref entityData.Info, value); }
		}

		/// <summary>The 'Kategori' column.</summary>
		public virtual string Kategori
		{
			get { return entityData.Kategori; }
			set { SetColumn(TbAkPostNrcLajurColumn.Kategori, ref entityData.Kategori, value); }
		}

		/// <summary>The 'SubKategori' column.</summary>
		public virtual string SubKategori
		{
			get { return entityData.SubKategori; }
			set { SetColumn(TbAkPostNrcLajurColumn.SubKategori, ref entityData.SubKategori, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SaldoNormal", "Saldo Normal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Info", "Info", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kategori", "Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("SubKategori", "Sub Kategori", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkPostNrcLajur"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoAkun", "Nama", "SaldoNormal", "Keterangan", "DBNrcAwal", "KrNrcAwal", "DBBukuBesar", "KrBukuBesar", "DBNrcSaldo", "KrNrcSaldo", "DBLR", "KrLR", "DBNRC", "KrNRC", "Info", "Kategori", "SubKategori" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkPostNrcLajur>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkPostNrcLajur" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkPostNrcLajur")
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
		public virtual TbAkPostNrcLajurKey EntityId
		{
			get { return new TbAkPostNrcLajurKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkPostNrcLajurColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkPostNrcLajurColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkPostNrcLajurEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkPostNrcLajurColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkPostNrcLajurEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkPostNrcLajur);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkPostNrcLajurEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkPostNrcLajurEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkPostNrcLajurEntityData();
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
				case "DbNrcAwal": return !object.Equals(this.entityData.DbNrcAwal, this._originalData.DbNrcAwal);
				case "KrNrcAwal": return !object.Equals(this.entityData.KrNrcAwal, this._originalData.KrNrcAwal);
				case "DbBukuBesar": return !object.Equals(this.entityData.DbBukuBesar, this._originalData.DbBukuBesar);
				case "KrBukuBesar": return !object.Equals(this.entityData.KrBukuBesar, this._originalData.KrBukuBesar);
				case "DbNrcSaldo": return !object.Equals(this.entityData.DbNrcSaldo, this._originalData.DbNrcSaldo);
				case "KrNrcSaldo": return !object.Equals(this.entityData.KrNrcSaldo, this._originalData.KrNrcSaldo);
				case "Dblr": return !object.Equals(this.entityData.Dblr, this._originalData.Dblr);
				case "KrLr": return !object.Equals(this.entityData.KrLr, this._originalData.KrLr);
				case "Dbnrc": return !object.Equals(this.entityData.Dbnrc, this._originalData.Dbnrc);
				case "KrNrc": return !object.Equals(this.entityData.KrNrc, this._originalData.KrNrc);
				case "Info": return !object.Equals(this.entityData.Info, this._originalData.Info);
				case "Kategori": return !object.Equals(this.entityData.Kategori, this._originalData.Kategori);
				case "SubKategori": return !object.Equals(this.entityData.SubKategori, this._originalData.SubKategori);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkPostNrcLajur Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkPostNrcLajur copy = new TbAkPostNrcLajur();
			existingCopies.Add(this, copy);
			((TbAkPostNrcLajurBase)copy).entityData = (TbAkPostNrcLajurEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkPostNrcLajur Copy()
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
		public static bool ValueEquals(TbAkPostNrcLajurBase Object1, TbAkPostNrcLajurBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.SaldoNormal, Object2.SaldoNormal)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.DbNrcAwal, Object2.DbNrcAwal)
				&& object.Equals(Object1.KrNrcAwal, Object2.KrNrcAwal)
				&& object.Equals(Object1.DbBukuBesar, Object2.DbBukuBesar)
				&& object.Equals(Object1.KrBukuBesar, Object2.KrBukuBesar)
				&& object.Equals(Object1.DbNrcSaldo, Object2.DbNrcSaldo)
				&& object.Equals(Object1.KrNrcSaldo, Object2.KrNrcSaldo)
				&& object.Equals(Object1.Dblr, Object2.Dblr)
				&& object.Equals(Object1.KrLr, Object2.KrLr)
				&& object.Equals(Object1.Dbnrc, Object2.Dbnrc)
				&& object.Equals(Object1.KrNrc, Object2.KrNrc)
				&& object.Equals(Object1.Info, Object2.Info)
				&& object.Equals(Object1.Kategori, Object2.Kategori)
				&& object.Equals(Object1.SubKategori, Object2.SubKategori);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoAkun: {2}{1}- Nama: {3}{1}- SaldoNormal: {4}{1}- Keterangan: {5}{1}- DbNrcAwal: {6}{1}- KrNrcAwal: {7}{1}- DbBukuBesar: {8}{1}- KrBukuBesar: {9}{1}- DbNrcSaldo: {10}{1}- KrNrcSaldo: {11}{1}- Dblr: {12}{1}- KrLr: {13}{1}- Dbnrc: {14}{1}- KrNrc: {15}{1}- Info: {16}{1}- Kategori: {17}{1}- SubKategori: {18}{1}",
				this.GetType(), Environment.NewLine, this.NoAkun, this.Nama, this.SaldoNormal, this.Keterangan, this.DbNrcAwal, this.KrNrcAwal, this.DbBukuBesar, this.KrBukuBesar, this.DbNrcSaldo, this.KrNrcSaldo, this.Dblr, this.KrLr, this.Dbnrc, this.KrNrc, this.Info, this.Kategori, this.SubKategori);
		}
		#endregion

		#region TbAkPostNrcLajurEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkPostNrcLajurEntityData : System.ICloneable
		{
			public string NoAkun;
			public string OriginalNoAkun;
			public string Nama;
			public string SaldoNormal;
			public string Keterangan;
			public decimal? DbNrcAwal;
			public decimal? KrNrcAwal;
			public decimal? DbBukuBesar;
			public decimal? KrBukuBesar;
			public decimal? DbNrcSaldo;
			public decimal? KrNrcSaldo;
			public decimal? Dblr;
			public decimal? KrLr;
			public decimal? Dbnrc;
			public decimal? KrNrc;
			public string Info;
			public string Kategori;
			public string SubKategori;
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
