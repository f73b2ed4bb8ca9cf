#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbJualCargoBase Class
	/// <summary>Encapsulates the 'TBJualCargo' table.</summary>
	[Serializable]
	public abstract class TbJualCargoBase : EntityBase, ITbJualCargo, IEntityId<TbJualCargoKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbJualCargoEntityData entityData = new TbJualCargoEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbJualCargoEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbJualCargo> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbJualCargoEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbJualCargoEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDtran' column.</summary>
		public virtual string Idtran
		{
			get { return entityData.Idtran; }
			set { SetColumn(TbJualCargoColumn.Idtran, ref entityData.Idtran, value); }
		}

		/// <summary>The 'IDtran' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdtran
		{
			get { return entityData.OriginalIdtran; }
			set { entityData.OriginalIdtran = value; }
		}

		/// <summary>The 'tgltran' column.</summary>
		public virtual DateTime? Tgltran
		{
			get { return entityData.Tgltran; }
			set { SetColumn(TbJualCargoColumn.Tgltran, ref entityData.Tgltran, value); }
		}

		/// <summary>The 'nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbJualCargoColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'nohp' column.</summary>
		public virtual string Nohp
		{
			get { return entityData.Nohp; }
			set { SetColumn(TbJualCargoColumn.Nohp, ref entityData.Nohp, value); }
		}

		/// <summary>The 'kodeagen' column.</summary>
		public virtual string Kodeagen
		{
			get { return entityData.Kodeagen; }
			set { SetColumn(TbJualCargoColumn.Kodeagen, ref entityData.Kodeagen, value); }
		}

		/// <summary>The 'kodecargo' column.</summary>
		public virtual string Kodecargo
		{
			get { return entityData.Kodecargo; }
			set { SetColumn(TbJualCargoColumn.Kodecargo, ref entityData.Kodecargo, value); }
		}

		/// <summary>The 'tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(TbJualCargoColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'tglkirim' column.</summary>
		public virtual DateTime? Tglkirim
		{
			get { return entityData.Tglkirim; }
			set { SetColumn(TbJualCargoColumn.Tglkirim, ref entityData.Tglkirim, value); }
		}

		/// <summary>The 'jam' column.</summary>
		public virtual DateTime? Jam
		{
			get { return entityData.Jam; }
			set { SetColumn(TbJualCargoColumn.Jam, ref entityData.Jam, value); }
		}

		/// <summary>The 'ket' column.</summary>
		public virtual string Ket
		{
			get { return entityData.Ket; }
			set { SetColumn(TbJualCargoColumn.Ket, ref entityData.Ket, value); }
		}

		/// <summary>The 'harga' column.</summary>
		public virtual decimal? Harga
		{
			get { return entityData.Harga; }
			set { SetColumn(TbJualCargoColumn.Harga, ref entityData.Harga, value); }
		}

		/// <summary>The 'jml' column.</summary>
		public virtual int? Jml
		{
			get { return entityData.Jml; }
			set { SetColumn(TbJualCargoColumn.Jml, ref entityData.Jml, value); }
		}

		/// <summary>The 'total' column.</summary>
		public virtual decimal? Total
		{
			get { return entityData.Total; }
			set { SetColumn(TbJualCargoColumn.Total, ref entityData.Total, value); }
		}

		/// <summary>The 'diskon' column.</summary>
		public virtual decimal? Diskon
		{
			get { return entityData.Diskon; }
			set { SetColumn(TbJualCargoColumn.Diskon, ref entityData.Diskon, value); }
		}

		/// <summary>The 'bayar' column.</summary>
		public virtual decimal? Bayar
		{
			get { return entityData.Bayar; }
			set { SetColumn(TbJualCargoColumn.Bayar, ref entityData.Bayar, value); }
		}

		/// <summary>The 'bon' column.</summary>
		public virtual decimal? Bon
		{
			get { return entityData.Bon; }
			set { SetColumn(TbJualCargoColumn.Bon, ref entityData.Bon, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Idtran", "Idtran"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idtran", "Idtran", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nohp", "Nohp", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kodecargo", "Kodecargo", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ket", "Ket", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBJualCargo"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDtran", "tgltran", "nama", "nohp", "kodeagen", "kodecargo", "tujuan", "tglkirim", "jam", "ket", "harga", "jml", "total", "diskon", "bayar", "bon" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbJualCargo>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbJualCargo" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbJualCargo")
						.Append("|").Append(this.Idtran).ToString();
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
		public virtual TbJualCargoKey EntityId
		{
			get { return new TbJualCargoKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbJualCargoColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbJualCargoColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbJualCargoEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbJualCargoColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbJualCargoEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbJualCargo);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbJualCargoEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbJualCargoEntityData)this._originalData.Clone();
			else
				this.entityData = new TbJualCargoEntityData();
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
				case "Idtran": return !object.Equals(this.entityData.Idtran, this._originalData.Idtran);
				case "Tgltran": return !object.Equals(this.entityData.Tgltran, this._originalData.Tgltran);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Nohp": return !object.Equals(this.entityData.Nohp, this._originalData.Nohp);
				case "Kodeagen": return !object.Equals(this.entityData.Kodeagen, this._originalData.Kodeagen);
				case "Kodecargo": return !object.Equals(this.entityData.Kodecargo, this._originalData.Kodecargo);
				case "Tujuan": return !object.Equals(this.entityData.Tujuan, this._originalData.Tujuan);
				case "Tglkirim": return !object.Equals(this.entityData.Tglkirim, this._originalData.Tglkirim);
				case "Jam": return !object.Equals(this.entityData.Jam, this._originalData.Jam);
				case "Ket": return !object.Equals(this.entityData.Ket, this._originalData.Ket);
				case "Harga": return !object.Equals(this.entityData.Harga, this._originalData.Harga);
				case "Jml": return !object.Equals(this.entityData.Jml, this._originalData.Jml);
				case "Total": return !object.Equals(this.entityData.Total, this._originalData.Total);
				case "Diskon": return !object.Equals(this.entityData.Diskon, this._originalData.Diskon);
				case "Bayar": return !object.Equals(this.entityData.Bayar, this._originalData.Bayar);
				case "Bon": return !object.Equals(this.entityData.Bon, this._originalData.Bon);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbJualCargo Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbJualCargo copy = new TbJualCargo();
			existingCopies.Add(this, copy);
			((TbJualCargoBase)copy).entityData = (TbJualCargoEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbJualCargo Copy()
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
		public static bool ValueEquals(TbJualCargoBase Object1, TbJualCargoBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Idtran, Object2.Idtran)
				&& object.Equals(Object1.Tgltran, Object2.Tgltran)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Nohp, Object2.Nohp)
				&& object.Equals(Object1.Kodeagen, Object2.Kodeagen)
				&& object.Equals(Object1.Kodecargo, Object2.Kodecargo)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.Tglkirim, Object2.Tglkirim)
				&& object.Equals(Object1.Jam, Object2.Jam)
				&& object.Equals(Object1.Ket, Object2.Ket)
				&& object.Equals(Object1.Harga, Object2.Harga)
				&& object.Equals(Object1.Jml, Object2.Jml)
				&& object.Equals(Object1.Total, Object2.Total)
				&& object.Equals(Object1.Diskon, Object2.Diskon)
				&& object.Equals(Object1.Bayar, Object2.Bayar)
				&& object.Equals(Object1.Bon, Object2.Bon);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Idtran: {2}{1}- Tgltran: {3}{1}- Nama: {4}{1}- Nohp: {5}{1}- Kodeagen: {6}{1}- Kodecargo: {7}{1}- Tujuan: {8}{1}- Tglkirim: {9}{1}- Jam: {10}{1}- Ket: {11}{1}- Harga: {12}{1}- Jml: {13}{1}- Total: {14}{1}- Diskon: {15}{1}- Bayar: {16}{1}- Bon: {17}{1}",
				this.GetType(), Environment.NewLine, this.Idtran, this.Tgltran, this.Nama, this.Nohp, this.Kodeagen, this.Kodecargo, this.Tujuan, this.Tglkirim, this.Jam, this.Ket, this.Harga, this.Jml, this.Total, this.Diskon, this.Bayar, this.Bon);
		}
		#endregion

		#region TbJualCargoEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbJualCargoEntityData : System.ICloneable
		{
			public string Idtran;
			public string OriginalIdtran;
			public DateTime? Tgltran;
			public string Nama;
			public string Nohp;
			public string Kodeagen;
			public string Kodecargo;
			public string Tujuan;
			public DateTime? Tglkirim;
			public DateTime? Jam;
			public string Ket;
			public decimal? Harga;
			public int? Jml;
			public decimal? Total;
			public decimal? Diskon;
			public decimal? Bayar;
			public decimal? Bon;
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
