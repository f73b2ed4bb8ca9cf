#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbGajikaryawanBase Class
	/// <summary>Encapsulates the 'TBGajikaryawan' table.</summary>
	[Serializable]
	public abstract class TbGajikaryawanBase : EntityBase, ITbGajikaryawan, IEntityId<TbGajikaryawanKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbGajikaryawanEntityData entityData = new TbGajikaryawanEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbGajikaryawanEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbGajikaryawan> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbGajikaryawanEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbGajikaryawanEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'ID' column.</summary>
		public virtual string Id
		{
			get { return entityData.Id; }
			set { SetColumn(TbGajikaryawanColumn.Id, ref entityData.Id, value); }
		}

		/// <summary>The 'ID' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalId
		{
			get { return entityData.OriginalId; }
			set { entityData.OriginalId = value; }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbGajikaryawanColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Jabatan' column.</summary>
		public virtual string Jabatan
		{
			get { return entityData.Jabatan; }
			set { SetColumn(TbGajikaryawanColumn.Jabatan, ref entityData.Jabatan, value); }
		}

		/// <summary>The 'Gajipokok' column.</summary>
		public virtual decimal? Gajipokok
		{
			get { return entityData.Gajipokok; }
			set { SetColumn(TbGajikaryawanColumn.Gajipokok, ref entityData.Gajipokok, value); }
		}

		/// <summary>The 'Tunjanganjabatan' column.</summary>
		public virtual decimal? Tunjanganjabatan
		{
			get { return entityData.Tunjanganjabatan; }
			set { SetColumn(TbGajikaryawanColumn.Tunjanganjabatan, ref entityData.Tunjanganjabatan, value); }
		}

		/// <summary>The 'tunjangankesehatan' column.</summary>
		public virtual decimal? Tunjangankesehatan
		{
			get { return entityData.Tunjangankesehatan; }
			set { SetColumn(TbGajikaryawanColumn.Tunjangankesehatan, ref entityData.Tunjangankesehatan, value); }
		}

		/// <summary>The 'uangmakan' column.</summary>
		public virtual decimal? Uangmakan
		{
			get { return entityData.Uangmakan; }
			set { SetColumn(TbGajikaryawanColumn.Uangmakan, ref entityData.Uangmakan, value); }
		}

		/// <summary>The 'bonusprestasi' column.</summary>
		public virtual decimal? Bonusprestasi
		{
			get { return entityData.Bonusprestasi; }
			set { SetColumn(TbGajikaryawanColumn.Bonusprestasi, ref entityData.Bonusprestasi, value); }
		}

		/// <summary>The 'bonuspendapatan' column.</summary>
		public virtual decimal? Bonuspendapatan
		{
			get { return entityData.Bonuspendapatan; }
			set { SetColumn(TbGajikaryawanColumn.Bonuspendapatan, ref entityData.Bonuspendapatan, value); }
		}

		/// <summary>The 'dll' column.</summary>
		public virtual decimal? Dll
		{
			get { return entityData.Dll; }
			set { SetColumn(TbGajikaryawanColumn.Dll, ref entityData.Dll, value); }
		}

		/// <summary>The 'bonusnonlibur' column.</summary>
		public virtual decimal? Bonusnonlibur
		{
			get { return entityData.Bonusnonlibur; }
			set { SetColumn(TbGajikaryawanColumn.Bonusnonlibur, ref entityData.Bonusnonlibur, value); }
		}

		/// <summary>The 'JenisBonus' column.</summary>
		public virtual string JenisBonus
		{
			get { return entityData.JenisBonus; }
			set { SetColumn(TbGajikaryawanColumn.JenisBonus, ref entityData.JenisBonus, value); }
		}

		/// <summary>The 'jumlahtotal' column.</summary>
		public virtual decimal? Jumlahtotal
		{
			get { return entityData.Jumlahtotal; }
			set { SetColumn(TbGajikaryawanColumn.Jumlahtotal, ref entityData.Jumlahtotal, value); }
		}

		/// <summary>The 'Pajak' column.</summary>
		public virtual decimal? Pajak
		{
			get { return entityData.Pajak; }
			set { SetColumn(TbGajikaryawanColumn.Pajak, ref entityData.Pajak, value); }
		}

		/// <summary>The 'potonganbon' column.</summary>
		public virtual decimal? Potonganbon
		{
			get { return entityData.Potonganbon; }
			set { SetColumn(TbGajikaryawanColumn.Potonganbon, ref entityData.Potonganbon, value); }
		}

		/// <summary>The 'JenisBon' column.</summary>
		public virtual string JenisBon
		{
			get { return entityData.JenisBon; }
			set { SetColumn(TbGajikaryawanColumn.JenisBon, ref entityData.JenisBon, value); }
		}

		/// <summary>The 'SimpananWajib' column.</summary>
		public virtual decimal? SimpananWajib
		{
			get { return entityData.SimpananWajib; }
			set { SetColumn(TbGajikaryawanColumn.SimpananWajib, ref entityData.SimpananWajib, value); }
		}

		/// <summary>The 'netgaji' column.</summary>
		public virtual decimal? Netgaji
		{
			get { return entityData.Netgaji; }
			set { SetColumn(TbGajikaryawanColumn.Netgaji, ref entityData.Netgaji, value); }
		}

		/// <summary>The 'Cabang' column.</summary>
		public virtual string Cabang
		{
			get { return entityData.Cabang; }
			set { SetColumn(TbGajikaryawanColumn.Cabang, ref entityData.Cabang, value); }
		}

		/// <summary>The 'Foto' column.</summary>
		public virtual byte[] Foto
		{
			get { return entityData.Foto; }
			set { SetColumn(TbGajikaryawanColumn.Foto, ref entityData.Foto, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Id", "Id"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Id", "Id", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Jabatan", "Jabatan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("JenisBonus", "Jenis Bonus", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("JenisBon", "Jenis Bon", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Cabang", "Cabang", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBGajikaryawan"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID", "Nama", "Jabatan", "Gajipokok", "Tunjanganjabatan", "tunjangankesehatan", "uangmakan", "bonusprestasi", "bonuspendapatan", "dll", "bonusnonlibur", "JenisBonus", "jumlahtotal", "Pajak", "potonganbon", "JenisBon", "SimpananWajib", "netgaji", "Cabang", "Foto" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbGajikaryawan>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbGajikaryawan" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbGajikaryawan")
						.Append("|").Append(this.Id).ToString();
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
		public virtual TbGajikaryawanKey EntityId
		{
			get { return new TbGajikaryawanKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbGajikaryawanColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbGajikaryawanColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbGajikaryawanEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbGajikaryawanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbGajikaryawanEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbGajikaryawan);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbGajikaryawanEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbGajikaryawanEntityData)this._originalData.Clone();
			else
				this.entityData = new TbGajikaryawanEntityData();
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
				case "Id": return !object.Equals(this.entityData.Id, this._originalData.Id);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Jabatan": return !object.Equals(this.entityData.Jabatan, this._originalData.Jabatan);
				case "Gajipokok": return !object.Equals(this.entityData.Gajipokok, this._originalData.Gajipokok);
				case "Tunjanganjabatan": return !object.Equals(this.entityData.Tunjanganjabatan, this._originalData.Tunjanganjabatan);
				case "Tunjangankesehatan": return !object.Equals(this.entityData.Tunjangankesehatan, this._originalData.Tunjangankesehatan);
				case "Uangmakan": return !object.Equals(this.entityData.Uangmakan, this._originalData.Uangmakan);
				case "Bonusprestasi": return !object.Equals(this.entityData.Bonusprestasi, this._originalData.Bonusprestasi);
				case "Bonuspendapatan": return !object.Equals(this.entityData.Bonuspendapatan, this._originalData.Bonuspendapatan);
				case "Dll": return !object.Equals(this.entityData.Dll, this._originalData.Dll);
				case "Bonusnonlibur": return !object.Equals(this.entityData.Bonusnonlibur, this._originalData.Bonusnonlibur);
				case "JenisBonus": return !object.Equals(this.entityData.JenisBonus, this._originalData.JenisBonus);
				case "Jumlahtotal": return !object.Equals(this.entityData.Jumlahtotal, this._originalData.Jumlahtotal);
				case "Pajak": return !object.Equals(this.entityData.Pajak, this._originalData.Pajak);
				case "Potonganbon": return !object.Equals(this.entityData.Potonganbon, this._originalData.Potonganbon);
				case "JenisBon": return !object.Equals(this.entityData.JenisBon, this._originalData.JenisBon);
				case "SimpananWajib": return !object.Equals(this.entityData.SimpananWajib, this._originalData.SimpananWajib);
				case "Netgaji": return !object.Equals(this.entityData.Netgaji, this._originalData.Netgaji);
				case "Cabang": return !object.Equals(this.entityData.Cabang, this._originalData.Cabang);
				case "Foto": return !object.Equals(this.entityData.Foto, this._originalData.Foto);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbGajikaryawan Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbGajikaryawan copy = new TbGajikaryawan();
			existingCopies.Add(this, copy);
			((TbGajikaryawanBase)copy).entityData = (TbGajikaryawanEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbGajikaryawan Copy()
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
		public static bool ValueEquals(TbGajikaryawanBase Object1, TbGajikaryawanBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Id, Object2.Id)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Jabatan, Object2.Jabatan)
				&& object.Equals(Object1.Gajipokok, Object2.Gajipokok)
				&& object.Equals(Object1.Tunjanganjabatan, Object2.Tunjanganjabatan)
				&& object.Equals(Object1.Tunjangankesehatan, Object2.Tunjangankesehatan)
				&& object.Equals(Object1.Uangmakan, Object2.Uangmakan)
				&& object.Equals(Object1.Bonusprestasi, Object2.Bonusprestasi)
				&& object.Equals(Object1.Bonuspendapatan, Object2.Bonuspendapatan)
				&& object.Equals(Object1.Dll, Object2.Dll)
				&& object.Equals(Object1.Bonusnonlibur, Object2.Bonusnonlibur)
				&& object.Equals(Object1.JenisBonus, Object2.JenisBonus)
				&& object.Equals(Object1.Jumlahtotal, Object2.Jumlahtotal)
				&& object.Equals(Object1.Pajak, Object2.Pajak)
				&& object.Equals(Object1.Potonganbon, Object2.Potonganbon)
				&& object.Equals(Object1.JenisBon, Object2.JenisBon)
				&& object.Equals(Object1.SimpananWajib, Object2.SimpananWajib)
				&& object.Equals(Object1.Netgaji, Object2.Netgaji)
				&& object.Equals(Object1.Cabang, Object2.Cabang)
				&& object.Equals(Object1.Foto, Object2.Foto);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Id: {2}{1}- Nama: {3}{1}- Jabatan: {4}{1}- Gajipokok: {5}{1}- Tunjanganjabatan: {6}{1}- Tunjangankesehatan: {7}{1}- Uangmakan: {8}{1}- Bonusprestasi: {9}{1}- Bonuspendapatan: {10}{1}- Dll: {11}{1}- Bonusnonlibur: {12}{1}- JenisBonus: {13}{1}- Jumlahtotal: {14}{1}- Pajak: {15}{1}- Potonganbon: {16}{1}- JenisBon: {17}{1}- SimpananWajib: {18}{1}- Netgaji: {19}{1}- Cabang: {20}{1}- Foto: {21}{1}",
				this.GetType(), Environment.NewLine, this.Id, this.Nama, this.Jabatan, this.Gajipokok, this.Tunjanganjabatan, this.Tunjangankesehatan, this.Uangmakan, this.Bonusprestasi, this.Bonuspendapatan, this.Dll, this.Bonusnonlibur, this.JenisBonus, this.Jumlahtotal, this.Pajak, this.Potonganbon, this.JenisBon, this.SimpananWajib, this.Netgaji, this.Cabang, this.Foto);
		}
		#endregion

		#region TbGajikaryawanEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbGajikaryawanEntityData : System.ICloneable
		{
			public string Id;
			public string OriginalId;
			public string Nama;
			public string Jabatan;
			public decimal? Gajipokok;
			public decimal? Tunjanganjabatan;
			public decimal? Tunjangankesehatan;
			public decimal? Uangmakan;
			public decimal? Bonusprestasi;
			public decimal? Bonuspendapatan;
			public decimal? Dll;
			public decimal? Bonusnonlibur;
			public string JenisBonus;
			public decimal? Jumlahtotal;
			public decimal? Pajak;
			public decimal? Potonganbon;
			public string JenisBon;
			public decimal? SimpananWajib;
			public decimal? Netgaji;
			public string Cabang;
			public byte[] Foto;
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
