#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbKomisiBase Class
	/// <summary>Encapsulates the 'TBKomisi' table.</summary>
	[Serializable]
	public abstract class TbKomisiBase : EntityBase, ITbKomisi, IEntityId<TbKomisiKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbKomisiEntityData entityData = new TbKomisiEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbKomisiEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbKomisi> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbKomisiEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbKomisiEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDTransaksidetil' column.</summary>
		public virtual string IdTransaksidetil
		{
			get { return entityData.IdTransaksidetil; }
			set { SetColumn(TbKomisiColumn.IdTransaksidetil, ref entityData.IdTransaksidetil, value); }
		}

		/// <summary>The 'IDTransaksidetil' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdTransaksidetil
		{
			get { return entityData.OriginalIdTransaksidetil; }
			set { entityData.OriginalIdTransaksidetil = value; }
		}

		/// <summary>The 'Jenis' column.</summary>
		public virtual string Jenis
		{
			get { return entityData.Jenis; }
			set { SetColumn(TbKomisiColumn.Jenis, ref entityData.Jenis, value); }
		}

		/// <summary>The 'Cabang' column.</summary>
		public virtual string Cabang
		{
			get { return entityData.Cabang; }
			set { SetColumn(TbKomisiColumn.Cabang, ref entityData.Cabang, value); }
		}

		/// <summary>The 'tgl' column.</summary>
		public virtual DateTime? Tgl
		{
			get { return entityData.Tgl; }
			set { SetColumn(TbKomisiColumn.Tgl, ref entityData.Tgl, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbKomisiColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'Tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(TbKomisiColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'NoHP' column.</summary>
		public virtual string NoHp
		{
			get { return entityData.NoHp; }
			set { SetColumn(TbKomisiColumn.NoHp, ref entityData.NoHp, value); }
		}

		/// <summary>The 'Komisi' column.</summary>
		public virtual decimal? Komisi
		{
			get { return entityData.Komisi; }
			set { SetColumn(TbKomisiColumn.Komisi, ref entityData.Komisi, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdTransaksidetil", "Id Transaksidetil"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdTransaksidetil", "Id Transaksidetil", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Jenis", "Jenis", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Cabang", "Cabang", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBKomisi"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDTransaksidetil", "Jenis", "Cabang", "tgl", "Nama", "Tujuan", "NoHP", "Komisi" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbKomisi>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbKomisi" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbKomisi")
						.Append("|").Append(this.IdTransaksidetil).ToString();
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
		public virtual TbKomisiKey EntityId
		{
			get { return new TbKomisiKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbKomisiColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbKomisiColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbKomisiEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbKomisiColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbKomisiEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbKomisi);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbKomisiEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbKomisiEntityData)this._originalData.Clone();
			else
				this.entityData = new TbKomisiEntityData();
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
				case "IdTransaksidetil": return !object.Equals(this.entityData.IdTransaksidetil, this._originalData.IdTransaksidetil);
				case "Jenis": return !object.Equals(this.entityData.Jenis, this._originalData.Jenis);
				case "Cabang": return !object.Equals(this.entityData.Cabang, this._originalData.Cabang);
				case "Tgl": return !object.Equals(this.entityData.Tgl, this._originalData.Tgl);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Tujuan": return !object.Equals(this.entityData.Tujuan, this._originalData.Tujuan);
				case "NoHp": return !object.Equals(this.entityData.NoHp, this._originalData.NoHp);
				case "Komisi": return !object.Equals(this.entityData.Komisi, this._originalData.Komisi);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbKomisi Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbKomisi copy = new TbKomisi();
			existingCopies.Add(this, copy);
			((TbKomisiBase)copy).entityData = (TbKomisiEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbKomisi Copy()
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
		public static bool ValueEquals(TbKomisiBase Object1, TbKomisiBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdTransaksidetil, Object2.IdTransaksidetil)
				&& object.Equals(Object1.Jenis, Object2.Jenis)
				&& object.Equals(Object1.Cabang, Object2.Cabang)
				&& object.Equals(Object1.Tgl, Object2.Tgl)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.NoHp, Object2.NoHp)
				&& object.Equals(Object1.Komisi, Object2.Komisi);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdTransaksidetil: {2}{1}- Jenis: {3}{1}- Cabang: {4}{1}- Tgl: {5}{1}- Nama: {6}{1}- Tujuan: {7}{1}- NoHp: {8}{1}- Komisi: {9}{1}",
				this.GetType(), Environment.NewLine, this.IdTransaksidetil, this.Jenis, this.Cabang, this.Tgl, this.Nama, this.Tujuan, this.NoHp, this.Komisi);
		}
		#endregion

		#region TbKomisiEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbKomisiEntityData : System.ICloneable
		{
			public string IdTransaksidetil;
			public string OriginalIdTransaksidetil;
			public string Jenis;
			public string Cabang;
			public DateTime? Tgl;
			public string Nama;
			public string Tujuan;
			public string NoHp;
			public decimal? Komisi;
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
