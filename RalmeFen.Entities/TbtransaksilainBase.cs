#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbtransaksilainBase Class
	/// <summary>Encapsulates the 'TBtransaksilain' table.</summary>
	[Serializable]
	public abstract class TbtransaksilainBase : EntityBase, ITbtransaksilain, IEntityId<TbtransaksilainKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbtransaksilainEntityData entityData = new TbtransaksilainEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbtransaksilainEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<Tbtransaksilain> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbtransaksilainEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbtransaksilainEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'idtransaksi' column.</summary>
		public virtual string Idtransaksi
		{
			get { return entityData.Idtransaksi; }
			set { SetColumn(TbtransaksilainColumn.Idtransaksi, ref entityData.Idtransaksi, value); }
		}

		/// <summary>The 'idtransaksi' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdtransaksi
		{
			get { return entityData.OriginalIdtransaksi; }
			set { entityData.OriginalIdtransaksi = value; }
		}

		/// <summary>The 'Nama' column.</summary>
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set { SetColumn(TbtransaksilainColumn.Nama, ref entityData.Nama, value); }
		}

		/// <summary>The 'jenis' column.</summary>
		public virtual string Jenis
		{
			get { return entityData.Jenis; }
			set { SetColumn(TbtransaksilainColumn.Jenis, ref entityData.Jenis, value); }
		}

		/// <summary>The 'nominal' column.</summary>
		public virtual decimal? Nominal
		{
			get { return entityData.Nominal; }
			set { SetColumn(TbtransaksilainColumn.Nominal, ref entityData.Nominal, value); }
		}

		/// <summary>The 'ket' column.</summary>
		public virtual string Ket
		{
			get { return entityData.Ket; }
			set { SetColumn(TbtransaksilainColumn.Ket, ref entityData.Ket, value); }
		}

		/// <summary>The 'tanggal' column.</summary>
		public virtual DateTime? Tanggal
		{
			get { return entityData.Tanggal; }
			set { SetColumn(TbtransaksilainColumn.Tanggal, ref entityData.Tanggal, value); }
		}

		/// <summary>The 'Nama User' column.</summary>
		public virtual string NamaUser
		{
			get { return entityData.NamaUser; }
			set { SetColumn(TbtransaksilainColumn.NamaUser, ref entityData.NamaUser, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("Idtransaksi", "Idtransaksi"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idtransaksi", "Idtransaksi", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Jenis", "Jenis", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaUser", "Nama User", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBtransaksilain"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "idtransaksi", "Nama", "jenis", "nominal", "ket", "tanggal", "Nama User" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<Tbtransaksilain>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"Tbtransaksilain" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Tbtransaksilain")
						.Append("|").Append(this.Idtransaksi).ToString();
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
		public virtual TbtransaksilainKey EntityId
		{
			get { return new TbtransaksilainKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbtransaksilainColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbtransaksilainColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbtransaksilainEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbtransaksilainColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbtransaksilainEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Tbtransaksilain);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbtransaksilainEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbtransaksilainEntityData)this._originalData.Clone();
			else
				this.entityData = new TbtransaksilainEntityData();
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
				case "Idtransaksi": return !object.Equals(this.entityData.Idtransaksi, this._originalData.Idtransaksi);
				case "Nama": return !object.Equals(this.entityData.Nama, this._originalData.Nama);
				case "Jenis": return !object.Equals(this.entityData.Jenis, this._originalData.Jenis);
				case "Nominal": return !object.Equals(this.entityData.Nominal, this._originalData.Nominal);
				case "Ket": return !object.Equals(this.entityData.Ket, this._originalData.Ket);
				case "Tanggal": return !object.Equals(this.entityData.Tanggal, this._originalData.Tanggal);
				case "NamaUser": return !object.Equals(this.entityData.NamaUser, this._originalData.NamaUser);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual Tbtransaksilain Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			Tbtransaksilain copy = new Tbtransaksilain();
			existingCopies.Add(this, copy);
			((TbtransaksilainBase)copy).entityData = (TbtransaksilainEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual Tbtransaksilain Copy()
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
		public static bool ValueEquals(TbtransaksilainBase Object1, TbtransaksilainBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.Idtransaksi, Object2.Idtransaksi)
				&& object.Equals(Object1.Nama, Object2.Nama)
				&& object.Equals(Object1.Jenis, Object2.Jenis)
				&& object.Equals(Object1.Nominal, Object2.Nominal)
				&& object.Equals(Object1.Ket, Object2.Ket)
				&& object.Equals(Object1.Tanggal, Object2.Tanggal)
				&& object.Equals(Object1.NamaUser, Object2.NamaUser);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- Idtransaksi: {2}{1}- Nama: {3}{1}- Jenis: {4}{1}- Nominal: {5}{1}- Ket: {6}{1}- Tanggal: {7}{1}- NamaUser: {8}{1}",
				this.GetType(), Environment.NewLine, this.Idtransaksi, this.Nama, this.Jenis, this.Nominal, this.Ket, this.Tanggal, this.NamaUser);
		}
		#endregion

		#region TbtransaksilainEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbtransaksilainEntityData : System.ICloneable
		{
			public string Idtransaksi;
			public string OriginalIdtransaksi;
			public string Nama;
			public string Jenis;
			public decimal? Nominal;
			public string Ket;
			public DateTime? Tanggal;
			public string NamaUser;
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
