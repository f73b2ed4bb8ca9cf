#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbKomisiKapalBase Class
	/// <summary>Encapsulates the 'TBKomisiKapal' table.</summary>
	[Serializable]
	public abstract class TbKomisiKapalBase : EntityBase, ITbKomisiKapal, IEntityId<TbKomisiKapalKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbKomisiKapalEntityData entityData = new TbKomisiKapalEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbKomisiKapalEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbKomisiKapal> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbKomisiKapalEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbKomisiKapalEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDDetil' column.</summary>
		public virtual string IdDetil
		{
			get { return entityData.IdDetil; }
			set { SetColumn(TbKomisiKapalColumn.IdDetil, ref entityData.IdDetil, value); }
		}

		/// <summary>The 'IDDetil' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdDetil
		{
			get { return entityData.OriginalIdDetil; }
			set { entityData.OriginalIdDetil = value; }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbKomisiKapalColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbKomisiKapalColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'D' column.</summary>
		public virtual decimal? D
		{
			get { return entityData.D; }
			set { SetColumn(TbKomisiKapalColumn.D, ref entityData.D, value); }
		}

		/// <summary>The 'A' column.</summary>
		public virtual decimal? A
		{
			get { return entityData.A; }
			set { SetColumn(TbKomisiKapalColumn.A, ref entityData.A, value); }
		}

		/// <summary>The 'B' column.</summary>
		public virtual decimal? B
		{
			get { return entityData.B; }
			set { SetColumn(TbKomisiKapalColumn.B, ref entityData.B, value); }
		}

		/// <summary>The 'Tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(TbKomisiKapalColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'HargaJual' column.</summary>
		public virtual decimal? HargaJual
		{
			get { return entityData.HargaJual; }
			set { SetColumn(TbKomisiKapalColumn.HargaJual, ref entityData.HargaJual, value); }
		}

		/// <summary>The 'HargaSetor' column.</summary>
		public virtual decimal? HargaSetor
		{
			get { return entityData.HargaSetor; }
			set { SetColumn(TbKomisiKapalColumn.HargaSetor, ref entityData.HargaSetor, value); }
		}

		/// <summary>The 'Komisi' column.</summary>
		public virtual decimal? Komisi
		{
			get { return entityData.Komisi; }
			set { SetColumn(TbKomisiKapalColumn.Komisi, ref entityData.Komisi, value); }
		}

		/// <summary>The 'IDCabang' column.</summary>
		public virtual string IdCabang
		{
			get { return entityData.IdCabang; }
			set { SetColumn(TbKomisiKapalColumn.IdCabang, ref entityData.IdCabang, value); }
		}

		/// <summary>The 'IDKapal' column.</summary>
		public virtual string IdKapal
		{
			get { return entityData.IdKapal; }
			set { SetColumn(TbKomisiKapalColumn.IdKapal, ref entityData.IdKapal, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdDetil", "Id Detil"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdKapal", "Id Kapal", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBKomisiKapal"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDDetil", "Tanggal", "Nama", "D", "A", "B", "Tujuan", "HargaJual", "HargaSetor", "Komisi", "IDCabang", "IDKapal" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbKomisiKapal>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbKomisiKapal" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbKomisiKapal")
						.Append("|").Append(this.IdDetil).ToString();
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
		public virtual TbKomisiKapalKey EntityId
		{
			get { return new TbKomisiKapalKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbKomisiKapalColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbKomisiKapalColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbKomisiKapalEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbKomisiKapalColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbKomisiKapalEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbKomisiKapal);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbKomisiKapalEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbKomisiKapalEntityData)this._originalData.Clone();
			else
				this.entityData = new TbKomisiKapalEntityData();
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
				case "IdDetil": return !object.Equals(this.entityData.IdDetil, this._originalData.IdDetil);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "D": return !object.Equals(this.entityData.D, this._originalData.D);
				case "A": return !object.Equals(this.entityData.A, this._originalData.A);
				case "B": return !object.Equals(this.entityData.B, this._originalData.B);
				case "Tujuan": return !object.Equals(this.entityData.Tujuan, this._originalData.Tujuan);
				case "HargaJual": return !object.Equals(this.entityData.HargaJual, this._originalData.HargaJual);
				case "HargaSetor": return !object.Equals(this.entityData.HargaSetor, this._originalData.HargaSetor);
				case "Komisi": return !object.Equals(this.entityData.Komisi, this._originalData.Komisi);
				case "IdCabang": return !object.Equals(this.entityData.IdCabang, this._originalData.IdCabang);
				case "IdKapal": return !object.Equals(this.entityData.IdKapal, this._originalData.IdKapal);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbKomisiKapal Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbKomisiKapal copy = new TbKomisiKapal();
			existingCopies.Add(this, copy);
			((TbKomisiKapalBase)copy).entityData = (TbKomisiKapalEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbKomisiKapal Copy()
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
		public static bool ValueEquals(TbKomisiKapalBase Object1, TbKomisiKapalBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdDetil, Object2.IdDetil)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.D, Object2.D)
				&& object.Equals(Object1.A, Object2.A)
				&& object.Equals(Object1.B, Object2.B)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.HargaJual, Object2.HargaJual)
				&& object.Equals(Object1.HargaSetor, Object2.HargaSetor)
				&& object.Equals(Object1.Komisi, Object2.Komisi)
				&& object.Equals(Object1.IdCabang, Object2.IdCabang)
				&& object.Equals(Object1.IdKapal, Object2.IdKapal);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdDetil: {2}{1}- Tanggal: {3}{1}- Nama: {4}{1}- D: {5}{1}- A: {6}{1}- B: {7}{1}- Tujuan: {8}{1}- HargaJual: {9}{1}- HargaSetor: {10}{1}- Komisi: {11}{1}- IdCabang: {12}{1}- IdKapal: {13}{1}",
				this.GetType(), Environment.NewLine, this.IdDetil, this.Tanggal, this.Nama, this.D, this.A, this.B, this.Tujuan, this.HargaJual, this.HargaSetor, this.Komisi, this.IdCabang, this.IdKapal);
		}
		#endregion

		#region TbKomisiKapalEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbKomisiKapalEntityData : System.ICloneable
		{
			public string IdDetil;
			public string OriginalIdDetil;
			public DateTime? Tanggal;
			public string Nama;
			public decimal? D;
			public decimal? A;
			public decimal? B;
			public string Tujuan;
			public decimal? HargaJual;
			public decimal? HargaSetor;
			public decimal? Komisi;
			public string IdCabang;
			public string IdKapal;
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
