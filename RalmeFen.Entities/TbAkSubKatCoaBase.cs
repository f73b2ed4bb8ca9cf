#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.Entities
{
	#region TbAkSubKatCoaBase Class
	/// <summary>Encapsulates the 'TBAkSubKatCoa' table.</summary>
	[Serializable]
	public abstract class TbAkSubKatCoaBase : EntityBase, IEntityId<TbAkSubKatCoaKey>, System.ICloneable, ICloneableEx
	{
		#region Variable Declarations
		/// <summary>Current column values; EntityState is stored here too, so CancelChanges restores it.</summary>
		private TbAkSubKatCoaEntityData entityData = new TbAkSubKatCoaEntityData();

		/// <summary>Values as last accepted; used by CancelChanges and IsPropertyChanged.</summary>
		private TbAkSubKatCoaEntityData _originalData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbAkSubKatCoa> parentCollection;
		#endregion

		#region Events
		/// <summary>Occurs before a column value changes.</summary>
		[field:NonSerialized]
		public event TbAkSubKatCoaEventHandler ColumnChanging;

		/// <summary>Occurs after a column value has changed.</summary>
		[field:NonSerialized]
		public event TbAkSubKatCoaEventHandler ColumnChanged;
		#endregion

		#region Properties
		/// <summary>The 'IDSubKategori' column.</summary>
		public virtual string IdSubKategori
		{
			get { return entityData.IdSubKategori; }
			set { SetColumn(TbAkSubKatCoaColumn.IdSubKategori, ref entityData.IdSubKategori, value); }
		}

		/// <summary>The 'IDSubKategori' key value as last loaded or saved; Update finds the row by it.</summary>
		[Browsable(false)]
		public virtual string OriginalIdSubKategori
		{
			get { return entityData.OriginalIdSubKategori; }
			set { entityData.OriginalIdSubKategori = value; }
		}

		/// <summary>The 'IdKategori' column.</summary>
		public virtual string IdKategori
		{
			get { return entityData.IdKategori; }
			set { SetColumn(TbAkSubKatCoaColumn.IdKategori, ref entityData.IdKategori, value); }
		}

		/// <summary>The 'NamaSubKategori' column.</summary>
		public virtual string NamaSubKategori
		{
			get { return entityData.NamaSubKategori; }
			set { SetColumn(TbAkSubKatCoaColumn.NamaSubKategori, ref entityData.NamaSubKategori, value); }
		}
		#endregion

		#region Validation
		/// <summary>Not-null rules for required text columns and length rules for text columns.</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdSubKategori", "Id Sub Kategori"));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdSubKategori", "Id Sub Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdKategori", "Id Kategori", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaSubKategori", "Nama Sub Kategori", 50));
		}
		#endregion

		#region Data Properties
		/// <summary>The name of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "TBAkSubKatCoa"; }
		}

		/// <summary>The column names of the table.</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "IDSubKategori", "IdKategori", "NamaSubKategori" }; }
		}

		/// <summary>The <see cref="TList{T}"/> this entity belongs to; told when a column changes.</summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = value as TList<TbAkSubKatCoa>; }
		}

		/// <summary>The state of the entity; a new entity is Added.</summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		/// <summary>"TbAkSubKatCoa" and the key values, separated by "|"; built on first read unless set.</summary>
		[XmlIgnore, Browsable(false)]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbAkSubKatCoa")
						.Append("|").Append(this.IdSubKategori).ToString();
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
		public virtual TbAkSubKatCoaKey EntityId
		{
			get { return new TbAkSubKatCoaKey(this); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stores a column value. An equal value changes nothing; otherwise the changing events
		/// fire, the value is stored, Unchanged becomes Changed and the changed events fire.
		/// </summary>
		private void SetColumn<T>(TbAkSubKatCoaColumn column, ref T field, T value)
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
		protected virtual void OnColumnChanging(TbAkSubKatCoaColumn column, object value)
		{
			if (!this.SuppressEntityEvents && this.ColumnChanging != null)
				this.ColumnChanging(this, new TbAkSubKatCoaEventArgs(column, value));
		}

		/// <summary>Raises <see cref="ColumnChanged"/> with the new value and tells the parent list.</summary>
		protected virtual void OnColumnChanged(TbAkSubKatCoaColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new TbAkSubKatCoaEventArgs(column, value));
			if (this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TbAkSubKatCoa);
		}

		/// <summary>Marks the current values as accepted (Unchanged) and keeps them for CancelChanges.</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = (TbAkSubKatCoaEntityData)this.entityData.Clone();
		}

		/// <summary>Goes back to the values (and state) of the last AcceptChanges, or to a new entity.</summary>
		public override void CancelChanges()
		{
			if (this._originalData != null)
				this.entityData = (TbAkSubKatCoaEntityData)this._originalData.Clone();
			else
				this.entityData = new TbAkSubKatCoaEntityData();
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
				case "IdSubKategori": return !object.Equals(this.entityData.IdSubKategori, this._originalData.IdSubKategori);
				case "IdKategori": return !object.Equals(this.entityData.IdKategori, this._originalData.IdKategori);
				case "NamaSubKategori": return !object.Equals(this.entityData.NamaSubKategori, this._originalData.NamaSubKategori);
				default: return false;
			}
		}

		/// <summary>Copies the column values, the original key values and the state (not the relations).</summary>
		protected virtual TbAkSubKatCoa Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			TbAkSubKatCoa copy = new TbAkSubKatCoa();
			existingCopies.Add(this, copy);
			((TbAkSubKatCoaBase)copy).entityData = (TbAkSubKatCoaEntityData)this.entityData.Clone();
			return copy;
		}

		/// <summary>Creates a copy of this entity.</summary>
		public virtual TbAkSubKatCoa Copy()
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
		public static bool ValueEquals(TbAkSubKatCoaBase Object1, TbAkSubKatCoaBase Object2)
		{
			if (Object1 == null || Object2 == null)
				return Object1 == Object2;
			return object.Equals(Object1.IdSubKategori, Object2.IdSubKategori)
				&& object.Equals(Object1.IdKategori, Object2.IdKategori)
				&& object.Equals(Object1.NamaSubKategori, Object2.NamaSubKategori);
		}

		/// <summary>The type name and one line per column.</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{0}{1}- IdSubKategori: {2}{1}- IdKategori: {3}{1}- NamaSubKategori: {4}{1}",
				this.GetType(), Environment.NewLine, this.IdSubKategori, this.IdKategori, this.NamaSubKategori);
		}
		#endregion

		#region TbAkSubKatCoaEntityData
		/// <summary>The column values, the original key values and the state, copied as one object.</summary>
		[Serializable]
		private class TbAkSubKatCoaEntityData : System.ICloneable
		{
			public string IdSubKategori;
			public string OriginalIdSubKategori;
			public string IdKategori;
			public string NamaSubKategori;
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
