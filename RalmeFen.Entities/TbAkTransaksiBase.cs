#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkTransaksiBase Class
	/// <summary>Encapsulates the 'TBAkTransaksi' table.</summary>
	[Serializable]
	public abstract class TbAkTransaksiBase : EntityBase, IEntityId<TbAkTransaksiKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkTransaksiEntityData entityData = new TbAkTransaksiEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkTransaksiEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkTransaksi> parentCollection;
		private TbAkStatus entryNumSource;
		private TList<TbAkDetailTransaksi> tbAkDetailTransaksiCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkTransaksiEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkTransaksiEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'NoBukti' column.</summary>
		public virtual string NoBukti
		{
			get { return entityData.NoBukti; }
			set { SetColumn(TbAkTransaksiColumn.NoBukti, ref entityData.NoBukti, value); }
		}

		/// <summary>The 'NoBukti' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalNoBukti
		{
			get { return entityData.OriginalNoBukti; }
			set { entityData.OriginalNoBukti = value; }
		}

		/// <summary>The 'EntryNum' column.</summary>
		public virtual int? EntryNum
		{
			get { return entityData.EntryNum; }
			set { SetColumn(TbAkTransaksiColumn.EntryNum, ref entityData.EntryNum, value); }
		}

		/// <summary>The 'Tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbAkTransaksiColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'JournalNum' column.</summary>
		public virtual int? JournalNum
		{
			get { return entityData.JournalNum; }
			set { SetColumn(TbAkTransaksiColumn.JournalNum, ref entityData.JournalNum, value); }
		}

		/// <summary>The 'Kepada' column.</summary>
		public virtual string Kepada
		{
			get { return entityData.Kepada; }
			set { SetColumn(TbAkTransaksiColumn.Kepada, ref entityData.Kepada, value); }
		}

		/// <summary>The 'Keterangan' column.</summary>
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set { SetColumn(TbAkTransaksiColumn.Keterangan, ref entityData.Keterangan, value); }
		}
		#endregion

		#region Relations
		/// <summary>The <see cref="TbAkStatus"/> row that EntryNum points to; filled by DeepLoad.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual TbAkStatus EntryNumSource
		{
			get { return this.entryNumSource; }
			set { this.entryNumSource = value; }
		}

		/// <summary>
		/// The <see cref="TbAkDetailTransaksi"/> rows that point to this row; filled by DeepLoad. Never null
		/// unless null is assigned.
		/// </summary>
		public virtual TList<TbAkDetailTransaksi> TbAkDetailTransaksiCollection
		{
			get
			{
				if (this.tbAkDetailTransaksiCollection == null)
					this.tbAkDetailTransaksiCollection = new TList<TbAkDetailTransaksi>();
				return this.tbAkDetailTransaksiCollection;
			}
			set { this.tbAkDetailTransaksiCollection = value; }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NoBukti", "No Bukti"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NoBukti", "No Bukti", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Kepada", "Kepada", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkTransaksi"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "NoBukti", "EntryNum", "Tanggal", "JournalNum", "Kepada", "Keterangan" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkTransaksi>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkTransaksi" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkTransaksi")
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
		public virtual TbAkTransaksiKey EntityId
		{
			get { return new TbAkTransaksiKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkTransaksiColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkTransaksiColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkTransaksiEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkTransaksiColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkTransaksiEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkTransaksi);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkTransaksiEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkTransaksiEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkTransaksiEntityData();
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
				case "EntryNum": return !object.Equals(this.entityData.EntryNum, this._originalData.EntryNum);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "JournalNum": return !object.Equals(this.entityData.JournalNum, this._originalData.JournalNum);
				case "Kepada": return !object.Equals(this.entityData.Kepada, this._originalData.Kepada);
				case "Keterangan": return !object.Equals(this.entityData.Keterangan, this._originalData.Keterangan);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkTransaksi Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkTransaksi copy = new TbAkTransaksi();
			existingCopies.Add(this, copy);
			((TbAkTransaksiBase)copy).entityData = (TbAkTransaksiEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkTransaksi Copy()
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
		public static bool ValueEquals(TbAkTransaksiBase Object1, TbAkTransaksiBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.NoBukti, Object2.NoBukti)
				&& object.Equals(Object1.EntryNum, Object2.EntryNum)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.JournalNum, Object2.JournalNum)
				&& object.Equals(Object1.Kepada, Object2.Kepada)
				&& object.Equals(Object1.Keterangan, Object2.Keterangan);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- NoBukti: {2}{1}- EntryNum: {3}{1}- Tanggal: {4}{1}- JournalNum: {5}{1}- Kepada: {6}{1}- Keterangan: {7}{1}",
				this.GetType(), Environment.NewLine, this.NoBukti, this.EntryNum, this.Tanggal, this.JournalNum, this.Kepada, this.Keterangan);
		}
		#endregion

		#region TbAkTransaksiEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkTransaksiEntityData : System.ICloneable
		{
			public string NoBukti;
			public string OriginalNoBukti;
			public int? EntryNum;
			public DateTime? Tanggal;
			public int? JournalNum;
			public string Kepada;
			public string Keterangan;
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
