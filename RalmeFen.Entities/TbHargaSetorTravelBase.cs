using System;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

using RalmeFen.Entities;

namespace RalmeFen.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="TbHargaSetorTravelBase"/> implementation.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class TbHargaSetorTravelBase : EntityBase, ITbHargaSetorTravel, ICloneableEx, IEntityId<TbHargaSetorTravelKey>, IEditableObject
	{			
		#region TbHargaSetorTravelEntityData class

		/// <summary>
		/// Entity data and state.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbHargaSetorTravelEntityData : ICloneable, ICloneableEx
		{
			#region Constructors

			public TbHargaSetorTravelEntityData()
			{
			}

			#endregion


			#region Data Properties

			public System.Decimal HargaTravel;
			public System.Decimal OriginalHargaTravel;

			#endregion

			#region Clone

			public object Clone()
			{
				TbHargaSetorTravelEntityData _tmp = new TbHargaSetorTravelEntityData();
				
				_tmp.HargaTravel = this.HargaTravel;
				_tmp.OriginalHargaTravel = this.OriginalHargaTravel;
				// EntityState travels with the data, so restoring a backup also restores the
				// state.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				if ( existingCopies == null )
					existingCopies = new Hashtable();

				TbHargaSetorTravelEntityData _tmp = new TbHargaSetorTravelEntityData();
				
				_tmp.HargaTravel = this.HargaTravel;
				_tmp.OriginalHargaTravel = this.OriginalHargaTravel;
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion


			#region EntityState

			/// <summary>
			/// New data starts as Added, so a newly constructed entity is inserted when saved.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			#endregion
		} // End of TbHargaSetorTravelEntityData class

		#endregion

		
		#region Variable Declarations
		private TbHargaSetorTravelEntityData entityData;
		private TbHargaSetorTravelEntityData _originalData;
		private TbHargaSetorTravelEntityData backupData;
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Hold a reference to the parent collection object.
		/// </summary>
		[NonSerialized] 
		private TList<TbHargaSetorTravel> parentCollection;
		
		[NonSerialized] 
		private TbHargaSetorTravelEventHandler onColumn_changing;
		[NonSerialized] 
		private TbHargaSetorTravelEventHandler onColumn_changed;
		private bool inTxn = false;
		[NonSerialized] 
		private CancelAddNewEventHandler onCancelAddNew;
		[NonSerialized] 
		private EventHandler onDisposed;

		private ISite _site =  null;
		#endregion

		#region Accessors
		
		/// <summary>
		/// Gets the <see cref="TbHargaSetorTravelKey"/> key that
		/// identifies this <see cref="TbHargaSetorTravel"/> instance.
		/// </summary>
		/// <remarks>
		/// For table that has no Primary Key, an instance of the 
		/// <see cref="TbHargaSetorTravelKey"/> class will still be returned.
		/// </remarks>
		[XmlIgnore]
		public virtual TbHargaSetorTravelKey EntityId
		{
			// The key is created lazily and holds a reference back to this entity.
			get
			{
				if ( _entityId == null )
				{
					_entityId = new TbHargaSetorTravelKey(this);
				}
				
				return this._entityId;
			}
			
			set
			{
				// ref to self
				if ( value != null )
				{
					// A key assigned from outside is pointed back at this entity.
					value.Entity = this;
				}

				_entityId = value;
			}
		}
		private TbHargaSetorTravelKey _entityId;

		#endregion

		#region Events
		/// <summary>
		/// Occurs before a new value is set for the specified column in a TbHargaSetorTravel object.
		/// </summary>
		public event TbHargaSetorTravelEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumn_changing = (TbHargaSetorTravelEventHandler) Delegate.Combine(this.onColumn_changing, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumn_changing = (TbHargaSetorTravelEventHandler) Delegate.Remove(this.onColumn_changing, value);
			}
		}

		/// <summary>
		/// Occurs after a new value is set for the specified column in a TbHargaSetorTravel object.
		/// This event is raised after the value is set.
		/// </summary>
		public event TbHargaSetorTravelEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumn_changed = (TbHargaSetorTravelEventHandler) Delegate.Combine(this.onColumn_changed, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumn_changed = (TbHargaSetorTravelEventHandler) Delegate.Remove(this.onColumn_changed, value);
			}
		}
		#endregion

		#region Constructors

		public TbHargaSetorTravelBase()
		{
			this.entityData = new TbHargaSetorTravelEntityData();
			backupData = null;
		}
		
		public TbHargaSetorTravelBase(System.Decimal _hargaTravel)
		{
			this.entityData = new TbHargaSetorTravelEntityData();
			backupData = null;

			// This goes through the setter on fresh data, so the key is created and the state
			// stays Added.
			this.HargaTravel = _hargaTravel;

		}

		#endregion
		
		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="TbHargaSetorTravel"/> object.
		/// </summary>
		public static TbHargaSetorTravel CreateTbHargaSetorTravel(System.Decimal _hargaTravel)
		{
			TbHargaSetorTravel newTbHargaSetorTravel = new TbHargaSetorTravel();
			newTbHargaSetorTravel.HargaTravel = _hargaTravel;

			
			return newTbHargaSetorTravel;
		}
		
		#endregion Factory Methods

		#region Data Properties

		[System.ComponentModel.DataObjectField(true, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Decimal HargaTravel
		{
			get
			{
				return this.entityData.HargaTravel;
			}
			// Assigning the current value returns early, so it raises no events and leaves
			// EntityState alone.
			set
			{
				if ( entityData.HargaTravel == value)
					return;

				OnPropertyChanging("HargaTravel");
				// The changing event receives the old value, because it is raised before the field
				// is assigned; the changed event below receives the new one.
				OnColumnChanging(TbHargaSetorTravelColumn.HargaTravel, this.entityData.HargaTravel);
				this.entityData.HargaTravel = value;
				// HargaTravel is the key column, so the key object is kept in step with the data.
				this.EntityId.HargaTravel = value;

				// Only Unchanged moves to Changed; an Added entity stays Added so it is still
				// inserted rather than updated.
				if ( EntityState == EntityState.Unchanged ) EntityState = EntityState.Changed;
				OnColumnChanged(TbHargaSetorTravelColumn.HargaTravel, this.entityData.HargaTravel);
				OnPropertyChanged("HargaTravel");
			}
		}
		
		[Browsable(false)]
		public virtual System.Decimal OriginalHargaTravel
		{
			get
			{
				return this.entityData.OriginalHargaTravel;
			}
			set
			{
				// This only stores the value; it raises no events and does not change EntityState.
				this.entityData.OriginalHargaTravel = value;
			}
		}
		
		#endregion Data Properties

		#region Validation Rules

		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Public Properties
			
		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// This must match the database table name used by the data layer.
			get { return "TBHargaSetorTravel"; }
		}

		/// <summary>
		/// Gets the name of the columns in the underlying database table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
					"HargaTravel"};
			}
		}

		#endregion

		#region Implementation of IEditableObject

		/// <summary>
		/// Represents the method that handles the cancellation of a new item.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// For internal use only.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onCancelAddNew = (CancelAddNewEventHandler) Delegate.Combine(this.onCancelAddNew, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onCancelAddNew = (CancelAddNewEventHandler) Delegate.Remove(this.onCancelAddNew, value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers are copied to a local first, so an unsubscribe between the null check and
			// the call cannot cause a null invocation.
			if ( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = this.onCancelAddNew;
				if ( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit keeps the first snapshot, so CancelEdit
			// always rolls back to the state before the first call.
			if (!inTxn)
			{
				// A clone is stored, so edits to entityData cannot reach the backup.
				backupData = this.entityData.Clone() as TbHargaSetorTravelEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// The backup replaces the live data, including EntityState.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// An item created through the binding list's AddNew and then cancelled is removed
				// from its collection.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
						this.parentCollection.Remove((TbHargaSetorTravel)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				backupData = null;

				// If nothing changed, the state is left as it was. A dirty new binding item
				// becomes Added, and a dirty Unchanged item becomes Changed.
				if ( IsDirty )
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// This is cleared whether or not the item was dirty, so a later CancelEdit will
				// not remove a committed item.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region ParentCollection

		/// <summary>
		/// Returns the parent collection object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]  
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object other than a TList of this entity type clears the link rather than
			// throwing.
			set { parentCollection = value as TList<TbHargaSetorTravel>; }
		}
		
		private void OnEntityChanged()
		{
			// Nothing is reported to the parent collection during a binding edit or while events
			// are suppressed.
			if ( !SuppressEntityEvents && !inTxn  && parentCollection != null )
			{
				parentCollection.EntityChanged(this as TbHargaSetorTravel);
			}
		}

		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="TbHargaSetorTravel"/> object.
		/// </summary>
		/// <returns>A new <see cref="TbHargaSetorTravel"/> object.</returns>
		protected virtual TbHargaSetorTravel Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			TbHargaSetorTravel copy = new TbHargaSetorTravel();
			// The copy is registered before its fields are filled, so the same source maps to this
			// one copy. Hashtable.Add throws ArgumentException if this instance is already a key.
			existingCopies.Add(this, copy);
					// Events are suppressed so that filling the copy raises no column or property
					// notifications.
					copy.SuppressEntityEvents = true;
					copy.HargaTravel = this.HargaTravel;
					copy.OriginalHargaTravel = this.OriginalHargaTravel;
					// This is set last, so the source's state is kept whatever the HargaTravel
					// setter did to it.
					copy.EntityState = this.EntityState;
					copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="TbHargaSetorTravel"/> object.
		/// </summary>
		/// <returns>A new <see cref="TbHargaSetorTravel"/> object.</returns>
		public virtual TbHargaSetorTravel Copy()
		{		
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a deep copy of the current <see cref="TbHargaSetorTravelBase"/> object.
		/// </summary>
		/// <returns>A new <see cref="TbHargaSetorTravelBase"/> object.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="TbHargaSetorTravelBase"/> object.
		/// </summary>
		/// <returns>A new <see cref="TbHargaSetorTravelBase"/> object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Clone() helper method.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ( x == null )
				return null;
				
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	
		/// <summary>
		/// Clone() helper method.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if ( x == null )
				return null;
				
			// ICloneableEx is preferred so the map of existing copies is passed on. Null gives
			// null, and an object that is not cloneable throws NotSupportedException.
			if ( x is ICloneableEx )
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			else if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		/// <summary>
		/// Returns a deep copy of the <see cref="TbHargaSetorTravel"/> object.
		/// </summary>
		/// <remarks>
		/// This method created a full copy of the TbHargaSetorTravel object in memory
		/// including values of child objects, thus disconnecting the link to the Database.
		/// </remarks>
		public virtual TbHargaSetorTravel DeepCopy()
		{
			return EntityHelper.Clone<TbHargaSetorTravel>(this as TbHargaSetorTravel);
		}
		#endregion
		
		#region Misc Methods
		/// <summary>
		/// Discards all the changes made to a TbHargaSetorTravel object since the last time the <c>AcceptChanges</c> method was called.
		/// </summary>
		public override void CancelChanges()
		{
			// Any open binding edit is closed first, so a later CancelEdit cannot put the stale
			// backup back.
			IEditableObject obj = (IEditableObject)this;
			obj.CancelEdit();
			entityData = null;
			
			// Without a snapshot from AcceptChanges, the data resets to a fresh record:
			// HargaTravel 0 and state Added.
			if ( _originalData != null)
			{
				// The snapshot is cloned so that later edits leave it intact for the next
				// CancelChanges.
				entityData = _originalData.Clone() as TbHargaSetorTravelEntityData;
			}
			else
			{
				entityData = new TbHargaSetorTravelEntityData();
			}
		}

		/// <summary>
		/// For internal use only. Resets the state of this entity to 'indicate'
		/// that no changes have been made since the Entity was last loaded or saved.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();

			_originalData = null;
			// The snapshot is a clone, so later edits to entityData do not change the original
			// values used by CancelChanges and IsPropertyChanged.
			_originalData = this.entityData.Clone() as TbHargaSetorTravelEntityData;
		}

		/// <summary>
		/// Retreives whether the value for a TbHargaSetorTravelColumn property has been modified.
		/// </summary>
		/// <param name="column">One of the <see cref="TbHargaSetorTravelColumn"/> enum values.</param>
		/// <returns>True if different from it's original value.</returns>
		public bool IsPropertyChanged(TbHargaSetorTravelColumn column)
		{
			if (_originalData == null) return true;
			switch (column)
			{	
				case TbHargaSetorTravelColumn.HargaTravel:
					// This compares against the AcceptChanges snapshot; before the first
					// AcceptChanges every column counts as changed.
					return this.entityData.HargaTravel != _originalData.HargaTravel;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Returns whether the value for a TbHargaSetorTravelColumn property has been modified since the last AcceptChanges call.
		/// </summary>
		/// <returns>True if different from it's original value.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<TbHargaSetorTravelColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if the current data is different from the original data that was loaded
		/// from the database. Returns true if any properties other than this entities primary key
		/// value have changed from the last load or save. Ignores changes made to no db table fields
		/// such as in justification or role fields located on the entity for security reasons.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			bool _isChanged = false;
			


			// Like IsPropertyChanged, this returns true before the first AcceptChanges.
			_isChanged = _isChanged || (entityData.HargaTravel != _originalData.HargaTravel);

			
			return _isChanged;			
		}

		/// <summary>
		/// Gets an TbHargaSetorTravel object that represents the original value
		/// of this TbHargaSetorTravel object before it was modified.
		/// </summary>
		/// <returns>An TbHargaSetorTravel object.</returns>
		/// <remarks>
		/// <p>If you modify the contents of an Entity object, the original
		/// value is the value before the edit was made. For example, if
		/// you executed a <see cref="TbHargaSetorTravel.Load"/> method on an
		/// entity, the original values would be equal to the values of the
		/// entity at the time it is returned from the Load method. However,
		/// if the property value is changed, the original value will
		/// no longer be the same.</p>
		/// <p>This method is typically used by the Data layer to determine if the
		/// values have been changed and to create an appropriate WHERE clause
		/// that will guarantee that the user has not made any intermediate changes
		/// to the data. The WHERE clause will be based on the original value.
		/// Therefore, it is not designed to be called from user code.</p>
		/// <p>To get a true copy of an Entity instance, use the <see cref="TbHargaSetorTravel.Clone"/>
		/// method instead.</p>
		/// <p>This method will always return a non-null value.</p>
		/// </remarks>
		public TbHargaSetorTravel GetOriginalEntity()
		{
			// The returned entity is built by the factory, so its state is Added, not the state of
			// this instance. With no snapshot, a copy of the current values is returned instead.
			if ( _originalData != null )
				return CreateTbHargaSetorTravel(_originalData.HargaTravel);
			else
				return (TbHargaSetorTravel)this.Clone();
		}
		
		/// <summary>
		/// Determines if this instance and another specific <see cref="TbHargaSetorTravel"/> instance
		/// have the same value.
		/// </summary>
		/// <param name="Object1">An <see cref="TbHargaSetorTravel"/> instance.</param>
		/// <remarks>
		/// This method performs a deep compare and not a reference compare.
		/// </remarks>
		public override bool Equals(object Object1)
		{
			// DBNull and objects outside this type hierarchy are never equal to an entity.
			if ( Object1 == null || Object1 == System.DBNull.Value || !(Object1 is TbHargaSetorTravelBase) )
				return false;
			
			return ValueEquals(this, (TbHargaSetorTravelBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/>
		/// is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		public override int GetHashCode()
		{
			// This uses the same single field as ValueEquals, so equal entities hash alike. The
			// hash changes when HargaTravel changes, so do not change an entity while it sits in a
			// hash-based collection.
			return 	this.HargaTravel.GetHashCode();
		}

		/// <summary>
		/// Determines if this instance and another specific TbHargaSetorTravelBase instance have the same value.
		/// </summary>
		/// <param name="toObject">A TbHargaSetorTravelBase instance.</param>
		/// <remarks>The compare is deep and not based on reference.</remarks>
		public virtual bool Equals(TbHargaSetorTravelBase toObject)
		{
			if (toObject == null) 
				return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines if two TbHargaSetorTravelBase instances have the same value.
		/// </summary>
		/// <param name="Object1">The first TbHargaSetorTravelBase instance.</param>
		/// <param name="Object2">The second TbHargaSetorTravelBase instance.</param>
		/// <remarks>The compare is deep and not based on reference.</remarks>
		public static bool ValueEquals(TbHargaSetorTravelBase Object1, TbHargaSetorTravelBase Object2)
		{
			bool _equal;
			
			if ( Object1 == null && Object2 == null )
				return true;
				
			if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
				return false;
				
			_equal = true;
			// Only HargaTravel is compared; EntityState and the original value are ignored.
			if ( (Object1.HargaTravel != Object2.HargaTravel) )
				_equal = false;
				
			return _equal;
		}
		#endregion

		#region IComponent Implementation
		/// <summary>
		/// The Site of this component. For internal use only.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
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

		/// <summary>
		/// For internal use only.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onDisposed = (EventHandler) Delegate.Combine(this.onDisposed, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onDisposed = (EventHandler) Delegate.Remove(this.onDisposed, value);
			}
		}


		/// <summary>
		/// For internal use only.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection link is dropped before Disposed handlers run.
			parentCollection = null;
		
			Dispose(true);
			// The entity has no finalizer work left once Dispose has run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// For internal use only. Disposes this object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.onDisposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region EntityState

		/// <summary>
		/// Gets an <see cref="EntityState" /> value that's indicates the current state of the entity object.
		/// </summary>
		/// <value>The state of the entity.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		
		#endregion

		#region Misc

		/// <summary>
		/// Gets a string that uniquely identifies this entity instance. This string can
		/// be used to track entity instances throughout the life cycle of this entity.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// The key is built once, on first read, and then cached, so a later change to
				// HargaTravel does not alter it. For a value of 150000 it is
				// "TbHargaSetorTravel|150000". The decimal is formatted with the current culture.
				if ( this.entityTrackingKey == null )
					this.entityTrackingKey = new StringBuilder("TbHargaSetorTravel").Append("|").Append( this.HargaTravel.ToString()).ToString();
				return this.entityTrackingKey; 
			}
			set 
			{ 
				if ( value != null )
					this.entityTrackingKey = value; 
			}
		}
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// The decimal is formatted with the invariant culture. For a value of 150000 the
			// output is the runtime type name, a newline, "- HargaTravel: 150000" and a newline,
			// followed by an error line only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, 
				"{2}{1}- HargaTravel: {0}{1}{3}",
				 this.HargaTravel , Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",this.Error)));
		}
		#endregion

		#region Column Changed

		// ColumnChanging event handler.
		public virtual void OnColumnChanging(TbHargaSetorTravelColumn column)
		{
			OnColumnChanging(column, null);
		}

		// ColumnChanged event handler.
		public virtual void OnColumnChanged(TbHargaSetorTravelColumn column)
		{
			OnColumnChanged(column, null);			
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event directly.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value being set.</param>
		/// <remarks>
		/// You can use this method to force all change tracking to be updated.
		/// </remarks>
		public virtual void OnColumnChanging(TbHargaSetorTravelColumn column, object value)
		{
			// This runs even when entity events are suppressed. A tracked entity that is not Added
			// is removed from the tracking cache unless the manager is set to keep changed
			// entities.
			if ( base.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
				EntityManager.StopTracking(this.entityTrackingKey);

			if ( !SuppressEntityEvents )
			{
				TbHargaSetorTravelEventHandler handler = this.onColumn_changing;
				if ( handler != null )
				{
					handler(this, new TbHargaSetorTravelEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event directly.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value being set.</param>
		/// <remarks>
		/// You can use this method to force all change tracking to be updated.
		/// </remarks>
		public virtual void OnColumnChanged(TbHargaSetorTravelColumn column, object value)
		{
			if ( !SuppressEntityEvents )
			{
				TbHargaSetorTravelEventHandler handler = this.onColumn_changed;
				if ( handler != null )
				{
					handler(this, new TbHargaSetorTravelEventArgs(column, value));
				}
				// The parent collection is notified only while events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion
	} // End of Entity class
}
