/*
 * Holds one row of the TBKomisiKA table as a change-tracked, data-bindable entity. Every column
 * value lives in a nested data object, and each property setter follows the same path: skip equal
 * values, raise changing events, write the value, move the state from Unchanged to Changed, then
 * raise changed events. Two extra copies of that data object support undo. AcceptChanges stores
 * the snapshot that CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity read,
 * while BeginEdit stores a backup that CancelEdit restores and EndEdit drops. Column changes reach
 * an owning list only while events are on, no binding edit is open and a list is attached, and
 * equality compares every column by value rather than by key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

using RalmeFen.Entities;

namespace RalmeFen.Entities
{
	/// <summary>
	///		Entity/class that represents the base class for the <see cref="TbKomisiKa"/> Entity.
	/// </summary>
	[System.ComponentModel.DataObject, System.CLSCompliant(true), Serializable()]
	public abstract class TbKomisiKaBase : EntityBase, ITbKomisiKa, IEntityId<TbKomisiKaKey>, IEditableObject
	{
	
		#region TbKomisiKaEntityData struct

		/// <summary>
		/// Holds every column value plus the entity state; the entity swaps whole instances of this
		/// class in and out for undo, so a value kept anywhere else would not be restored by
		/// CancelEdit or CancelChanges.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisiKaEntityData : ICloneable, ICloneableEx
		{
			public System.String IdDetil = null;
			/// <summary>
			/// Copied along with the other fields, but the IdDetil setter never writes it; it
			/// changes only through the OriginalIdDetil property or Copy.
			/// </summary>
			public System.String OriginalIdDetil = null;
			public System.Nullable<System.DateTime> Tanggal = null;
			public System.String Nama = null;
			public System.Nullable<System.Decimal> D = null;
			public System.Nullable<System.Decimal> A = null;
			public System.Nullable<System.Decimal> B = null;
			public System.String Tujuan = null;
			public System.Nullable<System.Decimal> HargaJual = null;
			public System.Nullable<System.Decimal> HargaSetor = null;
			public System.Nullable<System.Decimal> Komisi = null;
			public System.String IdCabang = null;
			public System.String IdKa = null;

			public TbKomisiKaEntityData()
			{
			}

			/// <summary>
			/// Field-by-field copy; strings and nullable values cannot be changed in place, so the
			/// copy stays independent of the source. The entity state travels with it, which is how
			/// restoring a backup also restores the state.
			/// </summary>
			public object Clone()
			{
				TbKomisiKaEntityData _tmp = new TbKomisiKaEntityData();
				_tmp.IdDetil = this.IdDetil;
				_tmp.OriginalIdDetil = this.OriginalIdDetil;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Nama = this.Nama;
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Tujuan = this.Tujuan;
				_tmp.HargaJual = this.HargaJual;
				_tmp.HargaSetor = this.HargaSetor;
				_tmp.Komisi = this.Komisi;
				_tmp.IdCabang = this.IdCabang;
				_tmp.IdKa = this.IdKa;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Gives the same result as the parameterless Clone and takes the dictionary only to
			/// meet the ICloneableEx signature.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null) existingCopies = new Hashtable();
				// we don't deep copy so we don't worry about the existingCopies dictionary
				TbKomisiKaEntityData _tmp = new TbKomisiKaEntityData();
				_tmp.IdDetil = this.IdDetil;
				_tmp.OriginalIdDetil = this.OriginalIdDetil;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Nama = this.Nama;
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Tujuan = this.Tujuan;
				_tmp.HargaJual = this.HargaJual;
				_tmp.HargaSetor = this.HargaSetor;
				_tmp.Komisi = this.Komisi;
				_tmp.IdCabang = this.IdCabang;
				_tmp.IdKa = this.IdKa;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// New data objects start as Added, so an entity made by either constructor or by
			/// CreateTbKomisiKa counts as new until its state is set otherwise; the setters never
			/// move Added to Changed.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		} // End Of Entity Data
		
		#endregion TbKomisiKaEntityData struct

		#region Variable Declarations

		/// <summary>
		/// The live values that every property reads and writes; CancelEdit and CancelChanges
		/// replace this reference outright instead of copying values into it.
		/// </summary>
		private TbKomisiKaEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It is null until the first AcceptChanges, and in that
		/// case IsPropertyChanged and HasDataChanged report true and GetOriginalEntity falls back
		/// to a copy of the current values.
		/// </summary>
		private TbKomisiKaEntityData _originalData; // Used in ICloneable Pattern
		/// <summary>
		/// Snapshot taken by BeginEdit for one data-binding edit; it is set only while inTxn is
		/// true and is cleared by EndEdit or CancelEdit.
		/// </summary>
		private TbKomisiKaEntityData backupData; // Used in IEditableObject Pattern
		/// <summary>
		/// Built from IdDetil on the first read of EntityTrackingKey and then kept, so a later
		/// IdDetil change does not alter it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no owning list, and OnEntityChanged and
		/// CancelEdit leave lists alone until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<TbKomisiKa> parentCollection;
		/// <summary>
		/// Created on the first read of EntityId; the IdDetil setter writes through it so the key
		/// keeps the same value as the column.
		/// </summary>
		private TbKomisiKaKey _entityId;
		
		/// <summary>
		/// Raised before a column value is replaced and carries the old value; handlers are not
		/// serialized with the entity.
		/// </summary>
		[field:NonSerialized()]
		public event TbKomisiKaEventHandler ColumnChanging = null;
		
		/// <summary>
		/// Raised after the value is replaced and carries the new value; the owning list is
		/// notified right after it.
		/// </summary>
		[field:NonSerialized()]
		public event TbKomisiKaEventHandler ColumnChanged = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every column null and the state Added; no setter runs, so no events fire.
		/// </summary>
		public TbKomisiKaBase()
		{
			entityData = new TbKomisiKaEntityData();
			
			
			backupData = null;
		}
		
		/// <summary>
		/// Assigns through the property setters, so each non-null argument runs the full setter
		/// path, including the write into EntityId for IdDetil. Null arguments return early because
		/// the fields already hold null, and the state stays Added because setters only move
		/// Unchanged to Changed.
		/// </summary>
		public TbKomisiKaBase(System.String _idDetil, System.Nullable<System.DateTime> _tanggal, System.String _nama, System.Nullable<System.Decimal> _d, System.Nullable<System.Decimal> _a, System.Nullable<System.Decimal> _b, System.String _tujuan, System.Nullable<System.Decimal> _hargaJual, System.Nullable<System.Decimal> _hargaSetor, System.Nullable<System.Decimal> _komisi, System.String _idCabang, System.String _idKa)
		{
			entityData = new TbKomisiKaEntityData();
			
			backupData = null;
			this.IdDetil = _idDetil;
			this.Tanggal = _tanggal;
			this.Nama = _nama;
			this.D = _d;
			this.A = _a;
			this.B = _b;
			this.Tujuan = _tujuan;
			this.HargaJual = _hargaJual;
			this.HargaSetor = _hargaSetor;
			this.Komisi = _komisi;
			this.IdCabang = _idCabang;
			this.IdKa = _idKa;
		}
		
		/// <summary>
		/// Same assignments as the value constructor, but builds and returns the concrete
		/// TbKomisiKa; GetOriginalEntity uses it to rebuild an entity from the snapshot.
		/// </summary>
		public static TbKomisiKa CreateTbKomisiKa(System.String _idDetil, System.Nullable<System.DateTime> _tanggal, System.String _nama, System.Nullable<System.Decimal> _d, System.Nullable<System.Decimal> _a, System.Nullable<System.Decimal> _b, System.String _tujuan, System.Nullable<System.Decimal> _hargaJual, System.Nullable<System.Decimal> _hargaSetor, System.Nullable<System.Decimal> _komisi, System.String _idCabang, System.String _idKa)
		{
			TbKomisiKa newTbKomisiKa = new TbKomisiKa();
			newTbKomisiKa.IdDetil = _idDetil;
			newTbKomisiKa.Tanggal = _tanggal;
			newTbKomisiKa.Nama = _nama;
			newTbKomisiKa.D = _d;
			newTbKomisiKa.A = _a;
			newTbKomisiKa.B = _b;
			newTbKomisiKa.Tujuan = _tujuan;
			newTbKomisiKa.HargaJual = _hargaJual;
			newTbKomisiKa.HargaSetor = _hargaSetor;
			newTbKomisiKa.Komisi = _komisi;
			newTbKomisiKa.IdCabang = _idCabang;
			newTbKomisiKa.IdKa = _idKa;
			return newTbKomisiKa;
		}

		#endregion Constructors

		#region Properties
		
		
		#region IdDetil

		/// <summary>
		/// Marked as primary key, not identity, not nullable, length 50; AddValidationRules checks
		/// the not-null and length parts at run time.
		/// </summary>
		[DataObjectField(true, false, false, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String IdDetil
		{
			get { return entityData.IdDetil; }
			set
			{
				// Equal values return early, so assigning the current value raises no events and
				// leaves the state alone; strings compare by content here.
				if (entityData.IdDetil == value)
					return;

				// Order of effects: property changing, column changing with the old value, write,
				// key update, state change, column changed with the new value, property changed.
				// ColumnChanging handlers therefore still read the old value from the entity.
				OnPropertyChanging("IdDetil");				
				OnColumnChanging(TbKomisiKaColumn.IdDetil, entityData.IdDetil);
				entityData.IdDetil = value;
				// Reading EntityId here creates the key object if it does not exist yet.
				EntityId.IdDetil = value;
				// Only Unchanged becomes Changed; an Added entity stays Added after any number of
				// edits.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.IdDetil, entityData.IdDetil);
				OnPropertyChanged("IdDetil");
			}
		}
		
		/// <summary>
		/// Similiar to the other OriginalProperty, but does not get reset. This will always point to the properties
		/// original value.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalIdDetil
		{
			get { return entityData.OriginalIdDetil; }
			// Writing here raises no events and changes neither the state nor EntityId.
			set { entityData.OriginalIdDetil = value; }
		}

		#endregion
		
		#region Tanggal

		/// <summary>
		/// Nullable column with no length; it uses the same setter path as IdDetil, minus the key
		/// update.
		/// </summary>
		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.DateTime> Tanggal
		{
			get { return entityData.Tanggal; }
			set
			{
				// Nullable comparison: null equals null and never equals a date, so setting a null
				// Tanggal to a date, or back to null, counts as a change.
				if (entityData.Tanggal == value)
					return;

				OnPropertyChanging("Tanggal");				
				OnColumnChanging(TbKomisiKaColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}
		#endregion
		
		#region Nama

		[DataObjectField(false, false, true, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String Nama
		{
			get { return entityData.Nama; }
			set
			{
				if (entityData.Nama == value)
					return;

				OnPropertyChanging("Nama");				
				OnColumnChanging(TbKomisiKaColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
		#endregion
		
		#region D

		/// <summary>
		/// Nullable decimal column with the same setter path as Tanggal.
		/// </summary>
		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.Decimal> D
		{
			get { return entityData.D; }
			set
			{
				// Decimal equality is numeric, so assigning 1.00 when D holds 1.0 returns here and
				// the stored value keeps its original scale.
				if (entityData.D == value)
					return;

				OnPropertyChanging("D");				
				OnColumnChanging(TbKomisiKaColumn.D, entityData.D);
				entityData.D = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.D, entityData.D);
				OnPropertyChanged("D");
			}
		}
		#endregion
		
		#region A

		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.Decimal> A
		{
			get { return entityData.A; }
			set
			{
				if (entityData.A == value)
					return;

				OnPropertyChanging("A");				
				OnColumnChanging(TbKomisiKaColumn.A, entityData.A);
				entityData.A = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.A, entityData.A);
				OnPropertyChanged("A");
			}
		}
		#endregion
		
		#region B

		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.Decimal> B
		{
			get { return entityData.B; }
			set
			{
				if (entityData.B == value)
					return;

				OnPropertyChanging("B");				
				OnColumnChanging(TbKomisiKaColumn.B, entityData.B);
				entityData.B = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.B, entityData.B);
				OnPropertyChanged("B");
			}
		}
		#endregion
		
		#region Tujuan

		/// <summary>
		/// Nullable string column, limited to 50 characters by AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String Tujuan
		{
			get { return entityData.Tujuan; }
			set
			{
				if (entityData.Tujuan == value)
					return;

				OnPropertyChanging("Tujuan");				
				OnColumnChanging(TbKomisiKaColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
		#endregion
		
		#region HargaJual

		/// <summary>
		/// Nullable decimal column; like D, an equal value of another scale is not stored.
		/// </summary>
		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.Decimal> HargaJual
		{
			get { return entityData.HargaJual; }
			set
			{
				if (entityData.HargaJual == value)
					return;

				OnPropertyChanging("HargaJual");				
				OnColumnChanging(TbKomisiKaColumn.HargaJual, entityData.HargaJual);
				entityData.HargaJual = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.HargaJual, entityData.HargaJual);
				OnPropertyChanged("HargaJual");
			}
		}
		#endregion
		
		#region HargaSetor

		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.Decimal> HargaSetor
		{
			get { return entityData.HargaSetor; }
			set
			{
				if (entityData.HargaSetor == value)
					return;

				OnPropertyChanging("HargaSetor");				
				OnColumnChanging(TbKomisiKaColumn.HargaSetor, entityData.HargaSetor);
				entityData.HargaSetor = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.HargaSetor, entityData.HargaSetor);
				OnPropertyChanged("HargaSetor");
			}
		}
		#endregion
		
		#region Komisi

		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Nullable<System.Decimal> Komisi
		{
			get { return entityData.Komisi; }
			set
			{
				if (entityData.Komisi == value)
					return;

				OnPropertyChanging("Komisi");				
				OnColumnChanging(TbKomisiKaColumn.Komisi, entityData.Komisi);
				entityData.Komisi = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.Komisi, entityData.Komisi);
				OnPropertyChanged("Komisi");
			}
		}
		#endregion
		
		#region IdCabang

		/// <summary>
		/// Nullable string column of length 50; the setter path matches Nama.
		/// </summary>
		[DataObjectField(false, false, true, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String IdCabang
		{
			get { return entityData.IdCabang; }
			set
			{
				if (entityData.IdCabang == value)
					return;

				OnPropertyChanging("IdCabang");				
				OnColumnChanging(TbKomisiKaColumn.IdCabang, entityData.IdCabang);
				entityData.IdCabang = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.IdCabang, entityData.IdCabang);
				OnPropertyChanged("IdCabang");
			}
		}
		#endregion
		
		#region IdKa

		/// <summary>
		/// Nullable string column of length 50; the setter path matches Nama.
		/// </summary>
		[DataObjectField(false, false, true, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String IdKa
		{
			get { return entityData.IdKa; }
			set
			{
				if (entityData.IdKa == value)
					return;

				OnPropertyChanging("IdKa");				
				OnColumnChanging(TbKomisiKaColumn.IdKa, entityData.IdKa);
				entityData.IdKa = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;				
				OnColumnChanged(TbKomisiKaColumn.IdKa, entityData.IdKa);
				OnPropertyChanged("IdKa");
			}
		}
		#endregion
		
		/// <summary>
		/// Registers six rules: IdDetil must not be null, and IdDetil, Nama, Tujuan, IdCabang and
		/// IdKa are limited to 50 characters, matching their DataObjectField lengths. Tanggal and
		/// the decimal columns get no rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("IdDetil", "Id Detil"));
			this.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			this.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			this.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			this.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));
			this.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdKa", "Id Ka", 50));
		}

		#endregion Properties

		#region IEntity support
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			// Table name as used in the database, with capitals that differ from the class name.
			get { return "TBKomisiKA"; }
		}
		
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read; the names follow the constructor parameter
				// order and use the IDDetil, IDCabang and IDKa spellings rather than the property
				// names.
				return new string[] { "IDDetil", "Tanggal", "Nama", "D", "A", "B", "Tujuan", "HargaJual", "HargaSetor", "Komisi", "IDCabang", "IDKa" };
			}
		}
		#endregion IEntity support

		#region AddNew support
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed; the handler is read into a
		/// local before the null check so the check and the call see the same delegate.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion AddNew support
		
		#region IEditableObject Members (for databinding)
		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit; while it is true, column
		/// changes are not passed on to the owning list.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// A second BeginEdit while an edit is open does nothing, so the first backup wins:
		/// BeginEdit, set Nama to X, BeginEdit again, then CancelEdit restores the Nama held before
		/// X.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				backupData = entityData.Clone() as TbKomisiKaEntityData;
				inTxn = true;				
			}
		}
		
		/// <summary>
		/// Without an open edit this does nothing; otherwise it restores the data saved by
		/// BeginEdit, and an entity flagged as new through binding is also taken out of its owning
		/// list.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps in the backup instance instead of copying values back, so no column or
				// property events fire for the reverted values and the state reverts with them.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((TbKomisiKa)this);
					}
				}
			}
		}

		/// <summary>
		/// Keeps the edited values and drops the backup. If the entity is dirty, a binding-new
		/// entity becomes Added and an Unchanged one becomes Changed, and both flags are cleared
		/// whether or not anything changed.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;				
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				// Cleared on both paths, so a binding-new entity that was never edited also stops
				// counting as new after its first EndEdit.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject Members (for databinding)
		
		#region ParentCollection
		[Browsable(false),XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<TbKomisiKa> is stored as null, which detaches the
			// entity from list notification and from removal on CancelEdit.
			set { parentCollection = value as TList<TbKomisiKa>; }
		}
		#endregion ParentCollection

		/// <summary>
		/// Passes a change to the owning list only when events are on, no binding edit is open and
		/// a list is attached; EndEdit does not call it, so changes made inside an edit are not
		/// forwarded from here.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!(SuppressEntityEvents || inTxn || this.parentCollection == null))
			{
				this.parentCollection.EntityChanged((this as TbKomisiKa));
			}
		}
		
		#region ICloneable members
		
		/// <summary>
		/// Adds the new entity to existingCopies before copying so other code sharing the
		/// dictionary can find it; Hashtable.Add throws if this entity is already a key. The
		/// AcceptChanges snapshot is not copied, so the copy reports every column as changed.
		/// </summary>
		protected virtual TbKomisiKa Copy(IDictionary existingCopies)
		{
			if(existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}
			TbKomisiKa _tmp = new TbKomisiKa();
			existingCopies.Add(this, _tmp);

			// Events are suppressed while the setters run, so the copy raises no column events and
			// notifies no list; the state is assigned at the end because the setters leave a new
			// entity Added.
			_tmp.SuppressEntityEvents = true;
			_tmp.IdDetil = this.IdDetil;
			_tmp.OriginalIdDetil = this.OriginalIdDetil;
			_tmp.Tanggal = this.Tanggal;
			_tmp.Nama = this.Nama;
			_tmp.D = this.D;
			_tmp.A = this.A;
			_tmp.B = this.B;
			_tmp.Tujuan = this.Tujuan;
			_tmp.HargaJual = this.HargaJual;
			_tmp.HargaSetor = this.HargaSetor;
			_tmp.Komisi = this.Komisi;
			_tmp.IdCabang = this.IdCabang;
			_tmp.IdKa = this.IdKa;
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

        /// <summary>
        /// Creates a copy of the current entity.	
        /// </summary>
        /// <returns><see cref="TbKomisiKa"/> Object</returns>
		public virtual TbKomisiKa Copy()
		{
			// Starts a fresh dictionary for a single copy.
			return this.Copy(null);
		}

		public object Clone()
		{
			// Same as Copy(), returned as object for ICloneable.
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary on, so a duplicate entry makes Copy throw.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Null yields null; an object without ICloneable makes this throw NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Prefers ICloneableEx so the dictionary is passed on; an object with only ICloneable is
		/// cloned without it, and null yields null.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is  ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual TbKomisiKa DeepCopy()
		{
			return EntityHelper.Clone<TbKomisiKa>(this as TbKomisiKa);
		}

		#endregion ICloneable members
		
		#region Methods
		#region CancelChanges

		/// <summary>
		/// First closes any open binding edit through CancelEdit, which may remove a binding-new
		/// entity from its list. It then loads a copy of the AcceptChanges snapshot, or an empty
		/// data object in the Added state when none exists. Copying keeps later edits from altering
		/// the snapshot.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject iEditable = (IEditableObject)this;
			iEditable.CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as TbKomisiKaEntityData;
			}
			else
			{
				entityData = new TbKomisiKaEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges

		/// <summary>
		/// Runs the base step first, then snapshots the current values, including whatever state
		/// the base call leaves, as the baseline for change checks and CancelChanges.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as TbKomisiKaEntityData;
		}
		#endregion
		
		#region HasDataChanged
		
		/// <summary>
		/// Before AcceptChanges has run at least once, every column counts as changed.
		/// </summary>
		public bool IsPropertyChanged(TbKomisiKaColumn column)
		{
			if (_originalData == null) return true;
			// Strings compare by content with !=, nullable decimals through Nullable.Equals, and
			// the date checks HasValue before Value, so two nulls count as equal and null against
			// a date counts as changed.
			switch ( column )
			{
				case TbKomisiKaColumn.IdDetil:
					return (entityData.IdDetil != _originalData.IdDetil);
				case TbKomisiKaColumn.Tanggal:
					return (entityData.Tanggal.HasValue != _originalData.Tanggal.HasValue || (entityData.Tanggal.HasValue && entityData.Tanggal.Value != _originalData.Tanggal.Value));
				case TbKomisiKaColumn.Nama:
					return (entityData.Nama != _originalData.Nama);
				case TbKomisiKaColumn.D:
					return (!Nullable.Equals(entityData.D, _originalData.D));
				case TbKomisiKaColumn.A:
					return (!Nullable.Equals(entityData.A, _originalData.A));
				case TbKomisiKaColumn.B:
					return (!Nullable.Equals(entityData.B, _originalData.B));
				case TbKomisiKaColumn.Tujuan:
					return (entityData.Tujuan != _originalData.Tujuan);
				case TbKomisiKaColumn.HargaJual:
					return (!Nullable.Equals(entityData.HargaJual, _originalData.HargaJual));
				case TbKomisiKaColumn.HargaSetor:
					return (!Nullable.Equals(entityData.HargaSetor, _originalData.HargaSetor));
				case TbKomisiKaColumn.Komisi:
					return (!Nullable.Equals(entityData.Komisi, _originalData.Komisi));
				case TbKomisiKaColumn.IdCabang:
					return (entityData.IdCabang != _originalData.IdCabang);
				case TbKomisiKaColumn.IdKa:
					return (entityData.IdKa != _originalData.IdKa);
				// A column value without a case here reports false rather than true.
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to a TbKomisiKaColumn through EntityHelper.GetEnumValue and reuses
			// the switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisiKaColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if any of the values have changed. 
		/// </summary>
		/// <returns>
		/// Returns true if any of the properties have changed value.
		/// </returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Like IsPropertyChanged, it is true before the first AcceptChanges; it compares
			// against the AcceptChanges snapshot field by field and is true if any one differs.
			bool result = false;
			result = (entityData.IdDetil != _originalData.IdDetil);
			result = result || (entityData.Tanggal.HasValue != _originalData.Tanggal.HasValue || (entityData.Tanggal.HasValue && entityData.Tanggal.Value != _originalData.Tanggal.Value));
			result = result || (entityData.Nama != _originalData.Nama);
			result = result || (!Nullable.Equals(entityData.D, _originalData.D));
			result = result || (!Nullable.Equals(entityData.A, _originalData.A));
			result = result || (!Nullable.Equals(entityData.B, _originalData.B));
			result = result || (entityData.Tujuan != _originalData.Tujuan);
			result = result || (!Nullable.Equals(entityData.HargaJual, _originalData.HargaJual));
			result = result || (!Nullable.Equals(entityData.HargaSetor, _originalData.HargaSetor));
			result = result || (!Nullable.Equals(entityData.Komisi, _originalData.Komisi));
			result = result || (entityData.IdCabang != _originalData.IdCabang);
			result = result || (entityData.IdKa != _originalData.IdKa);
			return result;
		}
		#endregion
		
		#region GetOriginalEntity

		/// <summary>
		/// Rebuilds from the snapshot through CreateTbKomisiKa, so the result is in the Added state
		/// and its OriginalIdDetil is null whatever the snapshot held. Without a snapshot it
		/// returns a copy of the current entity, state included.
		/// </summary>
		public TbKomisiKa GetOriginalEntity()
		{
			if (_originalData != null)
			{
				return TbKomisiKaBase.CreateTbKomisiKa(_originalData.IdDetil, _originalData.Tanggal, _originalData.Nama, _originalData.D, _originalData.A, _originalData.B, _originalData.Tujuan, _originalData.HargaJual, _originalData.HargaSetor, _originalData.Komisi, _originalData.IdCabang, _originalData.IdKa);
			}
			else
			{
				return (TbKomisiKa)this.Clone();
			}
		}
		#endregion
		
		#region Equals

		/// <summary>
		/// Accepts any TbKomisiKaBase, so values are compared across subclasses; null, DBNull and
		/// other types are unequal.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is TbKomisiKaBase))
			{
				return false;
			}
			return ValueEquals(this, (TbKomisiKaBase)Object1);
		}

		/// <summary>
		/// XORs the hash of each column's text form, with empty text for nulls; every column feeds
		/// in, so editing any property can move the entity within a hashed collection.
		/// </summary>
		public override int GetHashCode()
		{
			return 
				(IdDetil == null ? String.Empty : IdDetil).GetHashCode() ^ 
				(!Tanggal.HasValue ? String.Empty : Tanggal.ToString()).GetHashCode() ^ 
				(Nama == null ? String.Empty : Nama.ToString()).GetHashCode() ^ 
				(!D.HasValue ? String.Empty : D.ToString()).GetHashCode() ^ 
				(!A.HasValue ? String.Empty : A.ToString()).GetHashCode() ^ 
				(!B.HasValue ? String.Empty : B.ToString()).GetHashCode() ^ 
				(Tujuan == null ? String.Empty : Tujuan.ToString()).GetHashCode() ^ 
				(!HargaJual.HasValue ? String.Empty : HargaJual.ToString()).GetHashCode() ^ 
				(!HargaSetor.HasValue ? String.Empty : HargaSetor.ToString()).GetHashCode() ^ 
				(!Komisi.HasValue ? String.Empty : Komisi.ToString()).GetHashCode() ^ 
				(IdCabang == null ? String.Empty : IdCabang.ToString()).GetHashCode() ^ 
				(IdKa == null ? String.Empty : IdKa.ToString()).GetHashCode();
		}

		/// <summary>
		/// Null is unequal; otherwise the same column-by-column check as Equals(object).
		/// </summary>
		public virtual bool Equals(TbKomisiKaBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two null arguments are equal and exactly one null is unequal. Otherwise every column is
		/// checked even after a difference is found; decimals compare numerically, so 2.50 equals
		/// 2.5, and the state and OriginalIdDetil are ignored.
		/// </summary>
		public static bool ValueEquals(TbKomisiKaBase Object1, TbKomisiKaBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if (Object1 == null ^ Object2 == null)
			{	
				return false;
			}

			bool equal = true;

			if (Object1.IdDetil != Object2.IdDetil) equal = false;
			
			if (Object1.Tanggal == null || Object2.Tanggal == null)
			{
				if(!(Object1.Tanggal == null && Object2.Tanggal == null))
				{
					equal = false;
				}
			}
				else if (Object1.Tanggal != Object2.Tanggal) equal = false;
			
			if (Object1.Nama == null || Object2.Nama == null)
			{
				if(!(Object1.Nama == null && Object2.Nama == null))
				{
					equal = false;
				}
			}
				else if (Object1.Nama != Object2.Nama) equal = false;
			
			if (Object1.D == null || Object2.D == null)
			{
				if(!(Object1.D == null && Object2.D == null))
				{
					equal = false;
				}
			}
				else if (Object1.D != Object2.D) equal = false;
			
			if (Object1.A == null || Object2.A == null)
			{
				if(!(Object1.A == null && Object2.A == null))
				{
					equal = false;
				}
			}
				else if (Object1.A != Object2.A) equal = false;
			
			if (Object1.B == null || Object2.B == null)
			{
				if(!(Object1.B == null && Object2.B == null))
				{
					equal = false;
				}
			}
				else if (Object1.B != Object2.B) equal = false;
			
			if (Object1.Tujuan == null || Object2.Tujuan == null)
			{
				if(!(Object1.Tujuan == null && Object2.Tujuan == null))
				{
					equal = false;
				}
			}
				else if (Object1.Tujuan != Object2.Tujuan) equal = false;
			
			if (Object1.HargaJual == null || Object2.HargaJual == null)
			{
				if(!(Object1.HargaJual == null && Object2.HargaJual == null))
				{
					equal = false;
				}
			}
				else if (Object1.HargaJual != Object2.HargaJual) equal = false;
			
			if (Object1.HargaSetor == null || Object2.HargaSetor == null)
			{
				if(!(Object1.HargaSetor == null && Object2.HargaSetor == null))
				{
					equal = false;
				}
			}
				else if (Object1.HargaSetor != Object2.HargaSetor) equal = false;
			
			if (Object1.Komisi == null || Object2.Komisi == null)
			{
				if(!(Object1.Komisi == null && Object2.Komisi == null))
				{
					equal = false;
				}
			}
				else if (Object1.Komisi != Object2.Komisi) equal = false;
			
			if (Object1.IdCabang == null || Object2.IdCabang == null)
			{
				if(!(Object1.IdCabang == null && Object2.IdCabang == null))
				{
					equal = false;
				}
			}
				else if (Object1.IdCabang != Object2.IdCabang) equal = false;
			
			if (Object1.IdKa == null || Object2.IdKa == null)
			{
				if(!(Object1.IdKa == null && Object2.IdKa == null))
				{
					equal = false;
				}
			}
				else if (Object1.IdKa != Object2.IdKa) equal = false;
			
			return equal;
		}
		
		
		/// <summary>
		/// By definition, primary key has to be unique. This method does not compare to other object.
		/// You probably want to use the ValueEquals method.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// By defintion primary key has to be unique. Therefore, do not compare to other object
			// Use our value equality comparison instead.
			throw new NotImplementedException();
		}
		#endregion
		
		#region IComponent Members
		
		private ISite _site = null;
		
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get
			{ 
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		
		[field:NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches from the owning list before raising Disposed, so handlers already see the
		/// entity without a list.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path.
			if (disposing) if (Disposed != null) Disposed(this, EventArgs.Empty);
		}
		#endregion IComponent Members
		
		#region Entity Key
		[XmlIgnore]
		public virtual TbKomisiKaKey EntityId
		{
			// Created bound to this entity on first read, so IdDetil writes always have a key to
			// update.
			get
			{ 
				if(_entityId == null)
				{
					_entityId = new TbKomisiKaKey(this);
				}
				return _entityId;
			}
			// An assigned key is bound to this entity; assigning null clears it, so the next read
			// creates a fresh key.
			set
			{
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion Entity Key
		
		#region Entity State
		/// <summary>
		/// Kept in the data object rather than on the entity, so swapping entityData in CancelEdit
		/// or CancelChanges also swaps the state.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get
			{ 
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		#endregion Entity State
		
		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Computed once and cached: with IdDetil "K01" the key is "TbKomisiKa|K01".
				if(entityTrackingKey == null) entityTrackingKey = new StringBuilder("TbKomisiKa").Append("|").Append( IdDetil.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored and keep the current key.
				if(value != null) entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey
		
		#endregion Methods
		
		#region Source Based Code
		#region ToString()

		public override string ToString()
		{
			// Placeholder 13 prints the runtime type, 12 a newline after each line, and 14 an
			// error line only when Error is not empty; null columns print as empty text, and
			// invariant culture fixes the format of the template.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{13}{12}- IdDetil: {0}{12}- Tanggal: {1}{12}- Nama: {2}{12}- D: {3}{12}- A: {4}{12}- B: {5}{12}- Tujuan: {6}{12}- HargaJual: {7}{12}- HargaSetor: {8}{12}- Komisi: {9}{12}- IdCabang: {10}{12}- IdKa: {11}{12}{14}", IdDetil, (!Tanggal.HasValue ? String.Empty : Tanggal.ToString()), (Nama == null ? String.Empty : Nama.ToString()), (!D.HasValue ? String.Empty : D.ToString()), (!A.HasValue ? String.Empty : A.ToString()), (!B.HasValue ? String.Empty : B.ToString()), (Tujuan == null ? String.Empty : Tujuan.ToString()), (!HargaJual.HasValue ? String.Empty : HargaJual.ToString()), (!HargaSetor.HasValue ? String.Empty : HargaSetor.ToString()), (!Komisi.HasValue ? String.Empty : Komisi.ToString()), (IdCabang == null ? String.Empty : IdCabang.ToString()), (IdKa == null ? String.Empty : IdKa.ToString()), Environment.NewLine, GetType(), Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion
		#endregion Source Based Code

		#region Column Events

		public virtual void OnColumnChanging(TbKomisiKaColumn column)
		{
			// Passes null as the value for callers with no value to report.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(TbKomisiKaColumn column)
		{
			// Passes null as the value for callers with no value to report.
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(TbKomisiKaColumn column, object value)
		{
			// For a tracked entity that is not new, when the manager does not keep changed
			// entities, a column change stops tracking under the cached key before any handler
			// runs.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			if (!SuppressEntityEvents)
			{
				TbKomisiKaEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new TbKomisiKaEventArgs(column, value));
				}
			}
		}

		public virtual void OnColumnChanged(TbKomisiKaColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				TbKomisiKaEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new TbKomisiKaEventArgs(column, value));
				}

				// Reached only when events are not suppressed, so Copy's setters never notify the
				// owning list.
				OnEntityChanged();
			}
		}

		#endregion Column Events

	}//End of class
} // End of namespace
