#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbHargaTiketKapalBase Class
	/// <summary>Encapsulates the 'TBHargaTiketKapal' table.</summary>
	[Serializable]
	public abstract class TbHargaTiketKapalBase : EntityBase, ITbHargaTiketKapal, IEntityId<TbHargaTiketKapalKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbHargaTiketKapalEntityData entityData = new TbHargaTiketKapalEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbHargaTiketKapalEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbHargaTiketKapal> parentCollection;
		private TbKapal kodeKapalSource;
		private TList<TbJualTiketKapal> tbJualTiketKapalCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbHargaTiketKapalEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbHargaTiketKapalEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Kode' column.</summary>
		public virtual string Kode
		{
			get { return entityData.Kode; }
			set { SetColumn(TbHargaTiketKapalColumn.Kode, ref entityData.Kode, value); }
		}

		/// <summary>The 'Kode' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalKode
		{
			get { return entityData.OriginalKode; }
			set { entityData.OriginalKode = value; }
		}

		/// <summary>The 'Asal' column.</summary>
		public virtual string Asal
		{
			get { return entityData.Asal; }
			set { SetColumn(TbHargaTiketKapalColumn.Asal, ref entityData.Asal, value); }
		}

		/// <summary>The 'Tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(TbHargaTiketKapalColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbHargaTiketKapalColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'HargaDewasa' column.</summary>
		public virtual decimal? HargaDewasa
		{
			get { return entityData.HargaDewasa; }
			set { SetColumn(TbHargaTiketKapalColumn.HargaDewasa, ref entityData.HargaDewasa, value); }
		}

		/// <summary>The 'HargaAnak' column.</summary>
		public virtual decimal? HargaAnak
		{
			get { return entityData.HargaAnak; }
			set { SetColumn(TbHargaTiketKapalColumn.HargaAnak, ref entityData.HargaAnak, value); }
		}

		/// <summary>The 'HargaBayi' column.</summary>
		public virtual decimal? HargaBayi
		{
			get { return entityData.HargaBayi; }
			set { SetColumn(TbHargaTiketKapalColumn.HargaBayi, ref entityData.HargaBayi, value); }
		}

		/// <summary>The 'Kelas' column.</summary>
		public virtual string Kelas
		{
			get { return entityData.Kelas; }
			set { SetColumn(TbHargaTiketKapalColumn.Kelas, ref entityData.Kelas, value); }
		}

		/// <summary>The 'Asuransi' column.</summary>
		public virtual decimal? Asuransi
		{
			get { return entityData.Asuransi; }
			set { SetColumn(TbHargaTiketKapalColumn.Asuransi, ref entityData.Asuransi, value); }
		}

		/// <summary>The 'Komisi' column.</summary>
		public virtual decimal? Komisi
		{
			get { return entityData.Komisi; }
			set { SetColumn(TbHargaTiketKapalColumn.Komisi, ref entityData.Komisi, value); }
		}

		/// <summary>The 'KomisiAgen' column.</summary>
		public virtual decimal? KomisiAgen
		{
			get { return entityData.KomisiAgen; }
			set { SetColumn(TbHargaTiketKapalColumn.KomisiAgen, ref entityData.KomisiAgen, value); }
		}

		/// <summary>The 'Transport' column.</summary>
		public virtual decimal? Transport
		{
			get { return entityData.Transport; }
			set { SetColumn(TbHargaTiketKapalColumn.Transport, ref entityData.Transport, value); }
		}

		/// <summary>The 'Jual' column.</summary>
		public virtual decimal? Jual
		{
			get { return entityData.Jual; }
			set { SetColumn(TbHargaTiketKapalColumn.Jual, ref entityData.Jual, value); }
		}

		/// <summary>The 'Perusahaan' column.</summary>
		public virtual string Perusahaan
		{
			get { return entityData.Perusahaan; }
			set { SetColumn(TbHargaTiketKapalColumn.Perusahaan, ref entityData.Perusahaan, value); }
		}

		/// <summary>The 'KodeKapal' column.</summary>
		public virtual string KodeKapal
		{
			get { return entityData.KodeKapal; }
			set { SetColumn(TbHargaTiketKapalColumn.KodeKapal, ref entityData.KodeKapal, value); }
		}
		#endregion

		#region Relations
		/// <summary>The <see cref="TbKapal"/> row that KodeKapal points to; filled by DeepLoad.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual TbKapal KodeKapalSource
		{
			get { return this.kodeKapalSource; }
			set { this.kodeKapalSource = value; }
		}

		/// <summary>
		/// The <see cref="TbJualTiketKapal"/> rows that point to this row; filled by DeepLoad. Never null
		/// unless null is assigned.
		/// </summary>
		public virtual TList<TbJualTiketKapal> TbJualTiketKapalCollection
		{
			get
			{
				if (this.tbJualTiketKapalCollection == null)
					this.tbJualTiketKapalCollection = new TList<TbJualTiketKapal>();
				return this.tbJualTiketKapalCollection;
			}
			set { this.tbJualTiketKapalCollection = value; }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Kode", "Kode"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kode", "Kode", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Asal", "Asal", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kelas", "Kelas", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Perusahaan", "Perusahaan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("KodeKapal", "Kode Kapal", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBHargaTiketKapal"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Kode", "Asal", "Tujuan", "Nama", "HargaDewasa", "HargaAnak", "HargaBayi", "Kelas", "Asuransi", "Komisi", "KomisiAgen", "Transport", "Jual", "Perusahaan", "KodeKapal" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbHargaTiketKapal>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbHargaTiketKapal" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbHargaTiketKapal")
						.Append("|").Append(this.Kode).ToString();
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
		public virtual TbHargaTiketKapalKey EntityId
		{
			get { return new TbHargaTiketKapalKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbHargaTiketKapalColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbHargaTiketKapalColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbHargaTiketKapalEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbHargaTiketKapalColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbHargaTiketKapalEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbHargaTiketKapal);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbHargaTiketKapalEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbHargaTiketKapalEntityData)this._originalData.Clone();
			else
				this.entityData = new TbHargaTiketKapalEntityData();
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
				case "Kode": return !object.Equals(this.entityData.Kode, this._originalData.Kode);
				case "Asal": return !object.Equals(this.entityData.Asal, this._originalData.Asal);
				case "Tujuan": return !object.Equals(this.entityData.Tujuan, this._originalData.Tujuan);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "HargaDewasa": return !object.Equals(this.entityData.HargaDewasa, this._originalData.HargaDewasa);
				case "HargaAnak": return !object.Equals(this.entityData.HargaAnak, this._originalData.HargaAnak);
				case "HargaBayi": return !object.Equals(this.entityData.HargaBayi, this._originalData.HargaBayi);
				case "Kelas": return !object.Equals(this.entityData.Kelas, this._originalData.Kelas);
				case "Asuransi": return !object.Equals(this.entityData.Asuransi, this._originalData.Asuransi);
				case "Komisi": return !object.Equals(this.entityData.Komisi, this._originalData.Komisi);
				case "KomisiAgen": return !object.Equals(this.entityData.KomisiAgen, this._originalData.KomisiAgen);
				case "Transport": return !object.Equals(this.entityData.Transport, this._originalData.Transport);
				case "Jual": return !object.Equals(this.entityData.Jual, this._originalData.Jual);
				case "Perusahaan": return !object.Equals(this.entityData.Perusahaan, this._originalData.Perusahaan);
				case "KodeKapal": return !object.Equals(this.entityData.KodeKapal, this._originalData.KodeKapal);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbHargaTiketKapal Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbHargaTiketKapal copy = new TbHargaTiketKapal();
			existingCopies.Add(this, copy);
			((TbHargaTiketKapalBase)copy).entityData = (TbHargaTiketKapalEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbHargaTiketKapal Copy()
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
		public static bool ValueEquals(TbHargaTiketKapalBase Object1, TbHargaTiketKapalBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Kode, Object2.Kode)
				&& object.Equals(Object1.Asal, Object2.Asal)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.HargaDewasa, Object2.HargaDewasa)
				&& object.Equals(Object1.HargaAnak, Object2.HargaAnak)
				&& object.Equals(Object1.HargaBayi, Object2.HargaBayi)
				&& object.Equals(Object1.Kelas, Object2.Kelas)
				&& object.Equals(Object1.Asuransi, Object2.Asuransi)
				&& object.Equals(Object1.Komisi, Object2.Komisi)
				&& object.Equals(Object1.KomisiAgen, Object2.KomisiAgen)
				&& object.Equals(Object1.Transport, Object2.Transport)
				&& object.Equals(Object1.Jual, Object2.Jual)
				&& object.Equals(Object1.Perusahaan, Object2.Perusahaan)
				&& object.Equals(Object1.KodeKapal, Object2.KodeKapal);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Kode: {2}{1}- Asal: {3}{1}- Tujuan: {4}{1}- Nama: {5}{1}- HargaDewasa: {6}{1}- HargaAnak: {7}{1}- HargaBayi: {8}{1}- Kelas: {9}{1}- Asuransi: {10}{1}- Komisi: {11}{1}- KomisiAgen: {12}{1}- Transport: {13}{1}- Jual: {14}{1}- Perusahaan: {15}{1}- KodeKapal: {16}{1}",
				this.GetType(), Environment.NewLine, this.Kode, this.Asal, this.Tujuan, this.Nama, this.HargaDewasa, this.HargaAnak, this.HargaBayi, this.Kelas, this.Asuransi, this.Komisi, this.KomisiAgen, this.Transport, this.Jual, this.Perusahaan, this.KodeKapal);
		}
		#endregion

		#region TbHargaTiketKapalEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbHargaTiketKapalEntityData : System.ICloneable
		{
			public string Kode;
			public string OriginalKode;
			public string Asal;
			public string Tujuan;
			public string Nama;
			public decimal? HargaDewasa;
			public decimal? HargaAnak;
			public decimal? HargaBayi;
			public string Kelas;
			public decimal? Asuransi;
			public decimal? Komisi;
			public decimal? KomisiAgen;
			public decimal? Transport;
			public decimal? Jual;
			public string Perusahaan;
			public string KodeKapal;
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
