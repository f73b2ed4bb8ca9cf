using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{	
	///<summary>
	/// An object representation of the 'TBKomisiAgenTravel' table. [No description found]<br/>
	/// Primary Key: 'Iddetil'<br/>
	///</summary>
	[Serializable, DataObject, CLSCompliant(true)]
	public abstract class TbKomisiAgenTravelBase : EntityBase, ITbKomisiAgenTravel, IEntityId<TbKomisiAgenTravelKey>, IEditableObject 
	{
		#region Variable Declarations

		private TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData entityData;
		
		private TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData _originalData;
		
		private TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData backupData;

		// Key tracking value to improve speed of EntityTrackingKey for entities with primary keys
		private string entityTrackingKey;

		[NonSerialized]
		private TList<TbKomisiAgenTravel> parentCollection;
		
		[NonSerialized] 
		private TbKomisiAgenTravelEventHandler columnChangingHandler;
		
		[NonSerialized]
		private TbKomisiAgenTravelEventHandler columnChangedHandler;
		
		[NonSerialized]
		private TbKomisiAgenTravelBase.CancelAddNewEventHandler cancelAddNewHandler;
		
		[NonSerialized]
		private EventHandler disposedHandler;
		#endregion

		#region Events

		/// <summary>
		/// Occurs before a property value changes. 
		///</summary>
		/// <remarks>
		/// This event provides a way for class users to be notified before a property value 
		/// changes on the current instance.
		///</remarks>
		public event TbKomisiAgenTravelEventHandler ColumnChanging
		{
			// The add and remove accessors lock on the instance, so subscriptions from several
			// threads do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChangingHandler += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChangingHandler -= value; }
		}	
	
		/// <summary>
		/// Occurs after a property value changes. 
		///</summary>
		/// <remarks>
		/// This event provides a way for class users to be notified after a property value 
		/// changes on the current instance.
		///</remarks>
		public event TbKomisiAgenTravelEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChangedHandler += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChangedHandler -= value; }
		}    
		#endregion
		
		#region Members
		
		private bool inTxn = false;
		
		// site for this component, used by IComponent interface
		private ISite _site = null;
		
		#endregion
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="TbKomisiAgenTravelBase"/> instance.
		///</summary>
		public TbKomisiAgenTravelBase()
		{
			entityData = new TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new <see cref="TbKomisiAgenTravelBase"/> instance.
		///</summary>
        public TbKomisiAgenTravelBase(string _idAgen, string _iddetil, string _nama, string _tujuan, DateTime? _tgltrans, decimal? _d, decimal? _a, decimal? _b, string _pesawat, decimal? _hargaAgen, decimal? _nta, decimal? _feeCabang, decimal? _laba)
		{
			entityData = new TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData();
			backupData = null;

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

		/// <summary>
		/// Builds the record through the public setters, so each value goes through change tracking
		/// and notifications. The returned entity is Added unless a setter changes that.
		/// </summary>
		public static TbKomisiAgenTravel CreateTbKomisiAgenTravel(string _idAgen, string _iddetil, string _nama, string _tujuan, DateTime? _tgltrans, decimal? _d, decimal? _a, decimal? _b, string _pesawat, decimal? _hargaAgen, decimal? _nta, decimal? _feeCabang, decimal? _laba)
		{
			TbKomisiAgenTravel newTbKomisiAgenTravel = new TbKomisiAgenTravel();
			newTbKomisiAgenTravel.IdAgen = _idAgen;
			newTbKomisiAgenTravel.Iddetil = _iddetil;
			newTbKomisiAgenTravel.Nama = _nama;
			newTbKomisiAgenTravel.Tujuan = _tujuan;
			newTbKomisiAgenTravel.Tgltrans = _tgltrans;
			newTbKomisiAgenTravel.D = _d;
			newTbKomisiAgenTravel.A = _a;
			newTbKomisiAgenTravel.B = _b;
			newTbKomisiAgenTravel.Pesawat = _pesawat;
			newTbKomisiAgenTravel.HargaAgen = _hargaAgen;
			newTbKomisiAgenTravel.Nta = _nta;
			newTbKomisiAgenTravel.FeeCabang = _feeCabang;
			newTbKomisiAgenTravel.Laba = _laba;
			return newTbKomisiAgenTravel;
		}

		#endregion 
		
		#region Public Properties 
		
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string IdAgen
		{
			get { return entityData.IdAgen; }
			set
			{
				// Assigning the same value returns before any event, so it neither raises change
				// notifications nor marks the entity Changed.
				if (entityData.IdAgen == value)
					return;

				// Order per setter: PropertyChanging, ColumnChanging with the old value, store,
				// mark Changed only from Unchanged (Added stays Added), ColumnChanged with the new
				// value, then PropertyChanged. Handlers of ColumnChanging still read the old value
				// from the entity.
				OnPropertyChanging("IdAgen");
				OnColumnChanging(TbKomisiAgenTravelColumn.IdAgen, entityData.IdAgen);
				entityData.IdAgen = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.IdAgen, entityData.IdAgen);
				OnPropertyChanged("IdAgen");
			}
		}
	
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Iddetil
		{
			get { return entityData.Iddetil; }
			set
			{
				if (entityData.Iddetil == value)
					return;

				OnPropertyChanging("Iddetil");
				OnColumnChanging(TbKomisiAgenTravelColumn.Iddetil, entityData.Iddetil);
				entityData.Iddetil = value;
				// The cached key object is kept in step with the primary key column, so EntityId
				// never reports a stale Iddetil. The cached EntityTrackingKey string is not
				// rebuilt here.
				EntityId.Iddetil = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Iddetil, entityData.Iddetil);
				OnPropertyChanged("Iddetil");
			}
		}
		
		///<summary>
		/// Original value of 'Iddetil'.
		///</summary>
		[Browsable(false)]
		public virtual string OriginalIddetil
		{
			get { return entityData.OriginalIddetil; }
			set { entityData.OriginalIddetil = value; }
		}

		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Nama
		{
			get { return entityData.Nama; }
			set
			{
				if (entityData.Nama == value)
					return;

				OnPropertyChanging("Nama");
				OnColumnChanging(TbKomisiAgenTravelColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
	
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Tujuan
		{
			get { return entityData.Tujuan; }
			set
			{
				if (entityData.Tujuan == value)
					return;

				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbKomisiAgenTravelColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual DateTime? Tgltrans
		{
			get { return entityData.Tgltrans; }
			set
			{
				if (entityData.Tgltrans == value)
					return;

				OnPropertyChanging("Tgltrans");
				OnColumnChanging(TbKomisiAgenTravelColumn.Tgltrans, entityData.Tgltrans);
				entityData.Tgltrans = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Tgltrans, entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? D
		{
			get { return entityData.D; }
			set
			{
				if (entityData.D == value)
					return;

				OnPropertyChanging("D");
				OnColumnChanging(TbKomisiAgenTravelColumn.D, entityData.D);
				entityData.D = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.D, entityData.D);
				OnPropertyChanged("D");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? A
		{
			get { return entityData.A; }
			set
			{
				if (entityData.A == value)
					return;

				OnPropertyChanging("A");
				OnColumnChanging(TbKomisiAgenTravelColumn.A, entityData.A);
				entityData.A = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.A, entityData.A);
				OnPropertyChanged("A");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? B
		{
			get { return entityData.B; }
			set
			{
				if (entityData.B == value)
					return;

				OnPropertyChanging("B");
				OnColumnChanging(TbKomisiAgenTravelColumn.B, entityData.B);
				entityData.B = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.B, entityData.B);
				OnPropertyChanged("B");
			}
		}
	
		///<summary>
		/// nama pesawat
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]
		public virtual string Pesawat
		{
			get { return entityData.Pesawat; }
			set
			{
				if (entityData.Pesawat == value)
					return;

				OnPropertyChanging("Pesawat");
				OnColumnChanging(TbKomisiAgenTravelColumn.Pesawat, entityData.Pesawat);
				entityData.Pesawat = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Pesawat, entityData.Pesawat);
				OnPropertyChanged("Pesawat");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? HargaAgen
		{
			get { return entityData.HargaAgen; }
			set
			{
				if (entityData.HargaAgen == value)
					return;

				OnPropertyChanging("HargaAgen");
				OnColumnChanging(TbKomisiAgenTravelColumn.HargaAgen, entityData.HargaAgen);
				entityData.HargaAgen = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.HargaAgen, entityData.HargaAgen);
				OnPropertyChanged("HargaAgen");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Nta
		{
			get { return entityData.Nta; }
			set
			{
				if (entityData.Nta == value)
					return;

				OnPropertyChanging("Nta");
				OnColumnChanging(TbKomisiAgenTravelColumn.Nta, entityData.Nta);
				entityData.Nta = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Nta, entityData.Nta);
				OnPropertyChanged("Nta");
			}
		}
	
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? FeeCabang
		{
			get { return entityData.FeeCabang; }
			set
			{
				if (entityData.FeeCabang == value)
					return;

				OnPropertyChanging("FeeCabang");
				OnColumnChanging(TbKomisiAgenTravelColumn.FeeCabang, entityData.FeeCabang);
				entityData.FeeCabang = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.FeeCabang, entityData.FeeCabang);
				OnPropertyChanged("FeeCabang");
			}
		}
	
		///<summary>
		/// laba
		///</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Laba
		{
			get { return entityData.Laba; }
			set
			{
				if (entityData.Laba == value)
					return;

				OnPropertyChanging("Laba");
				OnColumnChanging(TbKomisiAgenTravelColumn.Laba, entityData.Laba);
				entityData.Laba = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisiAgenTravelColumn.Laba, entityData.Laba);
				OnPropertyChanged("Laba");
			}
		}
	
		#endregion
		
		#region Properties		

		#region ValidationRules

		/// <summary>
		/// Adds the validation rules.
		/// </summary>
     	protected override void AddValidationRules()
		{
			
				// Each string column is limited to 50 characters, matching the lengths in the
				// DataObjectField attributes. Iddetil alone must also be non-null, because it is
				// the primary key.
				ValidationRules.AddRule(CommonRules.StringMaxLength,new CommonRules.MaxLengthRuleArgs("IdAgen","Id Agen",50));
			
				ValidationRules.AddRule(CommonRules.NotNull,new ValidationRuleArgs("Iddetil","Iddetil"));
				ValidationRules.AddRule(CommonRules.StringMaxLength,new CommonRules.MaxLengthRuleArgs("Iddetil","Iddetil",50));
			
				ValidationRules.AddRule(CommonRules.StringMaxLength,new CommonRules.MaxLengthRuleArgs("Nama","Nama",50));
			
				ValidationRules.AddRule(CommonRules.StringMaxLength,new CommonRules.MaxLengthRuleArgs("Tujuan","Tujuan",50));
			
				ValidationRules.AddRule(CommonRules.StringMaxLength,new CommonRules.MaxLengthRuleArgs("Pesawat","Pesawat",50));
										
		}
		#endregion		
		
		#region TableName
	
		///<summary>
		/// Gets the name of the underlying database table.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TBKomisiAgenTravel"; }
		}
		#endregion
		
		#region TableColumns
	
		///<summary>
		/// Gets the names of the columns.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are database column names in table order and case, for example "IDAgen"
				// and "NTA", which differ from the property names.
				return new string[] {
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
				"Laba"
				};
			}
		}
		#endregion
		
		#region CancelAddNew
		
		/// <summary>
		/// Occurs when AddNew is cancelled.
		/// </summary>
		public event TbKomisiAgenTravelBase.CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cancelAddNewHandler += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cancelAddNewHandler -= value; }
		}

		/// <summary>
		/// This method raises the CancelAddNew event.
		/// </summary>
		/// <remarks>
		/// CancelAddNew is called whenever an implementation of ICancelAddNew interface, such as our
		/// TList or EntityView class has it's CancelNew() method called.
		/// </remarks>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null call.
				CancelAddNewEventHandler handler = cancelAddNewHandler;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}			
		}
		#endregion
		
		#region IEditableObject
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested or repeated BeginEdit calls
				// while inTxn is true keep the first backup, so CancelEdit always returns to the
				// state before the outermost edit.
				backupData = entityData.Clone() as TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot taken in BeginEdit, including its EntityState. Any
				// property set during the edit, and the Changed state it caused, is discarded as a
				// whole.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row created through binding that is cancelled before EndEdit is taken out of
				// its collection, so the grid does not keep an empty new row.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((TbKomisiAgenTravel)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// An added row that was edited moves to Added here. An existing row that was
				// unchanged moves to Changed. A row that is already Added or Changed keeps its
				// state.
				if (this.IsDirty)
				{						
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing was dirty, so a later EndEdit cannot turn this row
				// into Added.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		/// <summary>
		/// Gets or sets the parent collection of type <see cref="TList&lt;TbKomisiAgenTravel&gt;"/> to which this object belongs.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<TbKomisiAgenTravel>; }
		}

		private void OnEntityChanged()
		{
			// Collection notification is held back during a binding edit, so the collection hears
			// about the row at most through later changes, not once per keystroke inside the
			// transaction.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbKomisiAgenTravel);
			}
		}			
		#endregion 		
		
		#region Copy
		/// <summary>
		/// Create a copy of the <see cref="TbKomisiAgenTravel"/>.
		/// </summary>
		protected virtual TbKomisiAgenTravel Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
   				existingCopies = new Hashtable(); 
			}
			
			TbKomisiAgenTravel copy = new TbKomisiAgenTravel();
			// Hashtable.Add throws if this instance is already in the map, so one map must not be
			// used to copy the same entity twice.
			existingCopies.Add(this, copy);
			// Events are suppressed while filling the copy so setters raise no ColumnChanging or
			// ColumnChanged notifications. EntityState is copied last because each setter may
			// already have changed it. The map is filled before the fields so that a cycle back to
			// this instance finds the copy.
			copy.SuppressEntityEvents = true;
			copy.IdAgen = IdAgen;
			copy.Iddetil = Iddetil;
			copy.OriginalIddetil = OriginalIddetil;
			copy.Nama = Nama;
			copy.Tujuan = Tujuan;
			copy.Tgltrans = Tgltrans;
			copy.D = D;
			copy.A = A;
			copy.B = B;
			copy.Pesawat = Pesawat;
			copy.HargaAgen = HargaAgen;
			copy.Nta = Nta;
			copy.FeeCabang = FeeCabang;
			copy.Laba = Laba;		
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Create a copy of the <see cref="TbKomisiAgenTravel"/>.
		/// </summary>
		public virtual TbKomisiAgenTravel Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Create a copy of the <see cref="TbKomisiAgenTravel"/>.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Create a copy of the <see cref="TbKomisiAgenTravel"/>.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the object, or a null reference if the 
		/// object passed is a null reference.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null; 
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Returns a copy of the object, or a null reference if the 
		/// object passed is a null reference.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			        
			// ICloneableEx is tried first so the shared map of already-made copies is passed down.
			// A plain ICloneable object is copied without it.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// Create a Deep copy of the <see cref="TbKomisiAgenTravel"/>.
		/// </summary>
		public virtual TbKomisiAgenTravel DeepCopy()
		{
			return EntityHelper.Clone<TbKomisiAgenTravel>(this as TbKomisiAgenTravel);
		}
		#endregion		
		
		#region Data Properties

		/// <summary>
		/// Cancels/undo any changes made to the property values of this instance.
		/// </summary>
		public override void CancelChanges()
		{
		    ((IEditableObject)this).CancelEdit();
		    // CancelEdit runs first so an open binding edit is closed and inTxn is reset before
		    // entityData is replaced. Without AcceptChanges ever having run, there is no original,
		    // and the entity is reset to an empty record whose state is Added.
		    entityData = null;
			
			if (_originalData != null) 
			{
				entityData = _originalData.Clone() as TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData;
			}   
			else
			{
				entityData = new TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes made to this instance.
		/// </summary>
		/// <remarks>
		/// The original data for this entity is now the current data.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The clone must be taken after base.AcceptChanges, because that call may change
			// EntityState, and the clone copies EntityState along with the values.
			_originalData = entityData.Clone() as TbKomisiAgenTravelBase.TbKomisiAgenTravelEntityData;
		}

		/// <summary>
		/// Determines whether the specified column&rsquo;s value has changed.
		/// </summary>
		/// <returns>True if the specified column is dirty; otherwise false.</returns>
		public bool IsPropertyChanged(TbKomisiAgenTravelColumn column)
		{
			if (_originalData == null) return true;
			switch(column)
			{
				case TbKomisiAgenTravelColumn.IdAgen:
					// _originalData is only set by AcceptChanges. Before the first AcceptChanges
					// every column counts as changed.
					return entityData.IdAgen != _originalData.IdAgen;
				case TbKomisiAgenTravelColumn.Iddetil:
					return entityData.Iddetil != _originalData.Iddetil;
				case TbKomisiAgenTravelColumn.Nama:
					return entityData.Nama != _originalData.Nama;
				case TbKomisiAgenTravelColumn.Tujuan:
					return entityData.Tujuan != _originalData.Tujuan;
				case TbKomisiAgenTravelColumn.Tgltrans:
					return entityData.Tgltrans != _originalData.Tgltrans;
				case TbKomisiAgenTravelColumn.D:
					return entityData.D != _originalData.D;
				case TbKomisiAgenTravelColumn.A:
					return entityData.A != _originalData.A;
				case TbKomisiAgenTravelColumn.B:
					return entityData.B != _originalData.B;
				case TbKomisiAgenTravelColumn.Pesawat:
					return entityData.Pesawat != _originalData.Pesawat;
				case TbKomisiAgenTravelColumn.HargaAgen:
					return entityData.HargaAgen != _originalData.HargaAgen;
				case TbKomisiAgenTravelColumn.Nta:
					return entityData.Nta != _originalData.Nta;
				case TbKomisiAgenTravelColumn.FeeCabang:
					return entityData.FeeCabang != _originalData.FeeCabang;
				case TbKomisiAgenTravelColumn.Laba:
					return entityData.Laba != _originalData.Laba;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specified column&rsquo;s value has changed.
		/// </summary>
		/// <returns>True if the specified column is dirty; otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisiAgenTravelColumn>(columnName));
		}
			
		/// <summary>
		/// Determines whether data in this instance has changed.
		/// </summary>
		/// <returns>True if any columns are dirty; otherwise false.</returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			bool isDirty = false;
			// The || short-circuits, so comparison stops at the first differing column. Like
			// IsPropertyChanged, this returns true before the first AcceptChanges.
			isDirty = isDirty || entityData.IdAgen != _originalData.IdAgen;
			isDirty = isDirty || entityData.Iddetil != _originalData.Iddetil;
			isDirty = isDirty || entityData.Nama != _originalData.Nama;
			isDirty = isDirty || entityData.Tujuan != _originalData.Tujuan;
			isDirty = isDirty || entityData.Tgltrans != _originalData.Tgltrans;
			isDirty = isDirty || entityData.D != _originalData.D;
			isDirty = isDirty || entityData.A != _originalData.A;
			isDirty = isDirty || entityData.B != _originalData.B;
			isDirty = isDirty || entityData.Pesawat != _originalData.Pesawat;
			isDirty = isDirty || entityData.HargaAgen != _originalData.HargaAgen;
			isDirty = isDirty || entityData.Nta != _originalData.Nta;
			isDirty = isDirty || entityData.FeeCabang != _originalData.FeeCabang;
			isDirty = isDirty || entityData.Laba != _originalData.Laba;
			return isDirty;
		}
			
		/// <summary>
		/// Returns a copy of the entity in its original state.
		/// </summary>
		public TbKomisiAgenTravel GetOriginalEntity()
		{
			// With no accepted baseline, the current values are returned as a copy instead. The
			// original-values path builds through the setters, so the result starts in the state a
			// setter leaves on an Added record.
			if (_originalData != null)
				return TbKomisiAgenTravel.CreateTbKomisiAgenTravel(_originalData.IdAgen, _originalData.Iddetil, _originalData.Nama, _originalData.Tujuan, _originalData.Tgltrans, _originalData.D, _originalData.A, _originalData.B, _originalData.Pesawat, _originalData.HargaAgen, _originalData.Nta, _originalData.FeeCabang, _originalData.Laba);
			else 
				return (TbKomisiAgenTravel)this.Clone();
		}
		#endregion

		#region Comparison Methods

		/// <summary>
	    /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
	    /// </summary>
	    /// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
	    /// <returns>
	    /// <c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.
	    /// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is rejected explicitly so a database null compares unequal to any
			// entity.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is TbKomisiAgenTravelBase)
				return ValueEquals(this, (TbKomisiAgenTravelBase)Object1);
			else
				return false;
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
	    public override int GetHashCode()
        {
            // Null strings and empty nullables hash the same as an empty string. The XOR of all
            // columns matches ValueEquals, so equal entities give equal hashes. Iddetil is hashed
            // directly, so a null key throws here.
            return
                (IdAgen == null ? string.Empty : IdAgen.ToString()).GetHashCode() ^
                Iddetil.GetHashCode() ^
                (Nama == null ? string.Empty : Nama.ToString()).GetHashCode() ^
                (Tujuan == null ? string.Empty : Tujuan.ToString()).GetHashCode() ^
                (!Tgltrans.HasValue ? string.Empty : Tgltrans.ToString()).GetHashCode() ^
                (!D.HasValue ? string.Empty : D.ToString()).GetHashCode() ^
                (!A.HasValue ? string.Empty : A.ToString()).GetHashCode() ^
                (!B.HasValue ? string.Empty : B.ToString()).GetHashCode() ^
                (Pesawat == null ? string.Empty : Pesawat.ToString()).GetHashCode() ^
                (!HargaAgen.HasValue ? string.Empty : HargaAgen.ToString()).GetHashCode() ^
                (!Nta.HasValue ? string.Empty : Nta.ToString()).GetHashCode() ^
                (!FeeCabang.HasValue ? string.Empty : FeeCabang.ToString()).GetHashCode() ^
                (!Laba.HasValue ? string.Empty : Laba.ToString()).GetHashCode();
        }

		/// <summary>
		/// Determines whether the specified instance is equal to the current instance.
		/// </summary>
		public virtual bool Equals(TbKomisiAgenTravelBase toObject)
		{
		    if (toObject == null) return false;
		    return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Return true if values are equal.
		/// </summary>
		public static bool ValueEquals(TbKomisiAgenTravelBase Object1, TbKomisiAgenTravelBase Object2)
		{
			bool isEqual = true;

			// Two null references count as equal, and exactly one null as unequal. For each
			// nullable column, both-null counts as a match. Every column is checked, with no early
			// exit, so the cost does not depend on where the first difference is.
			if (Object1 == null && Object2 == null)
				return true;
			
			if (Object1 == null ^ Object2 == null)
				return false;

			if (Object1.IdAgen != null && Object2.IdAgen != null)
			{
				if (Object1.IdAgen != Object2.IdAgen)
					isEqual = false;
			}
			else
			{
				if ((Object1.IdAgen == null) ^ (Object2.IdAgen == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.Iddetil != Object2.Iddetil)
				isEqual = false;

			if (Object1.Nama != null && Object2.Nama != null)
			{
				if (Object1.Nama != Object2.Nama)
					isEqual = false;
			}
			else
			{
				if ((Object1.Nama == null) ^ (Object2.Nama == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if (Object1.Tujuan != Object2.Tujuan)
					isEqual = false;
			}
			else
			{
				if ((Object1.Tujuan == null) ^ (Object2.Tujuan == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				if (Object1.Tgltrans != Object2.Tgltrans)
					isEqual = false;
			}
			else
			{
				if ((Object1.Tgltrans == null) ^ (Object2.Tgltrans == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.D != null && Object2.D != null)
			{
				if (Object1.D != Object2.D)
					isEqual = false;
			}
			else
			{
				if ((Object1.D == null) ^ (Object2.D == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.A != null && Object2.A != null)
			{
				if (Object1.A != Object2.A)
					isEqual = false;
			}
			else
			{
				if ((Object1.A == null) ^ (Object2.A == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.B != null && Object2.B != null)
			{
				if (Object1.B != Object2.B)
					isEqual = false;
			}
			else
			{
				if ((Object1.B == null) ^ (Object2.B == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.Pesawat != null && Object2.Pesawat != null)
			{
				if (Object1.Pesawat != Object2.Pesawat)
					isEqual = false;
			}
			else
			{
				if ((Object1.Pesawat == null) ^ (Object2.Pesawat == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.HargaAgen != null && Object2.HargaAgen != null)
			{
				if (Object1.HargaAgen != Object2.HargaAgen)
					isEqual = false;
			}
			else
			{
				if ((Object1.HargaAgen == null) ^ (Object2.HargaAgen == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.Nta != null && Object2.Nta != null)
			{
				if (Object1.Nta != Object2.Nta)
					isEqual = false;
			}
			else
			{
				if ((Object1.Nta == null) ^ (Object2.Nta == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.FeeCabang != null && Object2.FeeCabang != null)
			{
				if (Object1.FeeCabang != Object2.FeeCabang)
					isEqual = false;
			}
			else
			{
				if ((Object1.FeeCabang == null) ^ (Object2.FeeCabang == null))
				{
					isEqual = false;
				}
			}
			
			if (Object1.Laba != null && Object2.Laba != null)
			{
				if (Object1.Laba != Object2.Laba)
					isEqual = false;
			}
			else
			{
				if ((Object1.Laba == null) ^ (Object2.Laba == null))
				{
					isEqual = false;
				}
			}
				
			return isEqual;
		}

		#endregion		

		#region IComponent Members

		/// <summary>
		/// Gets or Sets the <see cref="ISite"/> associated with the <see cref="TbKomisiAgenTravel"/>.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		///</summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { disposedHandler += value; }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { disposedHandler -= value; }
		}
		
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Releases all resources used by the <see cref="TbKomisiAgenTravelBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed is raised, so handlers no longer see
			// the row as belonging to a collection.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		// Virtual Dispose method
		/// <summary>
		/// Releases resources used by the <see cref="TbKomisiAgenTravelBase"/> and
		/// optionally releases the managed resources.
		///</summary>
		/// <param name="disposing">
		/// If true, this method releases all resources held by any managed objects that 
		/// this <c>TbKomisiAgenTravelBase</c> references. This parameter should be set to <see langword="true"/>.
		///</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// If this is a call to Dispose,
				// dispose all managed resources.
				EventHandler handler = disposedHandler;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEntityId<TbKomisiAgenTravelKey>

		/// <summary>
		/// Gets an <see cref="TbKomisiAgenTravelKey"/> object based on this entity.
		/// </summary>
		[XmlIgnore]
		public virtual TbKomisiAgenTravelKey EntityId
		{
 			get
			{
				// Created on first use and then cached. The setter re-points a supplied key at
				// this entity so the key and the entity refer to each other.
				if (_entityId == null)
				{
					_entityId = new TbKomisiAgenTravelKey(this);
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
		
		TbKomisiAgenTravelKey _entityId;
		
		#endregion
		
		#region EntityState

		/// <summary>
		/// Returns the current <see cref="EntityState" /> for this <c>TbKomisiAgenTravel</c>.
		/// </summary>
		/// <value>
		/// Returns <see cref="EntityState.Added"/> if this <c>TbKomisiAgenTravel</c> has been added.
		/// Returns <see cref="EntityState.Changed"/> if this <c>TbKomisiAgenTravel</c> has changes.
		/// Returns <see cref="EntityState.Unchanged"/> if this <c>TbKomisiAgenTravel</c> has no changes.
		/// </value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// EntityState lives inside entityData, not on the entity itself, so swapping
			// entityData (CancelEdit, CancelChanges) also swaps the state back. A fresh entityData
			// starts as Added, so a new instance reports Added until something changes it.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey

		/// <summary>
		/// Returns an unique indentifier for this instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from Iddetil and then cached, for example "TbKomisiAgenTravel|ABC".
				// Reading it while Iddetil is null throws.
				if (entityTrackingKey == null)
					entityTrackingKey = "TbKomisiAgenTravel" 
						+ "|" + Iddetil.ToString();
				
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can be overridden but never cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		///<summary>
		/// Generates a string representation of this instance based on the current property values.
		///</summary>
		/// <returns>A string representation of the current instance.</returns>
		public override string ToString()
		{
			CultureInfo invariant = CultureInfo.InvariantCulture;
			
			// Placeholders 0 to 12 are the columns, 13 is the line break, 14 is the type name, and
			// 15 is the error text, which appears only when Error is non-empty. InvariantCulture
			// applies to the format only, while the decimal and date values are turned into text
			// in the current culture before formatting.
			return string.Format(invariant, "{14}{13}- IdAgen: {0}{13}- Iddetil: {1}{13}- Nama: {2}{13}- Tujuan: {3}{13}- Tgltrans: {4}{13}- D: {5}{13}- A: {6}{13}- B: {7}{13}- Pesawat: {8}{13}- HargaAgen: {9}{13}- Nta: {10}{13}- FeeCabang: {11}{13}- Laba: {12}{13}{15}", 
					IdAgen == null ? string.Empty : IdAgen.ToString()
		, 
					Iddetil
		, 
					Nama == null ? string.Empty : Nama.ToString()
		, 
					Tujuan == null ? string.Empty : Tujuan.ToString()
		, 
					!Tgltrans.HasValue ? string.Empty : Tgltrans.ToString()
		, 
					!D.HasValue ? string.Empty : D.ToString()
		, 
					!A.HasValue ? string.Empty : A.ToString()
		, 
					!B.HasValue ? string.Empty : B.ToString()
		, 
					Pesawat == null ? string.Empty : Pesawat.ToString()
		, 
					!HargaAgen.HasValue ? string.Empty : HargaAgen.ToString()
		, 
					!Nta.HasValue ? string.Empty : Nta.ToString()
		, 
					!FeeCabang.HasValue ? string.Empty : FeeCabang.ToString()
		, 
					!Laba.HasValue ? string.Empty : Laba.ToString()
		,System.Environment.NewLine,this.GetType(),Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n",Error));
		}
		#endregion
		
		#region OnColumnChange & OnColumnChanged

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(TbKomisiAgenTravelColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(TbKomisiAgenTravelColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(TbKomisiAgenTravelColumn column, object value)
		{
			// When the manager is not tracking changed entities, the first change to a tracked,
			// non-added row drops it from the tracking cache. This happens even when entity events
			// are suppressed.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			if (!SuppressEntityEvents)
			{						
				TbKomisiAgenTravelEventHandler handler = columnChangingHandler;
				if (handler != null)
				{
					handler(this, new TbKomisiAgenTravelEventArgs(column, value));
				}
			}				
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(TbKomisiAgenTravelColumn column, object value)
		{						
			if (!SuppressEntityEvents)
			{
			    TbKomisiAgenTravelEventHandler handler = columnChangedHandler;
				if (handler != null)
				{
					handler(this, new TbKomisiAgenTravelEventArgs(column, value));
				}
				
				// The collection is notified only after ColumnChanged handlers have run, and only
				// when events are not suppressed.
				this.OnEntityChanged();				
			}
		}
		#endregion

		#endregion

		#region Data Properties

		/// <summary>
		/// Represents a record of data in the datasource.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisiAgenTravelEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			/// <summary>
			/// Every new record starts as Added. AcceptChanges or an explicit assignment has to
			/// move it to another state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion

			#region Properties
			
			#region IdAgen
			public string IdAgen = null;
			#endregion

			#region Iddetil
			public string Iddetil;
			#endregion

			#region OriginalIddetil
			/// <summary>
			/// This is the Original value of Iddetil.
			/// </summary>
			public string OriginalIddetil;
			#endregion
			
			#region Nama
			public string Nama = null;
			#endregion

			#region Tujuan
			public string Tujuan = null;
			#endregion

			#region Tgltrans
			public DateTime? Tgltrans = null;
			#endregion

			#region D
			public decimal? D = null;
			#endregion

			#region A
			public decimal? A = null;
			#endregion

			#region B
			public decimal? B = null;
			#endregion

			#region Pesawat
			public string Pesawat = null;
			#endregion

			#region HargaAgen
			public decimal? HargaAgen = null;
			#endregion

			#region Nta
			public decimal? Nta = null;
			#endregion

			#region FeeCabang
			public decimal? FeeCabang = null;
			#endregion

			#region Laba
			public decimal? Laba = null;
			#endregion

			#region Custom Properties
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

			#endregion

			#region ICloneable Members
			/// <summary>
			/// Returns a copy of the Entity Data.
			/// </summary>
			public object Clone()
			{
				TbKomisiAgenTravelEntityData copy = new TbKomisiAgenTravelEntityData();
				copy.Iddetil = this.Iddetil;
				copy.OriginalIddetil = this.OriginalIddetil;
				copy.IdAgen = this.IdAgen;
				copy.Nama = this.Nama;
				copy.Tujuan = this.Tujuan;
				copy.Tgltrans = this.Tgltrans;
				copy.D = this.D;
				copy.A = this.A;
				copy.B = this.B;
				copy.Pesawat = this.Pesawat;
				copy.HargaAgen = this.HargaAgen;
				copy.Nta = this.Nta;
				copy.FeeCabang = this.FeeCabang;
				copy.Laba = this.Laba;
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// Returns a copy of the Entity Data.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The map is never read here, since the record holds only strings and value types.
				// It is accepted only to satisfy ICloneableEx.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				TbKomisiAgenTravelEntityData copy = new TbKomisiAgenTravelEntityData();
				copy.Iddetil = this.Iddetil;
				copy.OriginalIddetil = this.OriginalIddetil;
				copy.IdAgen = this.IdAgen;
				copy.Nama = this.Nama;
				copy.Tujuan = this.Tujuan;
				copy.Tgltrans = this.Tgltrans;
				copy.D = this.D;
				copy.A = this.A;
				copy.B = this.B;
				copy.Pesawat = this.Pesawat;
				copy.HargaAgen = this.HargaAgen;
				copy.Nta = this.Nta;
				copy.FeeCabang = this.FeeCabang;
				copy.Laba = this.Laba;
				copy.EntityState = this.EntityState;
				return copy;
			}
			#endregion
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
