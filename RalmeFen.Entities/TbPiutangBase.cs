#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbPiutangBase Class
	/// <summary>Encapsulates the 'TBPiutang' table.</summary>
	[Serializable]
	public abstract class TbPiutangBase : EntityBase, ITbPiutang, IEntityId<TbPiutangKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbPiutangEntityData entityData = new TbPiutangEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbPiutangEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbPiutang> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbPiutangEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbPiutangEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoBukti' column.</summary>
		public virtual string NoBukti
		{
			get { return entityData.NoBukti; }
			set { SetColumn(TbPiutangColumn.NoBukti, ref entityData.NoBukti, value); }
		}

		/// <summary>The 'NoBukti' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoBukti
		{
			get { return entityData.OriginalNoBukti; }
			set { entityData.OriginalNoBukti = value; }
		}

		/// <summary>The 'NoAkun' column.</summary>
		public virtual string NoAkun
		{
			get { return entityData.NoAkun; }
			set { SetColumn(TbPiutangColumn.NoAkun, ref entityData.NoAkun, value); }
		}

		/// <summary>The 'IDTransaksi' column.</summary>
		public virtual string IdTransaksi
		{
			get { return entityData.IdTransaksi; }
			set { SetColumn(TbPiutangColumn.IdTransaksi, ref entityData.IdTransaksi, value); }
		}

		/// <summary>The 'Agen' column.</summary>
		public virtual string Agen
		{
			get { return entityData.Agen; }
			set { SetColumn(TbPiutangColumn.Agen, ref entityData.Agen, value); }
		}

		/// <summary>The 'TglTransaksi' column.</summary>
		public virtual DateTime? TglTransaksi
		{
			get { return entityData.TglTransaksi; }
			set { SetColumn(TbPiutangColumn.TglTransaksi, ref entityData.TglTransaksi, value); }
		}

		/// <summary>The 'TglPelunasan' column.</summary>
		public virtual DateTime? TglPelunasan
		{
			get { return entityData.TglPelunasan; }
			set { SetColumn(TbPiutangColumn.TglPelunasan, ref entityData.TglPelunasan, value); }
		}

		/// <summary>The 'Nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbPiutangColumn.Nominal, ref entityData.Nominal, value); }
		}

		/// <summary>The 'TotBayar' column.</summary>
		public virtual decimal? TotBayar
		{
			get { return entityData.TotBayar; }
			set { SetColumn(TbPiutangColumn.TotBayar, ref entityData.TotBayar, value); }
		}

		/// <summary>The 'KurangBayar' column.</summary>
		public virtual decimal? KurangBayar
		{
			get { return entityData.KurangBayar; }
			set { SetColumn(TbPiutangColumn.KurangBayar, ref entityData.KurangBayar, value); }
		}

		/// <summary>The 'PotPiut' column.</summary>
		public virtual decimal? PotPiut
		{
			get { return entityData.PotPiut; }
			set { SetColumn(TbPiutangColumn.PotPiut, ref entityData.PotPiut, value); }
		}

		/// <summary>The 'Pembayaran' column.</summary>
		public virtual string Pembayaran
		{
			get { return entityData.Pembayaran; }
			set { SetColumn(TbPiutangColumn.Pembayaran, ref entityData.Pembayaran, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbPiutangColumn.Keterangan, ref entityData.Keterangan, value); }
		}

		/// <summary>The 'BuktiPelunasan' column.</summary>
		public virtual string BuktiPelunasan
		{
			get { return entityData.BuktiPelunasan; }
			set { SetColumn(TbPiutangColumn.BuktiPelunasan, ref entityData.BuktiPelunasan, value); }
		}

		/// <summary>The 'Status' column.</summary>
		public virtual string Status
		{
			get { return entityData.Status; }
			set { SetColumn(TbPiutangColumn.Status, ref entityData.Status, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoBukti", "No Bukti"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoBukti", "No Bukti", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoAkun", "No Akun"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoAkun", "No Akun", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdTransaksi", "Id Transaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdTransaksi", "Id Transaksi", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Agen", "Agen"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Agen", "Agen", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Pembayaran", "Pembayaran", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("BuktiPelunasan", "Bukti Pelunasan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBPiutang"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoBukti", "NoAkun", "IDTransaksi", "Agen", "TglTransaksi", "TglPelunasan", "Nominal", "TotBayar", "KurangBayar", "PotPiut", "Pembayaran", "Keterangan", "BuktiPelunasan", "Status" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbPiutang>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbPiutang" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbPiutang")
						.Append("|").Append(this.NoBukti).ToString();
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
		public virtual TbPiutangKey EntityId
		{
			get { return new TbPiutangKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbPiutangColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbPiutangColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbPiutangEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbPiutangColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbPiutangEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbPiutang);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbPiutangEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbPiutangEntityData)this._originalData.Clone();
			else
				this.entityData = new TbPiutangEntityData();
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
				case "NoBukti": return !object.Equals(this.entityData.NoBukti, this._originalData.NoBukti);
				case "NoAkun": return !object.Equals(this.entityData.NoAkun, this._originalData.NoAkun);
				case "IdTransaksi": return !object.Equals(this.entityData.IdTransaksi, this._originalData.IdTransaksi);
				case "Agen": return !object.Equals(this.entityData.Agen, this._originalData.Agen);
				case "TglTransaksi": return !object.Equals(this.entityData.TglTransaksi, this._originalData.TglTransaksi);
				case "TglPelunasan": return !object.Equals(this.entityData.TglPelunasan, this._originalData.TglPelunasan);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				case "TotBayar": return !object.Equals(this.entityData.TotBayar, this._originalData.TotBayar);
				case "KurangBayar": return !object.Equals(this.entityData.KurangBayar, this._originalData.KurangBayar);
				case "PotPiut": return !object.Equals(this.entityData.PotPiut, this._originalData.PotPiut);
				case "Pembayaran": return !object.Equals(this.entityData.Pembayaran, this._originalData.Pembayaran);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				case "BuktiPelunasan": return !object.Equals(this.entityData.BuktiPelunasan, this._originalData.BuktiPelunasan);
				case "Status": return !object.Equals(this.entityData.Status, this._originalData.Status);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbPiutang Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbPiutang copy = new TbPiutang();
			existingCopies.Add(this, copy);
			((TbPiutangBase)copy).entityData = (TbPiutangEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbPiutang Copy()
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
		public static bool ValueEquals(TbPiutangBase Object1, TbPiutangBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoBukti, Object2.NoBukti)
				&& object.Equals(Object1.NoAkun, Object2.NoAkun)
				&& object.Equals(Object1.IdTransaksi, Object2.IdTransaksi)
				&& object.Equals(Object1.Agen, Object2.Agen)
				&& object.Equals(Object1.TglTransaksi, Object2.TglTransaksi)
				&& object.Equals(Object1.TglPelunasan, Object2.TglPelunasan)
				&& object.Equals(Object1.Nominal, Object2.Nominal)
				&& object.Equals(Object1.TotBayar, Object2.TotBayar)
				&& object.Equals(Object1.KurangBayar, Object2.KurangBayar)
				&& object.Equals(Object1.PotPiut, Object2.PotPiut)
				&& object.Equals(Object1.Pembayaran, Object2.Pembayaran)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan)
				&& object.Equals(Object1.BuktiPelunasan, Object2.BuktiPelunasan)
				&& object.Equals(Object1.Status, Object2.Status);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoBukti: {2}{1}- NoAkun: {3}{1}- IdTransaksi: {4}{1}- Agen: {5}{1}- TglTransaksi: {6}{1}- TglPelunasan: {7}{1}- Nominal: {8}{1}- TotBayar: {9}{1}- KurangBayar: {10}{1}- PotPiut: {11}{1}- Pembayaran: {12}{1}- Keterangan: {13}{1}- BuktiPelunasan: {14}{1}- Status: {15}{1}",
				this.GetType(), Environment.NewLine, this.NoBukti, this.NoAkun, this.IdTransaksi, this.Agen, this.TglTransaksi, this.TglPelunasan, this.Nominal, this.TotBayar, this.KurangBayar, this.PotPiut, this.Pembayaran, this.Keterangan, this.BuktiPelunasan, this.Status);
		}
		#endregion

		#region TbPiutangEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbPiutangEntityData : System.ICloneable
		{
			public string NoBukti;
			public string OriginalNoBukti;
			public string NoAkun;
			public string IdTransaksi;
			public string Agen;
			public DateTime? TglTransaksi;
			public DateTime? TglPelunasan;
			public decimal? Nominal;
			public decimal? TotBayar;
			public decimal? KurangBayar;
			public decimal? PotPiut;
			public string Pembayaran;
			public string Keterangan;
			public string BuktiPelunasan;
			public string Status;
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
