using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiPulsa"/> implementation.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract class TbKomisiPulsaBase 
		: EntityBase, ITbKomisiPulsa, IEntityId<TbKomisiPulsaKey>, ICloneable, ICloneableEx, IEditableObject, IComponent
	{	
		#region Private Members
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class TbKomisiPulsaEntityData :
			ICloneable, ICloneableEx
		{
			public String IdTransaksii;
			public String OriginalIdTransaksii;
			/// <summary>
			/// New data holders start as Added, so an entity built by either constructor is treated
			/// as a new row.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			public DateTime? Tanggal = null;
			public String NoHp = null;
			public String Kode = null;
			public Decimal? Iset = null;
			public Decimal? Jual = null;
			public Decimal? Fee = null;
			public Decimal? TopUp = null;
			/// <summary>
			/// Saldo is the only non-nullable amount, so it defaults to zero rather than null.
			/// </summary>
			public System.Decimal Saldo = 0.0m;
			public String IdCabang = null;

			#region ICloneable Members
			public Object Clone()
			{
				// Both Clone overloads copy every field, including the entity state; all fields
				// are strings, nullable values or decimals, so nothing is shared with the source.
				TbKomisiPulsaEntityData copy = new TbKomisiPulsaEntityData();
				copy.IdTransaksii = this.IdTransaksii;
				copy.OriginalIdTransaksii = this.OriginalIdTransaksii;
				copy.Tanggal = this.Tanggal;
				copy.NoHp = this.NoHp;
				copy.Kode = this.Kode;
				copy.Iset = this.Iset;
				copy.Jual = this.Jual;
				copy.Fee = this.Fee;
				copy.TopUp = this.TopUp;
				copy.Saldo = this.Saldo;
				copy.IdCabang = this.IdCabang;
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			public Object Clone(IDictionary existingCopies)
			{
				// The copies lookup is created when missing but not used, since this holder refers
				// to no other entities.
				if (existingCopies == null)
					existingCopies = new Hashtable();
			
				TbKomisiPulsaEntityData copy = new TbKomisiPulsaEntityData();
				copy.IdTransaksii = this.IdTransaksii;
				copy.OriginalIdTransaksii = this.OriginalIdTransaksii;
				copy.Tanggal = this.Tanggal;
				copy.NoHp = this.NoHp;
				copy.Kode = this.Kode;
				copy.Iset = this.Iset;
				copy.Jual = this.Jual;
				copy.Fee = this.Fee;
				copy.TopUp = this.TopUp;
				copy.Saldo = this.Saldo;
				copy.IdCabang = this.IdCabang;
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion

			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}
		#endregion
		
		#region Private Members

		// current data
		private TbKomisiPulsaEntityData entityData;

		// original data
		private TbKomisiPulsaEntityData _originalData;

		// backup data
		private TbKomisiPulsaEntityData backupData;

		private string entityTrackingKey;
		#endregion

		#region Parent Container
		[NonSerialized]
		private TList<TbKomisiPulsa> parentCollection;
		#endregion

		#region Events
		[NonSerialized]
		private TbKomisiPulsaEventHandler columnChangingHandler;

		[NonSerialized]
		private TbKomisiPulsaEventHandler columnChangedHandler;

        /// <summary>
		/// Occurs before a property value changes. This event is suppressed during data loading.
		/// </summary>
		public event TbKomisiPulsaEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.columnChangingHandler += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.columnChangingHandler -= value;
			}
		}

		[NonSerialized]
        private CancelAddNewEventHandler cancelAddNewHandler;

		[NonSerialized]
		private EventHandler disposedHandler;

		/// <summary>
		/// Occurs after a property value changes. This event is suppressed during data loading.
		/// </summary>
		public event TbKomisiPulsaEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{	
				this.columnChangedHandler += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.columnChangedHandler -= value;
			}
		}
		#endregion

		private bool inTxn = false;

		#region Constructors

		/// <summary>
		/// The backup stays null until BeginEdit, so CancelEdit and EndEdit do nothing before an
		/// edit has started.
		/// </summary>
		public TbKomisiPulsaBase() 
		{
			entityData = new TbKomisiPulsaEntityData();
			backupData = null;
		}
			
		public TbKomisiPulsaBase(string _idTransaksii, DateTime? _tanggal, string _noHp, string _kode, decimal? _iset, decimal? _jual, decimal? _fee, decimal? _topUp, decimal _saldo, string _idCabang) 
		{
			this.entityData = new TbKomisiPulsaEntityData();
			this.backupData = null;

			// Values go through the property setters, so the key object is synced and, with no
			// handlers attached yet, the entity stays Added.
			this.IdTransaksii = _idTransaksii;
			this.Tanggal = _tanggal;
			this.NoHp = _noHp;
			this.Kode = _kode;
			this.Iset = _iset;
			this.Jual = _jual;
			this.Fee = _fee;
			this.TopUp = _topUp;
			this.Saldo = _saldo;
			this.IdCabang = _idCabang;
		}

        public static TbKomisiPulsa CreateTbKomisiPulsa(string _idTransaksii, DateTime? _tanggal, string _noHp, string _kode, decimal? _iset, decimal? _jual, decimal? _fee, decimal? _topUp, decimal _saldo, string _idCabang)
        {
            // The factory goes through the setters as well, so the new instance stays in the Added
            // state.
            TbKomisiPulsa newInstance = new TbKomisiPulsa();
            newInstance.IdTransaksii = _idTransaksii;
			newInstance.Tanggal = _tanggal;
			newInstance.NoHp = _noHp;
			newInstance.Kode = _kode;
			newInstance.Iset = _iset;
			newInstance.Jual = _jual;
			newInstance.Fee = _fee;
			newInstance.TopUp = _topUp;
			newInstance.Saldo = _saldo;
			newInstance.IdCabang = _idCabang;

            return newInstance;
        }	
		#endregion

		#region Public Properties
		[Bindable(true), DataObjectField(true, false, false, 50), Description("")]
		public virtual string IdTransaksii
		{
			get
			{
				return entityData.IdTransaksii;
			}
			
			set
			{
				// Assigning the same value returns early, so no events fire and the entity state
				// does not change.
				if (entityData.IdTransaksii == value)
					return;

				OnPropertyChanging("IdTransaksii");
				OnColumnChanging(TbKomisiPulsaColumn.IdTransaksii, this.entityData.IdTransaksii);
				// Value has changed so update the data
				this.entityData.IdTransaksii = value;
				
				// The key object is kept in step with the column, so EntityId always reflects the
				// current IdTransaksii.
				EntityId.IdTransaksii = value;

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.IdTransaksii, this.entityData.IdTransaksii);
				OnPropertyChanged("IdTransaksii");
			}
		}
		
		[Browsable(false)]
		public virtual string OriginalIdTransaksii
		{
			set
			{
				entityData.OriginalIdTransaksii = value;
			}
			
			get
			{		
				return entityData.OriginalIdTransaksii;		
			}
		}


		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual DateTime? Tanggal
		{
			get
			{
				return entityData.Tanggal;
			}
			
			set
			{
				if (entityData.Tanggal == value)
					return;

				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbKomisiPulsaColumn.Tanggal, this.entityData.Tanggal);
				// Value has changed so update the data
				this.entityData.Tanggal = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.Tanggal, this.entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}


		[Bindable(true), DataObjectField(false, false, true, 50), Description("")]
		public virtual string NoHp
		{
			get
			{
				return entityData.NoHp;
			}
			
			set
			{
				if (entityData.NoHp == value)
					return;

				OnPropertyChanging("NoHp");
				OnColumnChanging(TbKomisiPulsaColumn.NoHp, this.entityData.NoHp);
				// Value has changed so update the data
				this.entityData.NoHp = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.NoHp, this.entityData.NoHp);
				OnPropertyChanged("NoHp");
			}
		}


		[Bindable(true), DataObjectField(false, false, true, 50), Description("")]
		public virtual string Kode
		{
			get
			{
				return entityData.Kode;
			}
			
			set
			{
				if (entityData.Kode == value)
					return;

				OnPropertyChanging("Kode");
				OnColumnChanging(TbKomisiPulsaColumn.Kode, this.entityData.Kode);
				// Value has changed so update the data
				this.entityData.Kode = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.Kode, this.entityData.Kode);
				OnPropertyChanged("Kode");
			}
		}


		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual decimal? Iset
		{
			get
			{
				return entityData.Iset;
			}
			
			set
			{
				if (entityData.Iset == value)
					return;

				OnPropertyChanging("Iset");
				OnColumnChanging(TbKomisiPulsaColumn.Iset, this.entityData.Iset);
				// Value has changed so update the data
				this.entityData.Iset = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.Iset, this.entityData.Iset);
				OnPropertyChanged("Iset");
			}
		}


		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual decimal? Jual
		{
			get
			{
				return entityData.Jual;
			}
			
			set
			{
				if (entityData.Jual == value)
					return;

				OnPropertyChanging("Jual");
				OnColumnChanging(TbKomisiPulsaColumn.Jual, this.entityData.Jual);
				// Value has changed so update the data
				this.entityData.Jual = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.Jual, this.entityData.Jual);
				OnPropertyChanged("Jual");
			}
		}


		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual decimal? Fee
		{
			get
			{
				return entityData.Fee;
			}
			
			set
			{
				if (entityData.Fee == value)
					return;

				OnPropertyChanging("Fee");
				OnColumnChanging(TbKomisiPulsaColumn.Fee, this.entityData.Fee);
				// Value has changed so update the data
				this.entityData.Fee = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.Fee, this.entityData.Fee);
				OnPropertyChanged("Fee");
			}
		}


		[Bindable(true), DataObjectField(false, false, true), Description("")]
		public virtual decimal? TopUp
		{
			get
			{
				return entityData.TopUp;
			}
			
			set
			{
				if (entityData.TopUp == value)
					return;

				OnPropertyChanging("TopUp");
				OnColumnChanging(TbKomisiPulsaColumn.TopUp, this.entityData.TopUp);
				// Value has changed so update the data
				this.entityData.TopUp = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.TopUp, this.entityData.TopUp);
				OnPropertyChanged("TopUp");
			}
		}


		[Bindable(true), DataObjectField(false, false, false), Description("")]
		public virtual System.Decimal Saldo
		{
			get
			{
				return entityData.Saldo;
			}
			
			set
			{
				if (entityData.Saldo == value)
					return;

				OnPropertyChanging("Saldo");
				OnColumnChanging(TbKomisiPulsaColumn.Saldo, this.entityData.Saldo);
				// Value has changed so update the data
				this.entityData.Saldo = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.Saldo, this.entityData.Saldo);
				OnPropertyChanged("Saldo");
			}
		}


		[Bindable(true), DataObjectField(false, false, true, 50), Description("")]
		public virtual string IdCabang
		{
			get
			{
				return entityData.IdCabang;
			}
			
			set
			{
				if (entityData.IdCabang == value)
					return;

				OnPropertyChanging("IdCabang");
				OnColumnChanging(TbKomisiPulsaColumn.IdCabang, this.entityData.IdCabang);
				// Value has changed so update the data
				this.entityData.IdCabang = value;				

				// Set the property to dirty
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbKomisiPulsaColumn.IdCabang, this.entityData.IdCabang);
				OnPropertyChanged("IdCabang");
			}
		}

		#endregion

		#region Validation Rules

		/// <summary>
		/// Called when Validation Rules are required for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Add Validation Rules
            ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdTransaksii", "Id Transaksii"));
			// Add Rules for Maximum Length Validation
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdTransaksii", "Id Transaksii", 50));
			// These limits match the 50-character width declared for each column in
			// DataObjectField.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kode", "Kode", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));

		}

		#endregion
		
		#region Checksum Implementation
		
		/// <summary>
		/// TableName property for Checksum information.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "TBKomisiPulsa";
			}
		}
		
		/// <summary>
		/// TableColumns property for Checksum information.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// The order follows the column order used for checksums; changing it changes every
				// checksum built from it.
				string[] cols = new string[10];
				cols[0] = "IDTransaksii";
				cols[1] = "Tanggal";
				cols[2] = "NoHP";
				cols[3] = "Kode";
				cols[4] = "Iset";
				cols[5] = "Jual";
				cols[6] = "Fee";
				cols[7] = "TopUp";
				cols[8] = "Saldo";
				cols[9] = "IDCabang";
			
				return cols;
			}
		}

		#endregion

		#region Events

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.cancelAddNewHandler += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.cancelAddNewHandler -= value;
			}			
		}

		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!this.SuppressEntityEvents)
			{
				// Reads the handler once for the same reason; nothing is raised while entity
				// events are suppressed.
				CancelAddNewEventHandler handler = this.cancelAddNewHandler;
				if(null != handler) 
				{
					handler(this, EventArgs.Empty);
				}
			}			
		}

		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the backup always holds the
			// values from the first call.
			if (!inTxn)
			{
				// The backup is a field-by-field copy of the data holder, so CancelEdit can
				// restore every column and the entity state in one assignment.
				this.backupData = entityData.Clone() as TbKomisiPulsaEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Copy from backupdata                
				this.entityData = this.backupData;				
				this.backupData = null;
				inTxn = false;

				// A row that a binding list just added is taken out of the parent collection again
				// when its first edit is cancelled.
				if(this.bindingIsNew)
				{			
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as TbKomisiPulsa);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				// EndEdit only adjusts the entity state when something was changed; an untouched
				// row keeps its state.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{	
						// New record
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{						
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;										
					}
				}
				// The new-row flag is cleared on every EndEdit, dirty or not, so a later
				// CancelEdit never removes the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Container properties

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// Any object that is not a TList of this entity type leaves the parent unset.
				parentCollection = value as TList<TbKomisiPulsa>;
			}
		}

		/// <summary>
		/// Called when a property on this entity changes or a property on one of its child entities changes.
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside a BeginEdit/EndEdit pair the parent is not told about each change, so a
			// cancelled edit leaves the collection unaware of the intermediate values.
			if(!this.SuppressEntityEvents && !inTxn && null != this.parentCollection)
			{
				// Notify our parent that we have changed
				this.parentCollection.EntityChanged(this as TbKomisiPulsa);
			}
		}
		
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Returns a typed <see cref="TbKomisiPulsa" /> copy of this <see cref="TbKomisiPulsa" />instance.
		/// </summary>
		protected virtual TbKomisiPulsa Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			TbKomisiPulsa copy = new TbKomisiPulsa (); 
			//mirror copy into our existing copies so we don't recopy this entity
			existingCopies.Add(this, copy);
			// Events are suppressed while the fields are set so the copy raises no ColumnChanging,
			// ColumnChanged or parent notifications.
			copy.SuppressEntityEvents = true;				
				copy.IdTransaksii = this.IdTransaksii;
				// The original key is copied directly; its setter raises no events and leaves the
				// state alone.
				copy.OriginalIdTransaksii = this.OriginalIdTransaksii;
				copy.Tanggal = this.Tanggal;
				copy.NoHp = this.NoHp;
				copy.Kode = this.Kode;
				copy.Iset = this.Iset;
				copy.Jual = this.Jual;
				copy.Fee = this.Fee;
				copy.TopUp = this.TopUp;
				copy.Saldo = this.Saldo;
				copy.IdCabang = this.IdCabang;
			// The state is copied last because each setter above can move an Unchanged entity to
			// Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		/// <summary>
		/// Returns a typed <see cref="TbKomisiPulsa" /> copy of this <see cref="TbKomisiPulsa" />instance.
		/// </summary>
		public virtual TbKomisiPulsa Copy()
		{
			return this.Copy(null);		
		}

		/// <summary>
		/// Clone Method used to create new instances of the the EntityBase class. 
		/// ICloneable Members
		/// </summary>
		public Object Clone()
		{	
			return this.Copy(null);
		}
		
		public Object Clone(IDictionary existingCopies)
		{	
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		/// <exception cref="NotSupportedException">The object does not implement the <see cref="ICloneable" /> interface.</exception>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}

			// Falls back to ICloneable; anything else, other than null, throws.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A lookup of existing copies and their cloned counterparts.</param>
		/// <returns>A copy of the object.</returns>
		/// <exception cref="NotSupportedException">The object does not implement the <see cref="ICloneable" /> interface.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is preferred so the shared copies lookup passes through nested copies.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Recursively Copies the values from this object to the targetObject using serialization.
		/// This is used in place of a "Clone" or Copy Constructor 
		/// Note that this method may copy the primary key, which would then
		/// require it to be changed in the target object to avoid primary key collisions.
		/// </summary>
		/// <returns>A deep copy of the current TbKomisiPulsa.</returns>
		public virtual TbKomisiPulsa DeepCopy()
		{
			// This copy goes through serialization rather than the setters, so it may carry the
			// same primary key as this entity.
			return EntityHelper.Clone<TbKomisiPulsa>(this as TbKomisiPulsa);
		}
		#endregion

		#region Changed/Orig/Change/Apply Methods
		/// <summary>
		/// Takes the current entity and "undo" all of its cached changes because
		/// it hasn't been saved into persistent storage (i.e. DB).
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			
			// CancelEdit runs first so any open edit transaction is closed before the data is
			// replaced.
			this.entityData = null;
			if (_originalData != null)
			{
				// A clone is used so later edits never write into the accepted original values.
				this.entityData = _originalData.Clone() as TbKomisiPulsaEntityData;
			}
			else
			{
				// With no accepted originals there is nothing to revert to, so every column goes
				// back to its default and the state to Added.
				this.entityData = new TbKomisiPulsaEntityData();
			}
		}

		/// <summary>
		/// Accepts all of the Changes in the entity to persistent storage and
		/// makes a copy of the current entity's values as the original DB values.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// Taken after the base call, so the snapshot holds whatever entity state the base
			// class leaves behind.
			this._originalData = entityData.Clone() as TbKomisiPulsaEntityData;
			
		}

		/// <summary>
		/// Determines whether the specified <see cref="TbKomisiPulsaColumn"/> has changed.
		/// </summary>
		public bool IsPropertyChanged(TbKomisiPulsaColumn column)
		{
			if (this._originalData == null) return true;
			// Compares against the values captured by AcceptChanges; _originalData is only set
			// there, so before the first AcceptChanges every column counts as changed.
			switch(column) 
			{
				case TbKomisiPulsaColumn.IdTransaksii:
					return this.entityData.IdTransaksii != this._originalData.IdTransaksii;
				case TbKomisiPulsaColumn.Tanggal:
					return this.entityData.Tanggal != this._originalData.Tanggal;
				case TbKomisiPulsaColumn.NoHp:
					return this.entityData.NoHp != this._originalData.NoHp;
				case TbKomisiPulsaColumn.Kode:
					return this.entityData.Kode != this._originalData.Kode;
				case TbKomisiPulsaColumn.Iset:
					return this.entityData.Iset != this._originalData.Iset;
				case TbKomisiPulsaColumn.Jual:
					return this.entityData.Jual != this._originalData.Jual;
				case TbKomisiPulsaColumn.Fee:
					return this.entityData.Fee != this._originalData.Fee;
				case TbKomisiPulsaColumn.TopUp:
					return this.entityData.TopUp != this._originalData.TopUp;
				case TbKomisiPulsaColumn.Saldo:
					return this.entityData.Saldo != this._originalData.Saldo;
				case TbKomisiPulsaColumn.IdCabang:
					return this.entityData.IdCabang != this._originalData.IdCabang;
				default:
					return false;
			}
		}

        /// <summary>
		/// Determines whether the specified <see cref="TbKomisiPulsaColumn"/> has changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
        {
            // An unknown column name is handed to the enum lookup; an unmatched column value
            // returns false.
            return this.IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisiPulsaColumn>(columnName));
        }

        /// <summary>
        /// Returns true if the current entity is different
        /// from the original entity
        /// </summary>
        /// <returns></returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			// Short-circuits on the first differing column; like IsPropertyChanged it returns
			// true until AcceptChanges has set _originalData.
			bool result = false;
			result = result || this.entityData.IdTransaksii != this._originalData.IdTransaksii;
			result = result || this.entityData.Tanggal != this._originalData.Tanggal;
			result = result || this.entityData.NoHp != this._originalData.NoHp;
			result = result || this.entityData.Kode != this._originalData.Kode;
			result = result || this.entityData.Iset != this._originalData.Iset;
			result = result || this.entityData.Jual != this._originalData.Jual;
			result = result || this.entityData.Fee != this._originalData.Fee;
			result = result || this.entityData.TopUp != this._originalData.TopUp;
			result = result || this.entityData.Saldo != this._originalData.Saldo;
			result = result || this.entityData.IdCabang != this._originalData.IdCabang;
			return result;
		}

		/// <summary>
		/// Returns a new <see cref="TbKomisiPulsa"/> holding the original values,
		/// or a copy of this instance when no original values were accepted.
		/// </summary>
		public TbKomisiPulsa GetOriginalEntity()
		{
			// The original entity is built through the public setters, so it starts in the Added
			// state rather than the state the originals were captured in.
			if (this._originalData != null)
				return CreateTbKomisiPulsa(this._originalData.IdTransaksii,this._originalData.Tanggal,this._originalData.NoHp,this._originalData.Kode,this._originalData.Iset,this._originalData.Jual,this._originalData.Fee,this._originalData.TopUp,this._originalData.Saldo,this._originalData.IdCabang);
			else
				return (TbKomisiPulsa)this.Clone();
		}
		#endregion

		#region Source Based Updating

		/// <summary>
		/// Updates this instance of the <see cref="TbKomisiPulsa"/> class.
		/// </summary>
		/// <param name="tbKomisiPulsaSource">The <see cref="TbKomisiPulsa"/> instance to copy data from.</param>
		/// <param name="preserveDirtyChanged">if set to <c>True</c> [preserve dirty changed].</param>
		/// <param name="updateOriginals">if set to <c>True</c> [update originals].</param>
		public virtual void UpdateValues(TbKomisiPulsaBase tbKomisiPulsaSource, bool preserveDirtyChanged, bool updateOriginals )
		{
			// With preserveDirtyChanged set, a column already changed since AcceptChanges keeps
			// its local value; otherwise the source value wins. Checking a column calls
			// IsPropertyChanged, so before the first AcceptChanges every column keeps its local
			// value.
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.IdTransaksii))
				this.IdTransaksii = tbKomisiPulsaSource.IdTransaksii;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.Tanggal))
				this.Tanggal = tbKomisiPulsaSource.Tanggal;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.NoHp))
				this.NoHp = tbKomisiPulsaSource.NoHp;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.Kode))
				this.Kode = tbKomisiPulsaSource.Kode;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.Iset))
				this.Iset = tbKomisiPulsaSource.Iset;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.Jual))
				this.Jual = tbKomisiPulsaSource.Jual;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.Fee))
				this.Fee = tbKomisiPulsaSource.Fee;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.TopUp))
				this.TopUp = tbKomisiPulsaSource.TopUp;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.Saldo))
				this.Saldo = tbKomisiPulsaSource.Saldo;
			
			if (!preserveDirtyChanged || !this.IsPropertyChanged(TbKomisiPulsaColumn.IdCabang))
				this.IdCabang = tbKomisiPulsaSource.IdCabang;
		}

		#endregion

		#region Equals Overloads

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(Object Object1)
		{
			// DBNull and other types are never equal; any TbKomisiPulsaBase is compared column by
			// column, not by reference.
			if (Object1 != null && !(Object1 is DBNull) && Object1 is TbKomisiPulsaBase)
				return ValueEquals(this, (TbKomisiPulsaBase)Object1);
			else
				return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// Saldo is hashed directly because it is not nullable; the other columns hash "" when
			// null, so null and an empty string give the same hash.
			return (this.IdTransaksii == null ? String.Empty : this.IdTransaksii).GetHashCode()
				 ^ (this.Tanggal == null ? String.Empty : this.Tanggal.ToString()).GetHashCode()
				 ^ (this.NoHp == null ? String.Empty : this.NoHp.ToString()).GetHashCode()
				 ^ (this.Kode == null ? String.Empty : this.Kode.ToString()).GetHashCode()
				 ^ (this.Iset == null ? String.Empty : this.Iset.ToString()).GetHashCode()
				 ^ (this.Jual == null ? String.Empty : this.Jual.ToString()).GetHashCode()
				 ^ (this.Fee == null ? String.Empty : this.Fee.ToString()).GetHashCode()
				 ^ (this.TopUp == null ? String.Empty : this.TopUp.ToString()).GetHashCode()
				 ^ this.Saldo.GetHashCode()
				 ^ (this.IdCabang == null ? String.Empty : this.IdCabang.ToString()).GetHashCode()
				 ;
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TbKomisiPulsaBase toObject)
		{
			if (toObject == null)
				return false;
				
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the current values The left and right items.
		/// </summary>
		/// <param name="Object1">The left hand item.</param>
		/// <param name="Object2">The right hand item.</param>
		/// <returns>
		/// 	<c>true</c> if both Objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(TbKomisiPulsaBase Object1, TbKomisiPulsaBase Object2)
		{
			bool equalsResult = true;
		
			// Two nulls are equal; exactly one null is unequal. The xor in the next check stands
			// for that one-sided case.
			if (Object1 == null && Object2 == null)
				return true;
		
			if ((Object1 == null || Object2 == null)
				&& (Object1 == null ^ Object2 == null))
				return false;
		
			// IdTransaksii is compared directly; string equality already treats two nulls as
			// equal.
			if (Object1.IdTransaksii != Object2.IdTransaksii)
				equalsResult = false;
            // For each nullable column, both null counts as equal, one null as unequal, and two
            // values are compared directly.
            if (Object1.Tanggal != null && Object2.Tanggal != null)
            {
                if (Object1.Tanggal != Object2.Tanggal)
                    equalsResult = false;
            }
            else if ((Object1.Tanggal == null || Object2.Tanggal == null)
                && (Object1.Tanggal == null ^ Object2.Tanggal == null))
            {
                equalsResult = false;
            }
            if (Object1.NoHp != null && Object2.NoHp != null)
            {
                if (Object1.NoHp != Object2.NoHp)
                    equalsResult = false;
            }
            else if ((Object1.NoHp == null || Object2.NoHp == null)
                && (Object1.NoHp == null ^ Object2.NoHp == null))
            {
                equalsResult = false;
            }
            if (Object1.Kode != null && Object2.Kode != null)
            {
                if (Object1.Kode != Object2.Kode)
                    equalsResult = false;
            }
            else if ((Object1.Kode == null || Object2.Kode == null)
                && (Object1.Kode == null ^ Object2.Kode == null))
            {
                equalsResult = false;
            }
            if (Object1.Iset != null && Object2.Iset != null)
            {
                if (Object1.Iset != Object2.Iset)
                    equalsResult = false;
            }
            else if ((Object1.Iset == null || Object2.Iset == null)
                && (Object1.Iset == null ^ Object2.Iset == null))
            {
                equalsResult = false;
            }
            if (Object1.Jual != null && Object2.Jual != null)
            {
                if (Object1.Jual != Object2.Jual)
                    equalsResult = false;
            }
            else if ((Object1.Jual == null || Object2.Jual == null)
                && (Object1.Jual == null ^ Object2.Jual == null))
            {
                equalsResult = false;
            }
            if (Object1.Fee != null && Object2.Fee != null)
            {
                if (Object1.Fee != Object2.Fee)
                    equalsResult = false;
            }
            else if ((Object1.Fee == null || Object2.Fee == null)
                && (Object1.Fee == null ^ Object2.Fee == null))
            {
                equalsResult = false;
            }
            if (Object1.TopUp != null && Object2.TopUp != null)
            {
                if (Object1.TopUp != Object2.TopUp)
                    equalsResult = false;
            }
            else if ((Object1.TopUp == null || Object2.TopUp == null)
                && (Object1.TopUp == null ^ Object2.TopUp == null))
            {
                equalsResult = false;
            }
			// Saldo cannot be null, so it is compared without the null checks.
			if (Object1.Saldo != Object2.Saldo)
				equalsResult = false;
            if (Object1.IdCabang != null && Object2.IdCabang != null)
            {
                if (Object1.IdCabang != Object2.IdCabang)
                    equalsResult = false;
            }
            else if ((Object1.IdCabang == null || Object2.IdCabang == null)
                && (Object1.IdCabang == null ^ Object2.IdCabang == null))
            {
                equalsResult = false;
            }
            return equalsResult;
		}

		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false), XmlIgnore, SoapIgnore]
        public ISite Site
        {
            get { return this._site; }
            set { this._site = value; }
        }

		/// <summary>
		/// Represents the method that will handle the <see cref="Disposed"/> event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">An <see cref="System.EventArgs"/> that contains the event data.</param>
		public event System.EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				disposedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				disposedHandler -= value;
			}
		}

		/// <summary>
		/// Disposes the current managed resources used by the <see cref="TbKomisiPulsa"/> class.
		/// </summary>
		/// <value>The <see cref="TbKomisiPulsa"/> is reclaimed by garbage collection.</value>
		public virtual void Dispose()
		{
			// The parent link is dropped before the Disposed event so handlers cannot reach the
			// collection through this entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the current managed resources used by the <see cref="TbKomisiPulsa"/> class.
		/// </summary>
		/// <value>The <see cref="TbKomisiPulsa"/> is reclaimed by garbage collection.</value>
        protected virtual void Dispose(bool disposing)
        {            
            if (disposing)
            {
				// The handler is read into a local so an unsubscribe on another thread between the
				// null check and the call cannot cause a null call.
				System.EventHandler handler = disposedHandler;

				if (null != handler)
				{
					handler(this, EventArgs.Empty);
				}			
            }
        }

		private ISite _site = null;

		#endregion

		#region Primary Key

		[XmlIgnore]
		public virtual TbKomisiPulsaKey EntityId
		{
			get
			{
				// The key object is created on first read and points back to this entity.
				if (this._entityId == null)
				{
					this._entityId = new TbKomisiPulsaKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is re-pointed at this entity so the two always refer to each
					// other.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		private TbKomisiPulsaKey _entityId;

		#endregion


		#region Source Based Memento

		/// <summary>
		/// Gets or sets the entity state of the <see cref="TbKomisiPulsa"/> class.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// A tracking key used by the EntityManager to track all instances of the same entity.  This
		/// is helpful when entities are moved between different parent collections (i.e. from NEW to DB).
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// The key is built once from IdTransaksii and cached; later changes to
					// IdTransaksii do not rebuild it. A null IdTransaksii throws here.
					this.entityTrackingKey = new StringBuilder("TbKomisiPulsa")
						.Append("|").Append( this.IdTransaksii.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the key can be overwritten but never cleared through this
				// setter.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that lists the type, the column values and any validation error.
		/// </summary>
		public override string ToString()
		{
			System.IFormatProvider format = System.Globalization.CultureInfo.InvariantCulture;
			
			// Argument 10 is the newline between columns, 11 the type name at the start, 12 an
			// optional error line; the invariant culture keeps dates and decimals formatted the
			// same on every machine.
			return String.Format
				( 
					format
					, "{11}{10}- IdTransaksii: {0}{10}- Tanggal: {1}{10}- NoHp: {2}{10}- Kode: {3}{10}- Iset: {4}{10}- Jual: {5}{10}- Fee: {6}{10}- TopUp: {7}{10}- Saldo: {8}{10}- IdCabang: {9}{10}{12}" 
					, this.IdTransaksii
					, this.Tanggal == null ? String.Empty : this.Tanggal.ToString() 
					, this.NoHp == null ? String.Empty : this.NoHp.ToString() 
					, this.Kode == null ? String.Empty : this.Kode.ToString() 
					, this.Iset == null ? String.Empty : this.Iset.ToString() 
					, this.Jual == null ? String.Empty : this.Jual.ToString() 
					, this.Fee == null ? String.Empty : this.Fee.ToString() 
					, this.TopUp == null ? String.Empty : this.TopUp.ToString() 
					, this.Saldo 
					, this.IdCabang == null ? String.Empty : this.IdCabang.ToString() 
					, Environment.NewLine
					, this.GetType()
					, this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", this.Error)
				);

		}


		#endregion
		
		#region Entity Property Changed Event Support

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(TbKomisiPulsaColumn column)
		{
			// Passes null because no column value is known when the event is raised this way.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(TbKomisiPulsaColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(TbKomisiPulsaColumn column, object value)
		{
			// Reset Tracking Key before column changes
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);

			if(!this.SuppressEntityEvents)
			{
				TbKomisiPulsaEventHandler handler = this.columnChangingHandler;
				if(null != handler) 
				{
					// Handlers receive the value before assignment; the setters pass the old field
					// value here, so a handler sees what is about to be replaced.
					handler(this, new TbKomisiPulsaEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(TbKomisiPulsaColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				TbKomisiPulsaEventHandler handler = this.columnChangedHandler;
				if(null != handler) 
				{
					// Handlers receive the value after assignment, since the setters call this
					// once the field has been written.
					handler(this, new TbKomisiPulsaEventArgs(column, value));
				}
				// The parent collection is notified only while events are not suppressed;
				// OnEntityChanged also stays silent during an IEditableObject edit.
				this.OnEntityChanged();
			}
		}
		
		#endregion
	} // End Class
} // End Namespace
