#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbBukuPiutangBase Class
	/// <summary>Encapsulates the 'TBBukuPiutang' table.</summary>
	[Serializable]
	public abstract class TbBukuPiutangBase : EntityBase, ITbBukuPiutang, IEntityId<TbBukuPiutangKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbBukuPiutangEntityData entityData = new TbBukuPiutangEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbBukuPiutangEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbBukuPiutang> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbBukuPiutangEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbBukuPiutangEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDDetil' column.</summary>
		public virtual string IdDetil
		{
			get { return entityData.IdDetil; }
			set { SetColumn(TbBukuPiutangColumn.IdDetil, ref entityData.IdDetil, value); }
		}

		/// <summary>The 'IDDetil' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdDetil
		{
			get { return entityData.OriginalIdDetil; }
			set { entityData.OriginalIdDetil = value; }
		}

		/// <summary>The 'IDAgen' column.</summary>
		public virtual string IdAgen
		{
			get { return entityData.IdAgen; }
			set { SetColumn(TbBukuPiutangColumn.IdAgen, ref entityData.IdAgen, value); }
		}

		/// <summary>The 'TGLtrans' column.</summary>
		public virtual DateTime? TgLtrans
		{
			get { return entityData.TgLtrans; }
			set { SetColumn(TbBukuPiutangColumn.TgLtrans, ref entityData.TgLtrans, value); }
		}

		/// <summary>The 'Debet' column.</summary>
		public virtual decimal? Debet
		{
			get { return entityData.Debet; }
			set { SetColumn(TbBukuPiutangColumn.Debet, ref entityData.Debet, value); }
		}

		/// <summary>The 'Kredit' column.</summary>
		public virtual decimal? Kredit
		{
			get { return entityData.Kredit; }
			set { SetColumn(TbBukuPiutangColumn.Kredit, ref entityData.Kredit, value); }
		}

		/// <summary>The 'Status' column.</summary>
		public virtual string Status
		{
			get { return entityData.Status; }
			set { SetColumn(TbBukuPiutangColumn.Status, ref entityData.Status, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdDetil", "Id Detil"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdAgen", "Id Agen", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBBukuPiutang"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDDetil", "IDAgen", "TGLtrans", "Debet", "Kredit", "Status" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbBukuPiutang>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbBukuPiutang" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbBukuPiutang")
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
		public virtual TbBukuPiutangKey EntityId
		{
			get { return new TbBukuPiutangKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbBukuPiutangColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbBukuPiutangColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbBukuPiutangEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbBukuPiutangColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbBukuPiutangEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbBukuPiutang);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbBukuPiutangEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbBukuPiutangEntityData)this._originalData.Clone();
			else
				this.entityData = new TbBukuPiutangEntityData();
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
				case "IdAgen": return !object.Equals(this.entityData.IdAgen, this._originalData.IdAgen);
				case "TgLtrans": return !object.Equals(this.entityData.TgLtrans, this._originalData.TgLtrans);
				case "Debet": return !object.Equals(this.entityData.Debet, this._originalData.Debet);
				case "Kredit": return !object.Equals(this.entityData.Kredit, this._originalData.Kredit);
				case "Status": return !object.Equals(this.entityData.Status, this._originalData.Status);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbBukuPiutang Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbBukuPiutang copy = new TbBukuPiutang();
			existingCopies.Add(this, copy);
			((TbBukuPiutangBase)copy).entityData = (TbBukuPiutangEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbBukuPiutang Copy()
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
		public static bool ValueEquals(TbBukuPiutangBase Object1, TbBukuPiutangBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdDetil, Object2.IdDetil)
				&& object.Equals(Object1.IdAgen, Object2.IdAgen)
				&& object.Equals(Object1.TgLtrans, Object2.TgLtrans)
				&& object.Equals(Object1.Debet, Object2.Debet)
				&& object.Equals(Object1.Kredit, Object2.Kredit)
				&& object.Equals(Object1.Status, Object2.Status);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdDetil: {2}{1}- IdAgen: {3}{1}- TgLtrans: {4}{1}- Debet: {5}{1}- Kredit: {6}{1}- Status: {7}{1}",
				this.GetType(), Environment.NewLine, this.IdDetil, this.IdAgen, this.TgLtrans, this.Debet, this.Kredit, this.Status);
		}
		#endregion

		#region TbBukuPiutangEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbBukuPiutangEntityData : System.ICloneable
		{
			public string IdDetil;
			public string OriginalIdDetil;
			public string IdAgen;
			public DateTime? TgLtrans;
			public decimal? Debet;
			public decimal? Kredit;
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
