#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region PiutangdetilBase Class
	/// <summary>Encapsulates the 'Piutangdetil' table.</summary>
	[Serializable]
	public abstract class PiutangdetilBase : EntityBase, IEntityId<PiutangdetilKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private PiutangdetilEntityData entityData = new PiutangdetilEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private PiutangdetilEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<Piutangdetil> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event PiutangdetilEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event PiutangdetilEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDDetil' column.</summary>
		public virtual string IdDetil
		{
			get { return entityData.IdDetil; }
			set { SetColumn(PiutangdetilColumn.IdDetil, ref entityData.IdDetil, value); }
		}

		/// <summary>The 'IDDetil' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdDetil
		{
			get { return entityData.OriginalIdDetil; }
			set { entityData.OriginalIdDetil = value; }
		}

		/// <summary>The 'IDtrans' column.</summary>
		public virtual string Idtrans
		{
			get { return entityData.Idtrans; }
			set { SetColumn(PiutangdetilColumn.Idtrans, ref entityData.Idtrans, value); }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(PiutangdetilColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'JenisKelamin' column.</summary>
		public virtual string JenisKelamin
		{
			get { return entityData.JenisKelamin; }
			set { SetColumn(PiutangdetilColumn.JenisKelamin, ref entityData.JenisKelamin, value); }
		}

		/// <summary>The 'Umur' column.</summary>
		public virtual int? Umur
		{
			get { return entityData.Umur; }
			set { SetColumn(PiutangdetilColumn.Umur, ref entityData.Umur, value); }
		}

		/// <summary>The 'HargaTiket' column.</summary>
		public virtual decimal? HargaTiket
		{
			get { return entityData.HargaTiket; }
			set { SetColumn(PiutangdetilColumn.HargaTiket, ref entityData.HargaTiket, value); }
		}

		/// <summary>The 'tujuan' column.</summary>
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set { SetColumn(PiutangdetilColumn.Tujuan, ref entityData.Tujuan, value); }
		}

		/// <summary>The 'ka' column.</summary>
		public virtual int? Ka
		{
			get { return entityData.Ka; }
			set { SetColumn(PiutangdetilColumn.Ka, ref entityData.Ka, value); }
		}

		/// <summary>The 'bis' column.</summary>
		public virtual int? Bis
		{
			get { return entityData.Bis; }
			set { SetColumn(PiutangdetilColumn.Bis, ref entityData.Bis, value); }
		}

		/// <summary>The 'paket' column.</summary>
		public virtual int? Paket
		{
			get { return entityData.Paket; }
			set { SetColumn(PiutangdetilColumn.Paket, ref entityData.Paket, value); }
		}

		/// <summary>The 'travel' column.</summary>
		public virtual int? Travel
		{
			get { return entityData.Travel; }
			set { SetColumn(PiutangdetilColumn.Travel, ref entityData.Travel, value); }
		}

		/// <summary>The 'lain' column.</summary>
		public virtual decimal? Lain
		{
			get { return entityData.Lain; }
			set { SetColumn(PiutangdetilColumn.Lain, ref entityData.Lain, value); }
		}

		/// <summary>The 'P_D' column.</summary>
		public virtual decimal? PD
		{
			get { return entityData.PD; }
			set { SetColumn(PiutangdetilColumn.PD, ref entityData.PD, value); }
		}

		/// <summary>The 'P_A' column.</summary>
		public virtual decimal? PA
		{
			get { return entityData.PA; }
			set { SetColumn(PiutangdetilColumn.PA, ref entityData.PA, value); }
		}

		/// <summary>The 'P_B' column.</summary>
		public virtual decimal? PB
		{
			get { return entityData.PB; }
			set { SetColumn(PiutangdetilColumn.PB, ref entityData.PB, value); }
		}

		/// <summary>The 'KP_D' column.</summary>
		public virtual decimal? KpD
		{
			get { return entityData.KpD; }
			set { SetColumn(PiutangdetilColumn.KpD, ref entityData.KpD, value); }
		}

		/// <summary>The 'KP_A' column.</summary>
		public virtual decimal? KpA
		{
			get { return entityData.KpA; }
			set { SetColumn(PiutangdetilColumn.KpA, ref entityData.KpA, value); }
		}

		/// <summary>The 'KP_B' column.</summary>
		public virtual decimal? KpB
		{
			get { return entityData.KpB; }
			set { SetColumn(PiutangdetilColumn.KpB, ref entityData.KpB, value); }
		}

		/// <summary>The 'Status' column.</summary>
		public virtual string Status
		{
			get { return entityData.Status; }
			set { SetColumn(PiutangdetilColumn.Status, ref entityData.Status, value); }
		}

		/// <summary>The 'tglbayar' column.</summary>
		public virtual DateTime? Tglbayar
		{
			get { return entityData.Tglbayar; }
			set { SetColumn(PiutangdetilColumn.Tglbayar, ref entityData.Tglbayar, value); }
		}

		/// <summary>The 'bayar' column.</summary>
		public virtual decimal? Bayar
		{
			get { return entityData.Bayar; }
			set { SetColumn(PiutangdetilColumn.Bayar, ref entityData.Bayar, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdDetil", "Id Detil"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idtrans", "Idtrans", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("JenisKelamin", "Jenis Kelamin", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "Piutangdetil"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDDetil", "IDtrans", "Nama", "JenisKelamin", "Umur", "HargaTiket", "tujuan", "ka", "bis", "paket", "travel", "lain", "P_D", "P_A", "P_B", "KP_D", "KP_A", "KP_B", "Status", "tglbayar", "bayar" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<Piutangdetil>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"Piutangdetil" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Piutangdetil")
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
		public virtual PiutangdetilKey EntityId
		{
			get { return new PiutangdetilKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(PiutangdetilColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(PiutangdetilColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new PiutangdetilEventArgs(column, value == null ? null : value.ToString()));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(PiutangdetilColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new PiutangdetilEventArgs(column, value == null ? null : value.ToString()));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Piutangdetil);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (PiutangdetilEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (PiutangdetilEntityData)this._originalData.Clone();
			else
				this.entityData = new PiutangdetilEntityData();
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
				case "Idtrans": return !object.Equals(this.entityData.Idtrans, this._originalData.Idtrans);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "JenisKelamin": return !object.Equals(this.entityData.JenisKelamin, this._originalData.JenisKelamin);
				case "Umur": return !object.Equals(this.entityData.Umur, this._originalData.Umur);
				case "HargaTiket": return !object.Equals(this.entityData.HargaTiket, this._originalData.HargaTiket);
				case "Tujuan": return !object.Equals(this.entityData.Tujuan, this._originalData.Tujuan);
				case "Ka": return !object.Equals(this.entityData.Ka, this._originalData.Ka);
				case "Bis": return !object.Equals(this.entityData.Bis, this._originalData.Bis);
				case "Paket": return !object.Equals(this.entityData.Paket, this._originalData.Paket);
				case "Travel": return !object.Equals(this.entityData.Travel, this._originalData.Travel);
				case "Lain": return !object.Equals(this.entityData.Lain, this._originalData.Lain);
				case "PD": return !object.Equals(this.entityData.PD, this._originalData.PD);
				case "PA": return !object.Equals(this.entityData.PA, this._originalData.PA);
				case "PB": return !object.Equals(this.entityData.PB, this._originalData.PB);
				case "KpD": return !object.Equals(this.entityData.KpD, this._originalData.KpD);
				case "KpA": return !object.Equals(this.entityData.KpA, this._originalData.KpA);
				case "KpB": return !object.Equals(this.entityData.KpB, this._originalData.KpB);
				case "Status": return !object.Equals(this.entityData.Status, this._originalData.Status);
				case "Tglbayar": return !object.Equals(this.entityData.Tglbayar, this._originalData.Tglbayar);
				case "Bayar": return !object.Equals(this.entityData.Bayar, this._originalData.Bayar);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual Piutangdetil Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			Piutangdetil copy = new Piutangdetil();
			existingCopies.Add(this, copy);
			((PiutangdetilBase)copy).entityData = (PiutangdetilEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual Piutangdetil Copy()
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
		public static bool ValueEquals(PiutangdetilBase Object1, PiutangdetilBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdDetil, Object2.IdDetil)
				&& object.Equals(Object1.Idtrans, Object2.Idtrans)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.JenisKelamin, Object2.JenisKelamin)
				&& object.Equals(Object1.Umur, Object2.Umur)
				&& object.Equals(Object1.HargaTiket, Object2.HargaTiket)
				&& object.Equals(Object1.Tujuan, Object2.Tujuan)
				&& object.Equals(Object1.Ka, Object2.Ka)
				&& object.Equals(Object1.Bis, Object2.Bis)
				&& object.Equals(Object1.Paket, Object2.Paket)
				&& object.Equals(Object1.Travel, Object2.Travel)
				&& object.Equals(Object1.Lain, Object2.Lain)
				&& object.Equals(Object1.PD, Object2.PD)
				&& object.Equals(Object1.PA, Object2.PA)
				&& object.Equals(Object1.PB, Object2.PB)
				&& object.Equals(Object1.KpD, Object2.KpD)
				&& object.Equals(Object1.KpA, Object2.KpA)
				&& object.Equals(Object1.KpB, Object2.KpB)
				&& object.Equals(Object1.Status, Object2.Status)
				&& object.Equals(Object1.Tglbayar, Object2.Tglbayar)
				&& object.Equals(Object1.Bayar, Object2.Bayar);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdDetil: {2}{1}- Idtrans: {3}{1}- Nama: {4}{1}- JenisKelamin: {5}{1}- Umur: {6}{1}- HargaTiket: {7}{1}- Tujuan: {8}{1}- Ka: {9}{1}- Bis: {10}{1}- Paket: {11}{1}- Travel: {12}{1}- Lain: {13}{1}- PD: {14}{1}- PA: {15}{1}- PB: {16}{1}- KpD: {17}{1}- KpA: {18}{1}- KpB: {19}{1}- Status: {20}{1}- Tglbayar: {21}{1}- Bayar: {22}{1}",
				this.GetType(), Environment.NewLine, this.IdDetil, this.Idtrans, this.Nama, this.JenisKelamin, this.Umur, this.HargaTiket, this.Tujuan, this.Ka, this.Bis, this.Paket, this.Travel, this.Lain, this.PD, this.PA, this.PB, this.KpD, this.KpA, this.KpB, this.Status, this.Tglbayar, this.Bayar);
		}
		#endregion

		#region PiutangdetilEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class PiutangdetilEntityData : System.ICloneable
		{
			public string IdDetil;
			public string OriginalIdDetil;
			public string Idtrans;
			public string Nama;
			public string JenisKelamin;
			public int? Umur;
			public decimal? HargaTiket;
			public string Tujuan;
			public int? Ka;
			public int? Bis;
			public int? Paket;
			public int? Travel;
			public decimal? Lain;
			public decimal? PD;
			public decimal? PA;
			public decimal? PB;
			public decimal? KpD;
			public decimal? KpA;
			public decimal? KpB;
			public string Status;
			public DateTime? Tglbayar;
			public decimal? Bayar;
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
