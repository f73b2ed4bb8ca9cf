#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbHargaTiketBisBase Class
	/// <summary>Encapsulates the 'TBHargaTiketBis' table.</summary>
	[Serializable]
	public abstract class TbHargaTiketBisBase : EntityBase, ITbHargaTiketBis, IEntityId<TbHargaTiketBisKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbHargaTiketBisEntityData entityData = new TbHargaTiketBisEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbHargaTiketBisEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbHargaTiketBis> parentCollection;
		private TbBis idBisSource;
		private TList<TbJualTiketBis> tbJualTiketBisCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbHargaTiketBisEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbHargaTiketBisEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'Kode' column.</summary>
		public virtual string Kode
		{
			get { return entityData.Kode; }
			set { SetColumn(TbHargaTiketBisColumn.Kode, ref entityData.Kode, value); }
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
			set { SetColumn(TbHargaTiketBisColumn.Asal, ref entityData.Asal, value); }
		}

		/// <summary>The 'Tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(TbHargaTiketBisColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'IDBis' column.</summary>
		public virtual string IdBis
		{
			get { return entityData.IdBis; }
			set { SetColumn(TbHargaTiketBisColumn.IdBis, ref entityData.IdBis, value); }
		}

		/// <summary>The 'NamaBis' column.</summary>
		public virtual string NamaBis
		{
			get { return entityData.NamaBis; }
			set { SetColumn(TbHargaTiketBisColumn.NamaBis, ref entityData.NamaBis, value); }
		}

		/// <summary>The 'Harga' column.</summary>
		public virtual decimal? Harga
		{
			get { return entityData.Harga; }
			set { SetColumn(TbHargaTiketBisColumn.Harga, ref entityData.Harga, value); }
		}

		/// <summary>The 'Komisi' column.</summary>
		public virtual decimal? Komisi
		{
			get { return entityData.Komisi; }
			set { SetColumn(TbHargaTiketBisColumn.Komisi, ref entityData.Komisi, value); }
		}

		/// <summary>The 'Transport' column.</summary>
		public virtual decimal? Transport
		{
			get { return entityData.Transport; }
			set { SetColumn(TbHargaTiketBisColumn.Transport, ref entityData.Transport, value); }
		}

		/// <summary>The 'Jual' column.</summary>
		public virtual decimal? Jual
		{
			get { return entityData.Jual; }
			set { SetColumn(TbHargaTiketBisColumn.Jual, ref entityData.Jual, value); }
		}

		/// <summary>The 'Perusahaan' column.</summary>
		public virtual string Perusahaan
		{
			get { return entityData.Perusahaan; }
			set { SetColumn(TbHargaTiketBisColumn.Perusahaan, ref entityData.Perusahaan, value); }
		}
		#endregion

		#region Relations
		/// <summary>The <see cref="TbBis"/> row that IdBis points to; filled by DeepLoad.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual TbBis IdBisSource
		{
			get { return this.idBisSource; }
			set { this.idBisSource = value; }
		}

		/// <summary>
		/// The <see cref="TbJualTiketBis"/> rows that point to this row; filled by DeepLoad. Never null
		/// unless null is assigned.
		/// </summary>
		public virtual TList<TbJualTiketBis> TbJualTiketBisCollection
		{
			get
			{
				if (this.tbJualTiketBisCollection == null)
					this.tbJualTiketBisCollection = new TList<TbJualTiketBis>();
				return this.tbJualTiketBisCollection;
			}
			set { this.tbJualTiketBisCollection = value; }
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
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdBis", "Id Bis", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaBis", "Nama Bis", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Perusahaan", "Perusahaan", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBHargaTiketBis"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "Kode", "Asal", "Tujuan", "IDBis", "NamaBis", "Harga", "Komisi", "Transport", "Jual", "Perusahaan" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbHargaTiketBis>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbHargaTiketBis" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbHargaTiketBis")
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
		public virtual TbHargaTiketBisKey EntityId
		{
			get { return new TbHargaTiketBisKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbHargaTiketBisColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbHargaTiketBisColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbHargaTiketBisEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbHargaTiketBisColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbHargaTiketBisEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbHargaTiketBis);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbHargaTiketBisEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbHargaTiketBisEntityData)this._originalData.Clone();
			else
				this.entityData = new TbHargaTiketBisEntityData();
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
				case "IdBis": return !object.Equals(this.entityData.IdBis, this._originalData.IdBis);
				case "NamaBis": return !object.Equals(this.entityData.NamaBis, this._originalData.NamaBis);
				case "Harga": return !object.Equals(this.entityData.Harga, this._originalData.Harga);
				case "Komisi": return !object.Equals(this.entityData.Komisi, this._originalData.Komisi);
				case "Transport": return !object.Equals(this.entityData.Transport, this._originalData.Transport);
				case "Jual": return !object.Equals(this.entityData.Jual, this._originalData.Jual);
				case "Perusahaan": return !object.Equals(this.entityData.Perusahaan, this._originalData.Perusahaan);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbHargaTiketBis Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbHargaTiketBis copy = new TbHargaTiketBis();
			existingCopies.Add(this, copy);
			((TbHargaTiketBisBase)copy).entityData = (TbHargaTiketBisEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbHargaTiketBis Copy()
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
		public static bool ValueEquals(TbHargaTiketBisBase Object1, TbHargaTiketBisBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Kode, Object2.Kode)
				&& object.Equals(Object1.Asal, Object2.Asal)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.IdBis, Object2.IdBis)
				&& object.Equals(Object1.NamaBis, Object2.NamaBis)
				&& object.Equals(Object1.Harga, Object2.Harga)
				&& object.Equals(Object1.Komisi, Object2.Komisi)
				&& object.Equals(Object1.Transport, Object2.Transport)
				&& object.Equals(Object1.Jual, Object2.Jual)
				&& object.Equals(Object1.Perusahaan, Object2.Perusahaan);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Kode: {2}{1}- Asal: {3}{1}- Tujuan: {4}{1}- IdBis: {5}{1}- NamaBis: {6}{1}- Harga: {7}{1}- Komisi: {8}{1}- Transport: {9}{1}- Jual: {10}{1}- Perusahaan: {11}{1}",
				this.GetType(), Environment.NewLine, this.Kode, this.Asal, this.Tujuan, this.IdBis, this.NamaBis, this.Harga, this.Komisi, this.Transport, this.Jual, this.Perusahaan);
		}
		#endregion

		#region TbHargaTiketBisEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbHargaTiketBisEntityData : System.ICloneable
		{
			public string Kode;
			public string OriginalKode;
			public string Asal;
			public string Tujuan;
			public string IdBis;
			public string NamaBis;
			public decimal? Harga;
			public decimal? Komisi;
			public decimal? Transport;
			public decimal? Jual;
			public string Perusahaan;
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
