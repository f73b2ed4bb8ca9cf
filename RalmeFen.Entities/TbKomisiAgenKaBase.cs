/*
 * Holds one row of the TBKomisiAgenKA table as a bindable entity whose thirteen column values,
 * plus its EntityState, live in a nested data object that each column property reads and writes.
 * Each setter skips an unchanged value, raises property and column change events around the write,
 * promotes Unchanged to Changed, and tells the owning TList once no edit transaction is open.
 * AcceptChanges snapshots the data into _originalData, which IsPropertyChanged, HasDataChanged,
 * GetOriginalEntity and CancelChanges compare against or restore from. BeginEdit, CancelEdit and
 * EndEdit keep a second snapshot for data-binding edits, and Copy builds a field-by-field copy
 * with events suppressed.
 */
#region using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Text;
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	///		Abstract Entity class which provides typed access to the underlying Data Access Layer for the TbKomisiAgenKa table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	public abstract class TbKomisiAgenKaBase : EntityBase, ITbKomisiAgenKa, IEntityId<TbKomisiAgenKaKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// Current column values together with the entity state, since EntityState reads and writes
		/// through this object; replacing the reference, as CancelEdit and CancelChanges do,
		/// replaces the state along with the values.
		/// </summary>
		private TbKomisiAgenKaEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until then; while it is null the change checks
		/// report a change and GetOriginalEntity falls back to copying the current values.
		/// </summary>
		private TbKomisiAgenKaEntityData _originalData;
		/// <summary>
		/// Snapshot of entityData taken by BeginEdit and kept only while inTxn is true; CancelEdit
		/// swaps it back in and EndEdit drops it.
		/// </summary>
		private TbKomisiAgenKaEntityData backupData;
		/// <summary>
		/// Cached tracking key, filled on the first read of EntityTrackingKey or through its
		/// setter; OnColumnChanging passes this field as it stands, without building it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// NonSerialized, so serializing an entity does not pull in its list, and the field is null
		/// after deserialization until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TbKomisiAgenKa> parentCollection;
		/// <summary>
		/// The handler fields here and below are NonSerialized, so subscribers are not carried
		/// through serialization and a deserialized entity starts with none.
		/// </summary>
		[NonSerialized]
		private TbKomisiAgenKaEventHandler columnChanging;
		[NonSerialized]
		private TbKomisiAgenKaEventHandler columnChanged;
		[NonSerialized]
        private CancelAddNewEventHandler cancelAddNew;
		[NonSerialized]
		private EventHandler disposed;

		/// <summary>
		/// Created lazily by the EntityId getter; see there.
		/// </summary>
		private TbKomisiAgenKaKey _entityId;
		#endregion


		/// <summary>
		/// Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe
		/// calls cannot lose a handler; the raising code copies the field to a local before
		/// invoking it.
		/// </summary>
		public event TbKomisiAgenKaEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.columnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.columnChanging -= value;
			}
		}

		public event TbKomisiAgenKaEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.columnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.columnChanged -= value;
			}
		}

		#region Private Properties
		/// <summary>
		/// To make all object state in transaction
		/// 
		/// Call (IEditableObject).BeginEdit() to make object state Txn
		/// 
		/// Call (IEditableObject).CancelEdit() to make object restore to original state
		/// 
		/// Call (IEditableObject).EndEdit() to make object apply all changed
		/// </summary>
		private bool inTxn = false;

		#endregion
	
		#region Constructors

		/// <summary>
		/// A fresh data object starts in state Added, and the setters only promote Unchanged, so a
		/// newly built entity stays Added until something else sets its state.
		/// </summary>
		public TbKomisiAgenKaBase()
		{
			entityData = new TbKomisiAgenKaEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns through the property setters, so each argument fires the change events, and
		/// Iddetil also creates EntityId and writes the key; a null argument matches the initial
		/// null and that setter returns early.
		/// </summary>
		public TbKomisiAgenKaBase(string _idAgen, string _iddetil, string _nama, string _tujuan, DateTime? _tgltrans, decimal? _d, decimal? _a, decimal? _b, string _pesawat, decimal? _hargaAgen, decimal? _nta, decimal? _feeCabang, decimal? _laba)
		{
			this.entityData = new TbKomisiAgenKaEntityData();
			this.backupData = null;

			this.IdAgen = _idAgen;
			this.Iddetil = _iddetil;
			this.Nama = _nama;
			this.Tujuan = _tujuan;
			this.Tgltrans = _tgltrans;
			this.D = _d;
			this.A = _a;
			this.B = _b;
			this.Pesawat = _pesawat;
			this.HargaAgen = _hargaAgen;
			this.Nta = _nta;
			this.FeeCabang = _feeCabang;
			this.Laba = _laba;
		}

		#endregion Constructors

		#region Factory Methods

		/// <summary>
		/// Builds the concrete entity with its parameterless constructor and assigns each value
		/// through the setters in the same order as the constructor; GetOriginalEntity uses it to
		/// rebuild an entity from the snapshot.
		/// </summary>
		public static TbKomisiAgenKa CreateTbKomisiAgenKa(string _idAgen, string _iddetil, string _nama, string _tujuan, DateTime? _tgltrans, decimal? _d, decimal? _a, decimal? _b, string _pesawat, decimal? _hargaAgen, decimal? _nta, decimal? _feeCabang, decimal? _laba)
		{
			TbKomisiAgenKa newTbKomisiAgenKa = new TbKomisiAgenKa();
			newTbKomisiAgenKa.IdAgen = _idAgen;
			newTbKomisiAgenKa.Iddetil = _iddetil;
			newTbKomisiAgenKa.Nama = _nama;
			newTbKomisiAgenKa.Tujuan = _tujuan;
			newTbKomisiAgenKa.Tgltrans = _tgltrans;
			newTbKomisiAgenKa.D = _d;
			newTbKomisiAgenKa.A = _a;
			newTbKomisiAgenKa.B = _b;
			newTbKomisiAgenKa.Pesawat = _pesawat;
			newTbKomisiAgenKa.HargaAgen = _hargaAgen;
			newTbKomisiAgenKa.Nta = _nta;
			newTbKomisiAgenKa.FeeCabang = _feeCabang;
			newTbKomisiAgenKa.Laba = _laba;

			return newTbKomisiAgenKa;
		}

		#endregion Factory Methods

		#region Properties
		
			#region IdAgen
	
		/// <summary>
		/// The DataObjectField arguments mark this column as not a primary key, not an identity,
		/// nullable, and 50 long; AddValidationRules enforces the same length.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string IdAgen
		{
			get{ return entityData.IdAgen; }
			set
			{
				// Writing the current value again, including null over null, returns here without
				// raising any event or touching EntityState.
				if (entityData.IdAgen == value)
					return;
					
				// Order is PropertyChanging, ColumnChanging with the old value, the write, the
				// state step, then ColumnChanged with the new value and PropertyChanged; a
				// ColumnChanging handler therefore still reads the old value from the entity.
				OnPropertyChanging("IdAgen");
				OnColumnChanging(TbKomisiAgenKaColumn.IdAgen, entityData.IdAgen);
				entityData.IdAgen = value;
				// Only Unchanged becomes Changed; any other state, such as the Added of a new
				// entity, is left as it is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.IdAgen, entityData.IdAgen);
				OnPropertyChanged("IdAgen");
			}
		}
		#endregion IdAgen
				
			#region Iddetil
	
		/// <summary>
		/// First argument true marks Iddetil as the primary key; it is also not nullable and 50
		/// long, and validation adds a NotNull rule for it.
		/// </summary>
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Iddetil
		{
			get{ return entityData.Iddetil; }
			set
			{
				if (entityData.Iddetil == value)
					return;
					
				OnPropertyChanging("Iddetil");
				OnColumnChanging(TbKomisiAgenKaColumn.Iddetil, entityData.Iddetil);
				entityData.Iddetil = value;
			// Keeps the key object in step with the column; reading EntityId here creates the key
			// on the first change if none exists yet. A tracking key already cached in
			// EntityTrackingKey is not rebuilt and keeps the earlier Iddetil.
			EntityId.Iddetil = value; 
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Iddetil, entityData.Iddetil);
				OnPropertyChanged("Iddetil");
			}
		}
		
		/// <summary>
		/// Plain pass-through with no events and no state change; Copy and the data Clone carry it,
		/// but ValueEquals, HasDataChanged, IsPropertyChanged and the factory path of
		/// GetOriginalEntity do not use it.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalIddetil
		{
			get { return entityData.OriginalIddetil; }
			set { entityData.OriginalIddetil = value; }
		}
		#endregion Iddetil
				
			#region Nama
	
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Nama
		{
			get{ return entityData.Nama; }
			set
			{
				if (entityData.Nama == value)
					return;
					
				OnPropertyChanging("Nama");
				OnColumnChanging(TbKomisiAgenKaColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
		#endregion Nama
				
			#region Tujuan
	
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Tujuan
		{
			get{ return entityData.Tujuan; }
			set
			{
				if (entityData.Tujuan == value)
					return;
					
				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbKomisiAgenKaColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
		#endregion Tujuan
				
			#region Tgltrans
	
		/// <summary>
		/// Non-string columns carry no length argument, so no length is declared for them.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tgltrans
		{
			get{ return entityData.Tgltrans; }
			set
			{
				// Lifted equality on DateTime? is true when both are null or both hold the same
				// ticks; DateTime compares ticks only, so values differing only in DateTimeKind
				// are treated as unchanged and not written.
				if (entityData.Tgltrans == value)
					return;
					
				OnPropertyChanging("Tgltrans");
				OnColumnChanging(TbKomisiAgenKaColumn.Tgltrans, entityData.Tgltrans);
				entityData.Tgltrans = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Tgltrans, entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}
		#endregion Tgltrans
				
			#region D
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? D
		{
			get{ return entityData.D; }
			set
			{
				// Decimal equality is by value, so setting D from 1.0 to 1.00 counts as no change:
				// nothing is written and no event fires.
				if (entityData.D == value)
					return;
					
				OnPropertyChanging("D");
				OnColumnChanging(TbKomisiAgenKaColumn.D, entityData.D);
				entityData.D = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.D, entityData.D);
				OnPropertyChanged("D");
			}
		}
		#endregion D
				
			#region A
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? A
		{
			get{ return entityData.A; }
			set
			{
				if (entityData.A == value)
					return;
					
				OnPropertyChanging("A");
				OnColumnChanging(TbKomisiAgenKaColumn.A, entityData.A);
				entityData.A = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.A, entityData.A);
				OnPropertyChanged("A");
			}
		}
		#endregion A
				
			#region B
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? B
		{
			get{ return entityData.B; }
			set
			{
				if (entityData.B == value)
					return;
					
				OnPropertyChanging("B");
				OnColumnChanging(TbKomisiAgenKaColumn.B, entityData.B);
				entityData.B = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.B, entityData.B);
				OnPropertyChanged("B");
			}
		}
		#endregion B
				
			#region Pesawat
	
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Pesawat
		{
			get{ return entityData.Pesawat; }
			set
			{
				if (entityData.Pesawat == value)
					return;
					
				OnPropertyChanging("Pesawat");
				OnColumnChanging(TbKomisiAgenKaColumn.Pesawat, entityData.Pesawat);
				entityData.Pesawat = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Pesawat, entityData.Pesawat);
				OnPropertyChanged("Pesawat");
			}
		}
		#endregion Pesawat
				
			#region HargaAgen
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? HargaAgen
		{
			get{ return entityData.HargaAgen; }
			set
			{
				if (entityData.HargaAgen == value)
					return;
					
				OnPropertyChanging("HargaAgen");
				OnColumnChanging(TbKomisiAgenKaColumn.HargaAgen, entityData.HargaAgen);
				entityData.HargaAgen = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.HargaAgen, entityData.HargaAgen);
				OnPropertyChanged("HargaAgen");
			}
		}
		#endregion HargaAgen
				
			#region Nta
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Nta
		{
			get{ return entityData.Nta; }
			set
			{
				if (entityData.Nta == value)
					return;
					
				OnPropertyChanging("Nta");
				OnColumnChanging(TbKomisiAgenKaColumn.Nta, entityData.Nta);
				entityData.Nta = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Nta, entityData.Nta);
				OnPropertyChanged("Nta");
			}
		}
		#endregion Nta
				
			#region FeeCabang
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? FeeCabang
		{
			get{ return entityData.FeeCabang; }
			set
			{
				if (entityData.FeeCabang == value)
					return;
					
				OnPropertyChanging("FeeCabang");
				OnColumnChanging(TbKomisiAgenKaColumn.FeeCabang, entityData.FeeCabang);
				entityData.FeeCabang = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.FeeCabang, entityData.FeeCabang);
				OnPropertyChanged("FeeCabang");
			}
		}
		#endregion FeeCabang
				
			#region Laba
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Laba
		{
			get{ return entityData.Laba; }
			set
			{
				if (entityData.Laba == value)
					return;
					
				OnPropertyChanging("Laba");
				OnColumnChanging(TbKomisiAgenKaColumn.Laba, entityData.Laba);
				entityData.Laba = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenKaColumn.Laba, entityData.Laba);
				OnPropertyChanged("Laba");
			}
		}
		#endregion Laba
						
		#endregion Properties
		
		#region Source Based Properties
		
		#endregion

		
		/// <summary>
		/// Adds a 50-character limit for each of the five string columns and a NotNull rule for
		/// Iddetil only; the date and decimal columns get no rules here.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdAgen", "Id Agen", 50));
			ValidationRules.AddRule(CommonRules.NotNull,	new ValidationRuleArgs("Iddetil", "Iddetil"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Iddetil", "Iddetil", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Pesawat", "Pesawat", 50));
		}
		/// <summary>
		/// Returns the name of the Data Access table the entity is based on.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// The table name as stored, which differs in case from the class name.
			get { return "TBKomisiAgenKA"; }
		}

		/// <summary>
		/// Returns the column names of the underlying Data Access table the entity is based on.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array on each read, listed in the same order as the properties; several names
			// differ in case from the properties, for example tujuan, tgltrans and NTA.
			get  { return new string[] {
											"IDAgen", 
											"Iddetil", 
											"Nama", 
											"tujuan", 
											"tgltrans", 
											"D", 
											"A", 
											"B", 
											"Pesawat", 
											"HargaAgen", 
											"NTA", 
											"FeeCabang", 
											"Laba"}; }
		}

        /// <summary>
        /// Same locking pattern as the column events.
        /// </summary>
        public event CancelAddNewEventHandler CancelAddNew
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.cancelAddNew += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.cancelAddNew -= value;
            }
        }

        /// <summary>
        /// Raises CancelAddNew with empty arguments unless entity events are suppressed; the
        /// handler is read into a local first so an unsubscribe between the null check and the call
        /// cannot leave a null delegate.
        /// </summary>
        public void OnCancelAddNew()
        {
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.cancelAddNew;
				if (null != handler)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
        }

		#region IEditableObject
		/// <summary>
		/// A second BeginEdit while one is open is ignored, so the first snapshot is kept and
		/// CancelEdit rolls back to the state at the outer BeginEdit. The clone copies EntityState
		/// along with the values.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{					
			if(!inTxn)
			{			
				backupData = entityData.Clone() as TbKomisiAgenKaEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing outside an edit. The restored snapshot includes EntityState, so a promotion
		/// to Changed made during the edit is undone too; when bindingIsNew is set the entity also
		/// removes itself from its list.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{	
			if (inTxn) 
			{
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as TbKomisiAgenKa);
					}
				}
			}
		}

		/// <summary>
		/// Does nothing outside an edit. When dirty, a binding-new entity becomes Added and an
		/// Unchanged one becomes Changed; bindingIsNew is cleared in every case, so a later
		/// CancelEdit will not remove the entity from its list. Column changes made during the edit
		/// were not passed to the list by OnEntityChanged, and EndEdit does not pass them on
		/// afterwards.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit() 
		{	
			if (inTxn) 
			{	
				backupData = null;
				
				if (this.IsDirty)
				{
					// if object is new then mark it as added.
					// this is needed in case object still retains BindingList.AddNew behavior.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}	
				
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		/// <summary>
		/// The setter uses an as cast, so any value that is not a TList&lt;TbKomisiAgenKa&gt; is
		/// stored as null.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<TbKomisiAgenKa>;
			}
		}
		
		/// <summary>
		/// Called from OnColumnChanged; it stays quiet while events are suppressed, while an edit
		/// transaction is open, or when the entity belongs to no list.
		/// </summary>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents || this.inTxn || this.parentCollection == null)
			{
				return;
			}
			this.parentCollection.EntityChanged(this as TbKomisiAgenKa);
		}
		
		/// <summary>
		/// Creates a new <see cref="TbKomisiAgenKa"/> object.
		/// 
		/// Required so that we return an <see cref="TbKomisiAgenKa"/> object.
		/// </summary>
		protected virtual TbKomisiAgenKa Copy(IDictionary existingCopies)
		{
			// A null map is replaced by a new Hashtable so the entry added in the next step always
			// has a map to go into.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			TbKomisiAgenKa newTbKomisiAgenKa = new TbKomisiAgenKa();
			// Hashtable keys use the overridden Equals and GetHashCode, which compare field
			// values, so adding an entity whose values equal a key already in the map throws
			// ArgumentException, as does copying the same entity twice into one map.
			existingCopies.Add(this, newTbKomisiAgenKa);

			// Suppression keeps the setters from raising events or notifying a list while the
			// fields are filled; the tracking step in OnColumnChanging still runs.
			newTbKomisiAgenKa.SuppressEntityEvents = true;

			newTbKomisiAgenKa.IdAgen = this.IdAgen;
			newTbKomisiAgenKa.Iddetil = this.Iddetil;
			// OriginalIddetil has no setter logic, so it is copied after Iddetil, which would
			// otherwise not carry it.
			newTbKomisiAgenKa.OriginalIddetil = this.OriginalIddetil;
			newTbKomisiAgenKa.Nama = this.Nama;
			newTbKomisiAgenKa.Tujuan = this.Tujuan;
			newTbKomisiAgenKa.Tgltrans = this.Tgltrans;
			newTbKomisiAgenKa.D = this.D;
			newTbKomisiAgenKa.A = this.A;
			newTbKomisiAgenKa.B = this.B;
			newTbKomisiAgenKa.Pesawat = this.Pesawat;
			newTbKomisiAgenKa.HargaAgen = this.HargaAgen;
			newTbKomisiAgenKa.Nta = this.Nta;
			newTbKomisiAgenKa.FeeCabang = this.FeeCabang;
			newTbKomisiAgenKa.Laba = this.Laba;

			// State is copied last, after the setters ran, so the copy ends with the source's
			// state, for example Changed, rather than the Added a new entity starts with.
			newTbKomisiAgenKa.EntityState = this.EntityState;
			newTbKomisiAgenKa.SuppressEntityEvents = false;

			return newTbKomisiAgenKa;
		}
		
		/// <summary>
		/// Creates a new <see cref="TbKomisiAgenKa"/> object.
		/// 
		/// Required so that we return an <see cref="TbKomisiAgenKa"/> object.
		/// </summary>
		public virtual TbKomisiAgenKa Copy()
		{
			return this.Copy(null);
		}
		
		#region ICloneable Members

		/// <summary>
		/// Creates a deep copy of the current <see cref="TbKomisiAgenKa"/> object.
		/// 
		/// Required so that we return strongly typed data set.
		/// </summary>
		public object Clone()
		{
			// Copy() and Clone() both pass null, so each starts a fresh map; Clone(IDictionary)
			// passes the caller's map through.
			return this.Copy(null);
		}

		#endregion
		
		#region ICloneableEx Members

		/// <summary>
		/// Creates a deep copy of the current <see cref="TbKomisiAgenKa"/> object.
		/// 
		/// Required so that we return strongly typed data set.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// A static method that creates a deep copy of the current entity.
		/// </summary>
		/// <param name="x">The <see cref="TbKomisiAgenKaBase"/> instance to copy.</param>
		/// <returns>A deep copy of <c>x</c>.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null returns null; any object that is not ICloneable throws NotSupportedException.
			if(x == null) return null;

			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// A static method that creates a deep copy of the current entity.
		/// </summary>
		/// <param name="x">The <see cref="TbKomisiAgenKaBase"/> instance to copy.</param>
		/// <param name='existingCopies'>A Key/Value pair collection references the base entity and it's copy.</param>
		/// <returns>A deep copy of <c>x</c>.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null) return null;

			// Prefers ICloneableEx so the copy map is passed on; a plain ICloneable is cloned
			// without it.
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A deep copy of the current entity.</returns>
		/// <remarks>This method calls the Clone() method - which performs a deep copy. It then
		/// performs a cast so we return an <see cref="TbKomisiAgenKa"/> object.</remarks>
		public virtual TbKomisiAgenKa DeepCopy()
		{
			return EntityHelper.Clone<TbKomisiAgenKa>(this as TbKomisiAgenKa);
		}


		#endregion CLoneable Methods

		
		/// <summary>
        /// Cancels any pending changes.
        /// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject) this).CancelEdit();
			// Runs after CancelEdit, so an open edit is rolled back first and a binding-new entity
			// leaves its list; then the values reset to a clone of the AcceptChanges snapshot,
			// including its EntityState, or with no snapshot to a blank data object in state
			// Added. No change events are raised.
			entityData = null;
			if (_originalData != null)
			{
			    entityData = _originalData.Clone() as TbKomisiAgenKaEntityData;
			}
			else
			{
			    entityData = new TbKomisiAgenKaEntityData();
			}
		}

        /// <summary>
        /// Accepts any pending changes.
        /// </summary>
        public override void AcceptChanges()
        {
            // The base call runs first, so the snapshot below holds whatever state it leaves.
            // Example: after AcceptChanges with Nama "X", setting Nama to "Y" makes
            // IsPropertyChanged(Nama) true, and setting it back to "X" makes it false again while
            // EntityState stays Changed.
            base.AcceptChanges();
            _originalData = null;
            // Cloned, so later writes to entityData do not reach the snapshot.
            _originalData = entityData.Clone() as TbKomisiAgenKaEntityData;
        }

        /// <summary>
        /// Get a value indicating if the specified column Value has changed.
        /// </summary>
		/// <param name="column">The column to check for changes.</param>
		/// <returns>False if the column Value has not changed. True if the value has changed.</returns>
        public bool IsPropertyChanged(TbKomisiAgenKaColumn column)
        {
            if (_originalData == null) return true;
            // Before AcceptChanges has run at least once, every column counts as changed. A
            // name that is not a listed column falls through to false.
            switch (column)
            {
				// String != compares by value, and null against an empty string counts as a
				// change.
				case TbKomisiAgenKaColumn.IdAgen:
					return entityData.IdAgen != _originalData.IdAgen;
				
				case TbKomisiAgenKaColumn.Iddetil:
					return entityData.Iddetil != _originalData.Iddetil;
				
				case TbKomisiAgenKaColumn.Nama:
					return entityData.Nama != _originalData.Nama;
				
				case TbKomisiAgenKaColumn.Tujuan:
					return entityData.Tujuan != _originalData.Tujuan;
				
				case TbKomisiAgenKaColumn.Tgltrans:
					return entityData.Tgltrans != _originalData.Tgltrans;
				
				case TbKomisiAgenKaColumn.D:
					return entityData.D != _originalData.D;
				
				case TbKomisiAgenKaColumn.A:
					return entityData.A != _originalData.A;
				
				case TbKomisiAgenKaColumn.B:
					return entityData.B != _originalData.B;
				
				case TbKomisiAgenKaColumn.Pesawat:
					return entityData.Pesawat != _originalData.Pesawat;
				
				case TbKomisiAgenKaColumn.HargaAgen:
					return entityData.HargaAgen != _originalData.HargaAgen;
				
				case TbKomisiAgenKaColumn.Nta:
					return entityData.Nta != _originalData.Nta;
				
				case TbKomisiAgenKaColumn.FeeCabang:
					return entityData.FeeCabang != _originalData.FeeCabang;
				
				case TbKomisiAgenKaColumn.Laba:
					return entityData.Laba != _originalData.Laba;
				
                default:
                    return false;
            }
        }

		/// <summary>
		/// Get a value indicating if the specified column Value has changed.
		/// </summary>
		/// <param name="columnName">The column to check for changes.</param>
		/// <returns>False if the column Value has not changed. True if the value has changed.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the name into a column, which is then checked by the
			// overload above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisiAgenKaColumn>(columnName));
		}
		
        /// <summary>
        /// Get a value indicating whether the current entity properties has been
        /// changed from the original data source (based on the concrete entity).
        /// </summary>
        /// <returns>False if none of the current entity properties has changed.
        /// True if one of the current entity properties has changed.</returns>
        public bool HasDataChanged()
        {
            if (_originalData == null) return true;
            // Returns true while _originalData is not set, like IsPropertyChanged. The chained ||
            // stops comparing at the first field that differs.
            bool result = false;

			// Only the thirteen column values are compared; OriginalIddetil and EntityState are
			// not.
			result = result || entityData.IdAgen != _originalData.IdAgen;
			result = result || entityData.Iddetil != _originalData.Iddetil;
			result = result || entityData.Nama != _originalData.Nama;
			result = result || entityData.Tujuan != _originalData.Tujuan;
			result = result ||entityData.Tgltrans != _originalData.Tgltrans;
			result = result || entityData.D != _originalData.D;
			result = result || entityData.A != _originalData.A;
			result = result || entityData.B != _originalData.B;
			result = result || entityData.Pesawat != _originalData.Pesawat;
			result = result || entityData.HargaAgen != _originalData.HargaAgen;
			result = result || entityData.Nta != _originalData.Nta;
			result = result || entityData.FeeCabang != _originalData.FeeCabang;
			result = result || entityData.Laba != _originalData.Laba;

            return result;
        }


        /// <summary>
        /// Gets the original <see cref="TbKomisiAgenKa"/> entity.
        /// </summary>
        /// <returns>Returns the original entity.</returns>
        /// <remarks>Returns the original entity - meaning this object before any changes were made.
        /// Do not commit your data changes if you call this since it will just return the original
        /// data that resides in the database.</remarks>
        public TbKomisiAgenKa GetOriginalEntity()
        {
            // Without a snapshot the fallback is a copy of the current values and state. The
            // factory path does not carry OriginalIddetil, and its state is whatever a newly built
            // TbKomisiAgenKa starts with.
            if (_originalData != null)
                return CreateTbKomisiAgenKa(_originalData.IdAgen, _originalData.Iddetil, _originalData.Nama, _originalData.Tujuan, _originalData.Tgltrans, _originalData.D, _originalData.A, _originalData.B, _originalData.Pesawat, _originalData.HargaAgen, _originalData.Nta, _originalData.FeeCabang, _originalData.Laba);
			else
				return (TbKomisiAgenKa)this.Clone();
        }

        /// <summary>
        /// Overloaded. Determines whether or not this instance and another
        /// object are equal.
        /// </summary>
        /// <param name="Object1">The object to compare to this instance.</param>
        /// <returns><c>True</c> if the objects are equal, otherwise <c>False</c></returns>
        public override bool Equals(object Object1)
        {
			// DBNull and objects of other types return false instead of throwing; any
			// TbKomisiAgenKaBase instance is compared by field values only, whatever its concrete
			// type.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is TbKomisiAgenKaBase))
				return false;
			else
				return ValueEquals(this, (TbKomisiAgenKaBase)Object1);
		}
		
		public override int GetHashCode()
		{
			// XOR of per-field hashes. Nullable values hash as an empty string when missing, so a
			// null field and an empty string hash the same. The hash uses mutable fields, so it
			// changes after an edit.
			return (this.IdAgen == null ? string.Empty : this.IdAgen.ToString()).GetHashCode()
				^ (this.Iddetil == null ? string.Empty : this.Iddetil).GetHashCode()
				^ (this.Nama == null ? string.Empty : this.Nama.ToString()).GetHashCode()
				^ (this.Tujuan == null ? string.Empty : this.Tujuan.ToString()).GetHashCode()
				^ (!this.Tgltrans.HasValue ? string.Empty : this.Tgltrans.ToString()).GetHashCode()
				^ (!this.D.HasValue ? string.Empty : this.D.ToString()).GetHashCode()
				^ (!this.A.HasValue ? string.Empty : this.A.ToString()).GetHashCode()
				^ (!this.B.HasValue ? string.Empty : this.B.ToString()).GetHashCode()
				^ (this.Pesawat == null ? string.Empty : this.Pesawat.ToString()).GetHashCode()
				^ (!this.HargaAgen.HasValue ? string.Empty : this.HargaAgen.ToString()).GetHashCode()
				^ (!this.Nta.HasValue ? string.Empty : this.Nta.ToString()).GetHashCode()
				^ (!this.FeeCabang.HasValue ? string.Empty : this.FeeCabang.ToString()).GetHashCode()
				^ (!this.Laba.HasValue ? string.Empty : this.Laba.ToString()).GetHashCode();			
		}
		
        /// <summary>
        /// Determines whether or not this instance and another
        /// TbKomisiAgenKaBase object are equal.
        /// </summary>
        /// <param name="toObject">A TbKomisiAgenKaBase object to compare to this instance.</param>
        /// <returns><c>True</c> if <c>toObject</c> and this instance are the same type and represent
        /// the same value; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(TbKomisiAgenKaBase toObject)
        {
            // A null argument returns false here, whereas ValueEquals(null, null) returns true.
            if (toObject == null) return false;

            return TbKomisiAgenKaBase.ValueEquals(this, toObject);
        }

        /// <summary>
        /// Determines whether two TbKomisiAgenKaBase objects hold the same values.</summary>
        /// <param name="Object1">A TbKomisiAgenKaBase object to compare.</param>
        /// <param name="Object2">A TbKomisiAgenKaBase object to compare.</param>
        /// <returns><c>True</c> if the objects are equal, otherwise <c>False</c></returns>
		public static bool ValueEquals(TbKomisiAgenKaBase Object1, TbKomisiAgenKaBase Object2)
        {
            // Two nulls count as equal and exactly one null as unequal; past this point both
            // objects are non-null.
            if (Object1 == null && Object2 == null) return true;

            if (Object1 == null ^ Object2 == null) return false;

			// Each field is checked even after a mismatch, and the result is the single flag.
			bool equal = true;

			// Both set means the values are compared; otherwise the field differs only when
			// exactly one side is null. Example: null on both sides matches, while null against an
			// empty string does not.
			if (Object1.IdAgen != null && Object2.IdAgen != null)
			{
				if (!(Object1.IdAgen == Object2.IdAgen))
					equal = false;
			}
			else
			{
				if (Object1.IdAgen == null ^ Object2.IdAgen == null)
				{
					equal = false;
				}
			}
			// Compared directly, since string == already handles null on either side.
			if (!(Object1.Iddetil == Object2.Iddetil))
				equal = false;
			if (Object1.Nama != null && Object2.Nama != null)
			{
				if (!(Object1.Nama == Object2.Nama))
					equal = false;
			}
			else
			{
				if (Object1.Nama == null ^ Object2.Nama == null)
				{
					equal = false;
				}
			}
			if (Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if (!(Object1.Tujuan == Object2.Tujuan))
					equal = false;
			}
			else
			{
				if (Object1.Tujuan == null ^ Object2.Tujuan == null)
				{
					equal = false;
				}
			}
			// The nullable fields follow the same pattern through HasValue; both missing counts as
			// a match.
			if (Object1.Tgltrans.HasValue && Object2.Tgltrans.HasValue)
			{
				if (!(Object1.Tgltrans == Object2.Tgltrans))
					equal = false;
			}
			else
			{
				if (Object1.Tgltrans == null ^ Object2.Tgltrans == null)
				{
					equal = false;
				}
			}
			if (Object1.D.HasValue && Object2.D.HasValue)
			{
				if (!(Object1.D == Object2.D))
					equal = false;
			}
			else
			{
				if (Object1.D == null ^ Object2.D == null)
				{
					equal = false;
				}
			}
			if (Object1.A.HasValue && Object2.A.HasValue)
			{
				if (!(Object1.A == Object2.A))
					equal = false;
			}
			else
			{
				if (Object1.A == null ^ Object2.A == null)
				{
					equal = false;
				}
			}
			if (Object1.B.HasValue && Object2.B.HasValue)
			{
				if (!(Object1.B == Object2.B))
					equal = false;
			}
			else
			{
				if (Object1.B == null ^ Object2.B == null)
				{
					equal = false;
				}
			}
			if (Object1.Pesawat != null && Object2.Pesawat != null)
			{
				if (!(Object1.Pesawat == Object2.Pesawat))
					equal = false;
			}
			else
			{
				if (Object1.Pesawat == null ^ Object2.Pesawat == null)
				{
					equal = false;
				}
			}
			if (Object1.HargaAgen.HasValue && Object2.HargaAgen.HasValue)
			{
				if (!(Object1.HargaAgen == Object2.HargaAgen))
					equal = false;
			}
			else
			{
				if (Object1.HargaAgen == null ^ Object2.HargaAgen == null)
				{
					equal = false;
				}
			}
			if (Object1.Nta.HasValue && Object2.Nta.HasValue)
			{
				if (!(Object1.Nta == Object2.Nta))
					equal = false;
			}
			else
			{
				if (Object1.Nta == null ^ Object2.Nta == null)
				{
					equal = false;
				}
			}
			if (Object1.FeeCabang.HasValue && Object2.FeeCabang.HasValue)
			{
				if (!(Object1.FeeCabang == Object2.FeeCabang))
					equal = false;
			}
			else
			{
				if (Object1.FeeCabang == null ^ Object2.FeeCabang == null)
				{
					equal = false;
				}
			}
			if (Object1.Laba.HasValue && Object2.Laba.HasValue)
			{
				if (!(Object1.Laba == Object2.Laba))
					equal = false;
			}
			else
			{
				if (Object1.Laba == null ^ Object2.Laba == null)
				{
					equal = false;
				}
			}

			return equal;
		}

        /// <summary>
        /// Ordering is not supported for this entity.
        /// </summary>
        /// <param name="obj">An <see cref="object"/> to compare to this instance, or null.</param>
        /// <exception cref="NotSupportedException">Always thrown.</exception>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Ordering is not supported for this entity.");
        }
		
		#region ISite Related
		
		#region Implementation of ISite
		
		/// <summary>
		/// Stored as given; nothing in this class reads it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
        public ISite Site  
        {
			get
            {
                return (this._site);
            }            
			set
            {
				 this._site = value;            
			}
		}
		
		private ISite _site = null;

		#endregion Implementation of ISite

		#endregion

		#region IComponent Members

        public event EventHandler Disposed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.disposed += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.disposed -= value;
            }
        }

		/// <summary>
		/// Detaches from its list before raising Disposed, so handlers see ParentCollection as
		/// null. There is no guard, so each call raises Disposed again.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);                          
		}

		/// <summary>
		/// Derived classes override this; only disposing equal to true raises the event.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.disposed;

				if (handler != null)
				{                        
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEntityId Members

		/// <summary>
		/// The getter builds a key from this entity on the first read. The setter attaches a
		/// non-null key to this entity, and null clears the field, so the next read builds a new
		/// key.
		/// </summary>
		[XmlIgnore]
		public virtual TbKomisiAgenKaKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
			    	_entityId = new TbKomisiAgenKaKey(this);
				}

			    return _entityId;
			}
			set
			{
			    if (value != null)
			    {
			        value.Entity = this;
			    }

			    _entityId = value;
			}
		}
		#endregion

		
		#region IEntity Properties
		
		/// <summary>
		/// Reads and writes through entityData, so the state moves with the data object through the
		/// BeginEdit backup, CancelEdit, CancelChanges and the data Clone.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// Built once and cached. Example: Iddetil "K7" gives "TbKomisiAgenKa|K7". A null
				// Iddetil at the first read throws NullReferenceException, and a null value passed
				// to the setter is ignored.
				if ( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("TbKomisiAgenKa")
					.Append("|").Append( this.Iddetil.ToString() ).ToString();
					
				return entityTrackingKey; 
			}
			set {if ( value != null )entityTrackingKey = value;}
		}		
		
		#endregion		
		
		#region Delta Support
		
		/// <summary>
		/// Returns all the values of this data row (whether changed or not) in
		/// name-value pairs.
		/// </summary>
        /// <returns>The string built.</returns>
		public override string ToString()
		{
			System.Globalization.NumberFormatInfo invariantFormat = System.Globalization.CultureInfo.InvariantCulture.NumberFormat;

			// Format slots: {13} is the newline, {14} the type name heading the text, and {15} an
			// error line or empty.
			const string LINE_SEP = "{13}";
			const string TEXT_FORMAT = "{14}" + LINE_SEP + 
				"- IdAgen: {0}" + LINE_SEP + 
				"- Iddetil: {1}" + LINE_SEP + 
				"- Nama: {2}" + LINE_SEP + 
				"- Tujuan: {3}" + LINE_SEP + 
				"- Tgltrans: {4}" + LINE_SEP + 
				"- D: {5}" + LINE_SEP + 
				"- A: {6}" + LINE_SEP + 
				"- B: {7}" + LINE_SEP + 
				"- Pesawat: {8}" + LINE_SEP + 
				"- HargaAgen: {9}" + LINE_SEP + 
				"- Nta: {10}" + LINE_SEP + 
				"- FeeCabang: {11}" + LINE_SEP + 
				"- Laba: {12}" + LINE_SEP + 
				"{15}";
			
			// Iddetil is passed as is, since string.Format writes a null argument as empty text.
			return string.Format(invariantFormat, TEXT_FORMAT,
				this.IdAgen == null ? string.Empty : this.IdAgen.ToString(),
				this.Iddetil,
				this.Nama == null ? string.Empty : this.Nama.ToString(),
				this.Tujuan == null ? string.Empty : this.Tujuan.ToString(),
				!this.Tgltrans.HasValue ? string.Empty : this.Tgltrans.ToString(),
				!this.D.HasValue ? string.Empty : this.D.ToString(),
				!this.A.HasValue ? string.Empty : this.A.ToString(),
				!this.B.HasValue ? string.Empty : this.B.ToString(),
				this.Pesawat == null ? string.Empty : this.Pesawat.ToString(),
				!this.HargaAgen.HasValue ? string.Empty : this.HargaAgen.ToString(),
				!this.Nta.HasValue ? string.Empty : this.Nta.ToString(),
				!this.FeeCabang.HasValue ? string.Empty : this.FeeCabang.ToString(),
				!this.Laba.HasValue ? string.Empty : this.Laba.ToString(),
				System.Environment.NewLine, GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
				);
		}
		#endregion Delta Support


		#region OnColumnChanging and OnColumnChanged Methods

		/// <summary>
		/// The single-argument overloads pass null as the value.
		/// </summary>
		public virtual void OnColumnChanging(TbKomisiAgenKaColumn column)
		{
			OnColumnChanging(column, null);
		}
		public virtual void OnColumnChanged(TbKomisiAgenKaColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// The tracking step runs before, and regardless of, event suppression. When the entity is
		/// tracked, is not Added, and EntityManager is not set to track changed entities, it stops
		/// tracking under the cached key. Setters call this with the old value.
		/// </summary>
		public virtual void OnColumnChanging(TbKomisiAgenKaColumn column, object value)
		{
			if(this.IsEntityTracked && this.EntityState != RalmeFen.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			if(!this.SuppressEntityEvents)
			{
				TbKomisiAgenKaEventHandler handler = this.columnChanging;
				if(handler != null)
				{
					handler(this, new TbKomisiAgenKaEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// OnEntityChanged runs only when events are not suppressed, after the ColumnChanged
		/// handlers.
		/// </summary>
		public virtual void OnColumnChanged(TbKomisiAgenKaColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				TbKomisiAgenKaEventHandler handler = this.columnChanged;
				if(handler != null)
				{
					handler(this, new TbKomisiAgenKaEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion
		#region TbKomisiAgenKaEntityData class
	
		/// <summary>
		/// This class holds all the underlying data values for a <see cref="TbKomisiAgenKa"/> object.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class TbKomisiAgenKaEntityData : ICloneable, ICloneableEx
		{								
			#region Foreign Key Private Members

			#endregion	
					
			#region Variable Declarations
			/// <summary>
			/// New data objects start as Added, which is why constructed and factory-built entities
			/// begin in that state.
			/// </summary>
			private EntityState currentEntityState = RalmeFen.Entities.EntityState.Added;

			public System.String IdAgen = null;
			/// <summary>
			/// Has no initializer but still defaults to null, like the explicitly initialized
			/// fields.
			/// </summary>
			public System.String Iddetil;
			public System.String OriginalIddetil;
			public System.String Nama = null;
			public System.String Tujuan = null;
			public System.DateTime? Tgltrans = null;
			public System.Decimal? D = null;
			public System.Decimal? A = null;
			public System.Decimal? B = null;
			public System.String Pesawat = null;
			public System.Decimal? HargaAgen = null;
			public System.Decimal? Nta = null;
			public System.Decimal? FeeCabang = null;
			public System.Decimal? Laba = null;
			#endregion
				
			#region Clone Methods

			/// <summary>
			/// Field-by-field copy. The fields are strings or nullable value types, so the clone
			/// shares no mutable state with the source.
			/// </summary>
			public object Clone()
			{
				TbKomisiAgenKaEntityData _tmp = new TbKomisiAgenKaEntityData();
				
				_tmp.IdAgen = this.IdAgen;
				_tmp.Iddetil = this.Iddetil;
				_tmp.OriginalIddetil = this.OriginalIddetil;
				_tmp.Nama = this.Nama;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Tgltrans = this.Tgltrans;
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Pesawat = this.Pesawat;
				_tmp.HargaAgen = this.HargaAgen;
				_tmp.Nta = this.Nta;
				_tmp.FeeCabang = this.FeeCabang;
				_tmp.Laba = this.Laba;
				_tmp.EntityState = this.EntityState;
				return _tmp;

			}
			
			/// <summary>
			/// The map is only null-checked and not otherwise used, so the result equals that of
			/// Clone().
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();

				
				TbKomisiAgenKaEntityData _tmp = new TbKomisiAgenKaEntityData();
				
				_tmp.IdAgen = this.IdAgen;
				_tmp.Iddetil = this.Iddetil;
				_tmp.OriginalIddetil = this.OriginalIddetil;
				_tmp.Nama = this.Nama;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Tgltrans = this.Tgltrans;
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Pesawat = this.Pesawat;
				_tmp.HargaAgen = this.HargaAgen;
				_tmp.Nta = this.Nta;
				_tmp.FeeCabang = this.FeeCabang;
				_tmp.Laba = this.Laba;
				_tmp.EntityState = this.EntityState;				
				return _tmp;
			}

			#endregion Clone Methods
			
			#region Data Properties
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }		
			}
			#endregion	
			
		}
		
		#endregion

		/// <summary>
		/// Delegate type for the CancelAddNew event, called with an empty EventArgs.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	}
}
