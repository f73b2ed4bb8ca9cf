#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbHargaTiketKaBase Class
	/// <summary>Encapsulates the 'TBHargaTiketKa' table.</summary>
	[Serializable]
	public abstract class TbHargaTiketKaBase : EntityBase, ITbHargaTiketKa, IEntityId<TbHargaTiketKaKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbHargaTiketKaEntityData entityData = new TbHargaTiketKaEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbHargaTiketKaEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbHargaTiketKa> parentCollection;
		private TbKa kodeKaSource;
		private TList<TbJualTiketKa> tbJualTiketKaCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbHargaTiketKaEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbHargaTiketKaEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Kode' column.</summary>
		public virtual string Kode
		{
			get { return entityData.Kode; }
			set { SetColumn(TbHargaTiketKaColumn.Kode, ref entityData.Kode, value); }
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
			set { SetColumn(TbHargaTiketKaColumn.Asal, ref entityData.Asal, value); }
		}

		/// <summary>The 'Tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(TbHargaTiketKaColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbHargaTiketKaColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'HargaDewasa' column.</summary>
		public virtual decimal? HargaDewasa
		{
			get { return entityData.HargaDewasa; }
			set { SetColumn(TbHargaTiketKaColumn.HargaDewasa, ref entityData.HargaDewasa, value); }
		}

		/// <summary>The 'HargaAnak' column.</summary>
		public virtual decimal? HargaAnak
		{
			get { return entityData.HargaAnak; }
			set { SetColumn(TbHargaTiketKaColumn.HargaAnak, ref entityData.HargaAnak, value); }
		}

		/// <summary>The 'Kelas' column.</summary>
		public virtual string Kelas
		{
			get { return entityData.Kelas; }
			set { SetColumn(TbHargaTiketKaColumn.Kelas, ref entityData.Kelas, value); }
		}

		/// <summary>The 'Asuransi' column.</summary>
		public virtual decimal? Asuransi
		{
			get { return entityData.Asuransi; }
			set { SetColumn(TbHargaTiketKaColumn.Asuransi, ref entityData.Asuransi, value); }
		}

		/// <summary>The 'Komisi' column.</summary>
		public virtual decimal? Komisi
		{
			get { return entityData.Komisi; }
			set { SetColumn(TbHargaTiketKaColumn.Komisi, ref entityData.Komisi, value); }
		}

		/// <summary>The 'KomisiAgen' column.</summary>
		public virtual decimal? KomisiAgen
		{
			get { return entityData.KomisiAgen; }
			set { SetColumn(TbHargaTiketKaColumn.KomisiAgen, ref entityData.KomisiAgen, value); }
		}

		/// <summary>The 'Transport' column.</summary>
		public virtual decimal? Transport
		{
			get { return entityData.Transport; }
			set { SetColumn(TbHargaTiketKaColumn.Transport, ref entityData.Transport, value); }
		}

		/// <summary>The 'Jual' column.</summary>
		public virtual decimal? Jual
		{
			get { return entityData.Jual; }
			set { SetColumn(TbHargaTiketKaColumn.Jual, ref entityData.Jual, value); }
		}

		/// <summary>The 'Perusahaan' column.</summary>
		public virtual string Perusahaan
		{
			get { return entityData.Perusahaan; }
			set { SetColumn(TbHargaTiketKaColumn.Perusahaan, ref entityData.Perusahaan, value); }
		}

		/// <summary>The 'KodeKA' column.</summary>
		public virtual string KodeKa
		{
			get { return entityData.KodeKa; }
			set { SetColumn(TbHargaTiketKaColumn.KodeKa, ref entityData.KodeKa, value); }
		}
		#endregion

		#region Relations
		/// <summary>The <see cref="TbKa"/> row that KodeKa points to; filled by DeepLoad.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual TbKa KodeKaSource
		{
			get { return this.kodeKaSource; }
			set { this.kodeKaSource = value; }
		}

		/// <summary>
		/// The <see cref="TbJualTiketKa"/> rows that point to this row; filled by DeepLoad. Never null
		/// unless null is assigned.
		/// </summary>
		public virtual TList<TbJualTiketKa> TbJualTiketKaCollection
		{
			get
			{
				if (this.tbJualTiketKaCollection == null)
					this.tbJualTiketKaCollection = new TList<TbJualTiketKa>();
				return this.tbJualTiketKaCollection;
			}
			set { this.tbJualTiketKaCollection = value; }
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
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("KodeKa", "Kode Ka", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBHargaTiketKa"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Kode", "Asal", "Tujuan", "Nama", "HargaDewasa", "HargaAnak", "Kelas", "Asuransi", "Komisi", "KomisiAgen", "Transport", "Jual", "Perusahaan", "KodeKA" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbHargaTiketKa>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbHargaTiketKa" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbHargaTiketKa")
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
		public virtual TbHargaTiketKaKey EntityId
		{
			get { return new TbHargaTiketKaKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbHargaTiketKaColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbHargaTiketKaColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbHargaTiketKaEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbHargaTiketKaColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbHargaTiketKaEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbHargaTiketKa);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbHargaTiketKaEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbHargaTiketKaEntityData)this._originalData.Clone();
			else
				this.entityData = new TbHargaTiketKaEntityData();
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
				case "Kelas": return !object.Equals(this.entityData.Kelas, this._originalData.Kelas);
				case "Asuransi": return !object.Equals(this.entityData.Asuransi, this._originalData.Asuransi);
				case "Komisi": return !object.Equals(this.entityData.Komisi, this._originalData.Komisi);
				case "KomisiAgen": return !object.Equals(this.entityData.KomisiAgen, this._originalData.KomisiAgen);
				case "Transport": return !object.Equals(this.entityData.Transport, this._originalData.Transport);
				case "Jual": return !object.Equals(this.entityData.Jual, this._originalData.Jual);
				case "Perusahaan": return !object.Equals(this.entityData.Perusahaan, this._originalData.Perusahaan);
				case "KodeKa": return !object.Equals(this.entityData.KodeKa, this._originalData.KodeKa);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbHargaTiketKa Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbHargaTiketKa copy = new TbHargaTiketKa();
			existingCopies.Add(this, copy);
			((TbHargaTiketKaBase)copy).entityData = (TbHargaTiketKaEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbHargaTiketKa Copy()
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
		public static bool ValueEquals(TbHargaTiketKaBase Object1, TbHargaTiketKaBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Kode, Object2.Kode)
				&& object.Equals(Object1.Asal, Object2.Asal)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.HargaDewasa, Object2.HargaDewasa)
				&& object.Equals(Object1.HargaAnak, Object2.HargaAnak)
				&& object.Equals(Object1.Kelas, Object2.Kelas)
				&& object.Equals(Object1.Asuransi, Object2.Asuransi)
				&& object.Equals(Object1.Komisi, Object2.Komisi)
				&& object.Equals(Object1.KomisiAgen, Object2.KomisiAgen)
				&& object.Equals(Object1.Transport, Object2.Transport)
				&& object.Equals(Object1.Jual, Object2.Jual)
				&& object.Equals(Object1.Perusahaan, Object2.Perusahaan)
				&& object.Equals(Object1.KodeKa, Object2.KodeKa);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Kode: {2}{1}- Asal: {3}{1}- Tujuan: {4}{1}- Nama: {5}{1}- HargaDewasa: {6}{1}- HargaAnak: {7}{1}- Kelas: {8}{1}- Asuransi: {9}{1}- Komisi: {10}{1}- KomisiAgen: {11}{1}- Transport: {12}{1}- Jual: {13}{1}- Perusahaan: {14}{1}- KodeKa: {15}{1}",
				this.GetType(), Environment.NewLine, this.Kode, this.Asal, this.Tujuan, this.Nama, this.HargaDewasa, this.HargaAnak, this.Kelas, this.Asuransi, this.Komisi, this.KomisiAgen, this.Transport, this.Jual, this.Perusahaan, this.KodeKa);
		}
		#endregion

		#region TbHargaTiketKaEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbHargaTiketKaEntityData : System.ICloneable
		{
			public string Kode;
			public string OriginalKode;
			public string Asal;
			public string Tujuan;
			public string Nama;
			public decimal? HargaDewasa;
			public decimal? HargaAnak;
			public string Kelas;
			public decimal? Asuransi;
			public decimal? Komisi;
			public decimal? KomisiAgen;
			public decimal? Transport;
			public decimal? Jual;
			public string Perusahaan;
			public string KodeKa;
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
