using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Text;
using System.Globalization;

using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{	
	/// <summary>
	/// Base for the TBEmail row. It holds the current values, a snapshot taken by AcceptChanges,
	/// and a backup used during a data-binding edit. Kode is the key.
	/// </summary>
	[Serializable, System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract class TbEmailBase : EntityBase, ITbEmail, IEntityId < TbEmailKey >, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations

		private TbEmailEntityData entityData;
				
		/// <summary>
		/// Holds current values before any BeginEdit call..
		/// </summary>
		private TbEmailEntityData _originalData;
		
		/// <summary>
		/// Hold backup in case of CancelEdit call..
		/// </summary>
		private TbEmailEntityData backupData;
				
		/// <summary>
		/// Indicates if transaction is in progress.
		/// </summary>
		private bool inTxn = false;



		/// <summary>
		/// Holds the key used to track this entity.
		/// </summary>
		private string entityTrackingKey;
		
		#endregion Variable Declarations
		
		#region Parent/Child Variable Declarations
		
		/// <summary>
		/// Parent collection.
		/// </summary>
		[NonSerialized]
		private TList<TbEmail> parentCollection;

		#endregion Parent/Child Variable Declarations

		#region Events And Delegate
	
		/// <summary>
		/// Occurs before a value is changed.
		/// </summary>
		[NonSerialized]
		private TbEmailEventHandler columnChanging;

		/// <summary>
		/// Occurs when a value is changed.
		/// </summary>
		[NonSerialized]
		private TbEmailEventHandler columnChanged;
		
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;
		
		/// <summary>
		/// Occurs before a value is changed.
		/// </summary>
		public event TbEmailEventHandler ColumnChanging
		{
			// Synchronized add and remove lock on this instance, so handlers can be attached from
			// several threads.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChanging -= value; }
		}

		/// <summary>
		/// Occurs when a value is changed.
		/// </summary>
		public event TbEmailEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChanged -= value; }
		}
		
		
		#endregion Events And Delegate

		#region Private designer properties
		
		/// <summary>
		/// Site Variable Declarations
		/// </summary>
        private System.ComponentModel.ISite _site = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailBase"/> class.
		/// </summary>
		public TbEmailBase()
		{
			entityData = new TbEmailEntityData();
			backupData = null;
		}	
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmailBase"/> class.
		/// </summary>
		public TbEmailBase(System.DateTime _kode, System.String _subject, System.String _isiEmal)
		{
			entityData = new TbEmailEntityData();
			backupData = null;

			// These go through the setters, so the key and the change events follow the same rules
			// as any later assignment.
			this.Kode = _kode;
			this.Subject = _subject;
			this.IsiEmal = _isiEmal;
		}

		/// <summary>
		/// The new entity keeps the Added state from its entity data, so it counts as a row to
		/// insert.
		/// </summary>
		public static TbEmail CreateTbEmail(System.DateTime _kode, System.String _subject, System.String _isiEmal)
		{
			TbEmail newTbEmail = new TbEmail();
			newTbEmail.Kode = _kode;
			newTbEmail.Subject = _subject;
			newTbEmail.IsiEmal = _isiEmal;

			return newTbEmail;
		}

		#endregion Constructors
		
		#region Properties

	
	
		/// <summary>
		/// Gets or sets the Kode.
		/// </summary>
		/// <value>The Kode.</value>
		[System.ComponentModel.DataObjectField(true, false, false)]		
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.DateTime Kode
		{
			get { return entityData.Kode; }
			set 
			{	
				// Assigning the same value does nothing: no events fire and EntityState is left as
				// it is.
				if (entityData.Kode == value)
					return;
				
				
				OnPropertyChanging("Kode");

				// The changing event carries the old value and the changed event carries the new
				// one.
				OnColumnChanging(TbEmailColumn.Kode, entityData.Kode);
				entityData.Kode = value;
				// Keeps the key object in step with the column, so EntityId always reflects the
				// current Kode.
				this.EntityId.Kode = value;
				
				// Added and Deleted states are left alone. Only an Unchanged row becomes Changed.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbEmailColumn.Kode, entityData.Kode);
				
				OnPropertyChanged("Kode");
			}
		}
		
		/// <summary>
		/// Gets the Kode original value.
		/// </summary>
		[Browsable(false)]		
		public virtual System.DateTime OriginalKode
		{
			// The Kode setter never writes this value. It is copied only by Copy and by the entity
			// data Clone.
			get
			{ return entityData.OriginalKode; }
			set
			{ entityData.OriginalKode = value; }
		}
		
		/// <summary>
		/// Gets or sets the Subject.
		/// </summary>
		/// <value>The Subject.</value>
		[System.ComponentModel.DataObjectField(false, false, true, 50)]		
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String Subject
		{
			get { return entityData.Subject; }
			set 
			{	
				if (entityData.Subject == value)
					return;
				
				
				OnPropertyChanging("Subject");

				OnColumnChanging(TbEmailColumn.Subject, entityData.Subject);
				entityData.Subject = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbEmailColumn.Subject, entityData.Subject);
				
				OnPropertyChanged("Subject");
			}
		}
	
		/// <summary>
		/// Gets or sets the IsiEmal.
		/// </summary>
		/// <value>The IsiEmal.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]		
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String IsiEmal
		{
			get { return entityData.IsiEmal; }
			set 
			{	
				if (entityData.IsiEmal == value)
					return;
				
				
				OnPropertyChanging("IsiEmal");

				OnColumnChanging(TbEmailColumn.IsiEmal, entityData.IsiEmal);
				entityData.IsiEmal = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbEmailColumn.IsiEmal, entityData.IsiEmal);
				
				OnPropertyChanged("IsiEmal");
			}
		}



		#endregion Properties

		#region ValidationRules

		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The validation rules can be accessed by calling GetRules() on 
		/// the <see cref="EntityBase.ValidationRules"/> object. if caching is enabled, then GetRules will be 
		/// available in entity partial class. otherwise it will be available in the base class only.
		/// </remarks>
		
		protected override void AddValidationRules()
		{
            
			// The 50 matches the length declared on the Subject column. A null Subject is allowed.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Subject", "Subject",  50));
		}

        
		#endregion ValidationRules

		#region TableMetadata
	
		/// <summary>
		/// Gets the name of the table.
		/// </summary>	
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TBEmail"; }
		}
	
		/// <summary>
		/// Gets the table column.
		/// </summary>	
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so callers can change it without affecting
				// the entity.
				return new string[]{"Kode", "Subject", "IsiEmal"};
			}
		}

		#endregion TableMetadata

		#region Delegates and Events
		
		/// <summary>
		/// <see cref="TbEmail"/> Cancel New Delegate
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs before a new record is cancelled in an editable child collection.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cancelAddNew += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cancelAddNew -= value; }
		}
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) return;
 
			// The handler is read into a local first, so a concurrent remove cannot clear it
			// between the null check and the call.
			CancelAddNewEventHandler handler = cancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject Members - Transactions Support
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Repeated calls from binding controls keep
			// the earliest one.
			if (!inTxn)
			{
				backupData = entityData.Clone() as TbEmailEntityData;	
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live data, so no copy is needed. The backup
				// field is then cleared.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;

				// A row that binding added and never committed is taken out of its parent list on
				// cancel.
				if ((this.bindingIsNew) && null != parentCollection)
				{
					this.parentCollection.Remove((TbEmail)this);
				}
			
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				
				// A new binding row that was edited becomes Added. An existing Unchanged row
				// becomes Changed. Rows that were not edited keep their state.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = RalmeFen.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				}
				
				// Cleared even when nothing changed, so a later CancelEdit does not remove a row
				// that was already committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Properties
	
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { this.parentCollection = value as TList<TbEmail>; } 
		}

		private void OnEntityChanged()
		{
			// The parent list is not told about changes while an edit transaction is open or
			// events are suppressed.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
			    parentCollection.EntityChanged(this  as TbEmail);
			}
		}
		#endregion

		#region Copy/Clone/Equals methods
		
		/// <summary>
		/// Create a copy of this class.
		/// </summary>
		/// <param name="existingCopies">contains a hashtable of already copied objects, 
		/// so this method can check for circular references.</param>
		/// <returns>A new object containning the same data.</returns>
		protected virtual TbEmail Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			TbEmail copy = new TbEmail();
			// The pair is registered before any value is copied, so circular references resolve to
			// this copy. Hashtable.Add throws if this entity is already a key.
			existingCopies.Add(this, copy);
			// Suppressing events keeps the copy's setters from notifying handlers or a parent
			// list.
			copy.SuppressEntityEvents = true;
		
			copy.Kode = this.Kode;
			copy.OriginalKode = this.OriginalKode;
			copy.Subject = this.Subject;
			copy.IsiEmal = this.IsiEmal;
			// State is copied after the values, so the setters cannot override it. For example, an
			// Unchanged source stays Unchanged in the copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
	
			return copy;
		}

		/// <summary>
		/// Returns an unchanging copy of this <see cref="TbEmail"/> instance.
		/// </summary>
		/// <returns>A new <c>TbEmail</c> instance.</returns>
		public virtual TbEmail Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create deep copy of specified object. this method will create a clone of this object and 
		/// all child entities currently loaded in entity properties.
		/// 
		/// If an object is found as a property in an object of supported type, it will be created
		/// only one time used for all references of that object.
		/// </summary>
		/// <param name="originalObject">Object needs to be copied in deap level.</param>
		/// <returns>A copy of implementation.</returns>
		public static object MakeCopyOf(object originalObject)
		{
			if (originalObject == null)
				return null;
			
			if (originalObject is ICloneable)
			{
				return ((ICloneable)originalObject).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");				
			}
		}
		
		/// <summary>
		/// Create deep copy of specified object. this method will create a clone of this object and 
		/// all child entities currently loaded in entity properties.
		/// 
		/// If an object is found as a property in an object of supported type, it will be created
		/// only one time used for all references of that object.
		/// </summary>
		/// <param name="originalObject">Object needs to be copied in deap level.</param>
		/// <param name="existingCopies">Acts like cache and object values will be lookup to this object</param>
		/// <returns>A copy of implementation.</returns>
		public static object MakeCopyOf(object originalObject, IDictionary existingCopies)
		{
			if (originalObject == null)
				return null;
				
			// ICloneableEx is tried first, so the shared cache of existing copies is passed down.
			if (originalObject is ICloneableEx)
			{
				return ((ICloneableEx)originalObject).Clone(existingCopies);
			}
			else if (originalObject is ICloneable)
			{
				return ((ICloneable)originalObject).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");	
			}
		}

		public virtual TbEmail DeepCopy()
		{
			return EntityHelper.Clone(this as TbEmail) as TbEmail;
		}
		#endregion Copy/Clone Methods
		
		#region Data Properties
	
		/// <summary>
		/// Any open edit is cancelled first. The data is then replaced with a clone of the last
		/// accepted snapshot. Without a snapshot, all fields are reset and the state becomes Added.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			this.entityData = null;
				
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as TbEmailEntityData;
			}
			else
			{
				this.entityData = new TbEmailEntityData();
			}
		}

		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later setter writes do not change it.
			_originalData = this.entityData.Clone() as TbEmailEntityData;
		}
		
		/// <summary>
		/// Compares against the AcceptChanges snapshot. Before the first AcceptChanges every column
		/// counts as changed. An unknown column returns false.
		/// </summary>
		public bool IsPropertyChanged(TbEmailColumn column)
		{
			if (_originalData == null) return true;
			switch (column)
			{
				case TbEmailColumn.Kode:
					return entityData.Kode != _originalData.Kode; 
				case TbEmailColumn.Subject:
					return entityData.Subject != _originalData.Subject; 
				case TbEmailColumn.IsiEmal:
					return entityData.IsiEmal != _originalData.IsiEmal; 
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbEmailColumn>(columnName));
		}

		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			bool dataChanged = false;
			dataChanged = dataChanged || entityData.Kode != _originalData.Kode; 
			dataChanged = dataChanged || entityData.Subject != _originalData.Subject; 
			dataChanged = dataChanged || entityData.IsiEmal != _originalData.IsiEmal; 
			return dataChanged;
		}

		public TbEmail GetOriginalEntity()
		{
			// Without a snapshot, a copy of the current values is returned instead of the original
			// ones.
			if (_originalData != null)
				return TbEmail.CreateTbEmail(_originalData.Kode, _originalData.Subject, _originalData.IsiEmal);
			else
				return Clone() as TbEmail;
		}

		#region Comparision (Equals, GetHashCode)
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="System.Object"/> is equal to the current
		/// <see cref="System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
				// DBNull and other types are never equal to an entity.
				if (Object1 == null || Object1 == DBNull.Value || !(Object1 is TbEmailBase))
					return false;
				
				return ValueEquals(this, (TbEmailBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// A null string hashes like an empty one. The hash changes whenever a field changes,
			// so do not mutate an entity while it sits in a hashed collection.
			return  this.Kode.GetHashCode() ^ ((this.Subject == null) ? String.Empty : this.Subject.ToString()).GetHashCode() ^ ((this.IsiEmal == null) ? String.Empty : this.IsiEmal.ToString()).GetHashCode() ;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="TbEmailBase"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="System.Object"/> is equal to the current
		/// <see cref="System.Object"/>; otherwise, false.
		/// </returns>
		public virtual bool Equals(TbEmailBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Tests for reference and value equality.
		/// </summary>
		/// <param name="Object1">The Object1.</param>
		/// <param name="Object2">The Object2.</param>
		/// <returns></returns>
		public static bool ValueEquals(TbEmailBase Object1, TbEmailBase Object2)
		{
			bool equal;
			// Two nulls are equal. A null string matches only another null string.
			if (Object1 == null && Object2 == null)
				return true;
				
			if( (Object1 == null) ^ (Object2 == null)) 	
				return false;
			
			equal = true;	
			if(Object1.Kode != Object2.Kode) equal = false; 
			if((Object1.Subject != null) && (Object2.Subject != null))
			{
				if(Object1.Subject != Object2.Subject) equal = false; 
			}
			else if((Object1.Subject == null) ^ (Object2.Subject == null))
			{
				equal = false; 
			}
			if((Object1.IsiEmal != null) && (Object2.IsiEmal != null))
			{
				if(Object1.IsiEmal != Object2.IsiEmal) equal = false; 
			}
			else if((Object1.IsiEmal == null) ^ (Object2.IsiEmal == null))
			{
				equal = false; 
			}

			return equal;
		}
		
		#endregion	

		#endregion Data Properties
		#region ICloneable Members
		
		/// <summary>
		/// Create a copy of this class.
		/// </summary>
		/// <returns>A new object containning the same data.</returns>
		/// <remarks>Child References are not cloned (keeps same child reference).</remarks>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a copy of this class.
		/// </summary>
		/// <param name="existingCopies">contains a hashTable of already copied objects, so this method can check for circular references.</param>
		/// <returns>A new object containning the same data.</returns>
		/// <remarks>Child References are not cloned (keeps same child reference).</remarks>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		#endregion ICloneable Members
			
		#region IComponent Members
        
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>		 
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
        
		/// <summary>
		/// Represents the method that will handle the <see cref="Disposed"/> event of a component.
		/// </summary>		
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]            
		    add { disposed += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]            
            remove { disposed -= value; }
		}
        
		/// <summary>
		/// Releases the resources used by this component.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before the Disposed handlers run.
			parentCollection = null;
            Dispose(true);
			GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Raises the System.ComponentModel.Component.Dispose event
        /// and performs tasks associated with freeing, releasing, or
        /// resetting unmanaged resources
        /// </summary>
        /// <param name="disposing">false if called from finalizer</param>
        protected virtual void Dispose(bool disposing)
        {
 			if (disposing) 
 			{
  				EventHandler handler = disposed;
  				if (handler != null)
  					handler(this, EventArgs.Empty);
 			}		
        }

		#endregion IComponent Members

		#region Entity Properties

		private TbEmailKey _entityId;

		[XmlIgnore]
		public virtual TbEmailKey EntityId
		{
			get
			{
				// Created lazily from this entity the first time it is read.
				if (_entityId == null)
				{
					_entityId = new TbEmailKey(this);
				}

				return this._entityId;
			}
			set
			{
  				if (value != null)
  				{
  					// A key that is assigned is linked back to this entity, so its setters can
  					// write through.
  					value.Entity = this;
  				}
  				this._entityId = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]		
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get
			{
				// Built once from Kode and then cached, for example "TbEmail|" followed by the
				// date text. Assigning null keeps the current key.
				if (entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbEmail").Append("|").Append(this.Kode.ToString()).ToString();
				
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
					this.entityTrackingKey = value;			
			}
		}
		#endregion Entity Properties

		#region To String Override/Implementation
			
		/// <summary>
		/// To the string.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents this instance.</returns>
		public override string ToString()
		{
			// {4} is the type name, {3} a newline, and {5} an error line that is added only when
			// Error is not empty. The invariant culture fixes the date format.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}- Kode: {0}{3}- Subject: {1}{3}- IsiEmal: {2}{3}{5}",
				this.Kode,
				(this.Subject == null) ? String.Empty : this.Subject.ToString(),
				(this.IsiEmal == null) ? String.Empty : this.IsiEmal.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				(Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
        
		/// <summary>
		/// Occurs when [property changing].
		/// </summary>
		public virtual void OnColumnChanging(TbEmailColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Occurs when [property changed].
		/// </summary>
		public virtual void OnColumnChanged(TbEmailColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs when [property changing].
		/// </summary>
		public virtual void OnColumnChanging(TbEmailColumn column, object value)
		{
 			// A tracked row that is not Added is removed from EntityManager tracking before it
 			// changes, unless TrackChangedEntities is set.
 			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			TbEmailEventHandler handler = columnChanging;
            if (!SuppressEntityEvents)
            {
				if (handler != null)
				{
					handler(this, new TbEmailEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Occurs when [property changed].
		/// </summary>
		public virtual void OnColumnChanged(TbEmailColumn column, object value)
		{
			TbEmailEventHandler handler = columnChanged;
            if (!SuppressEntityEvents)
            {
				if (handler != null)
				{
					handler(this, new TbEmailEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion To String Override/Implementation

		#region EntityData
		
		/// <summary>
		/// Plain storage that can be swapped whole for edit, cancel and undo. Clone is shallow, and
		/// the strings are shared.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class TbEmailEntityData : ICloneable, ICloneableEx
		{
			public System.DateTime Kode;
			public System.DateTime OriginalKode;
			public System.String Subject = null;
			public System.String IsiEmal = null;

			#region ICloneable Members
			
			/// <summary>
			/// Create a copy of this class.
			/// </summary>
			/// <returns>A new object containning the same data.</returns>
			/// <remarks>Child References are not cloned (keeps same child reference).</remarks>
			public object Clone()
			{
				TbEmailEntityData _tmp = new TbEmailEntityData();
			
				_tmp.Kode = this.Kode;
				_tmp.OriginalKode = this.OriginalKode;
				_tmp.Subject = this.Subject;
				_tmp.IsiEmal = this.IsiEmal;
				_tmp.EntityState = this.EntityState;
		
				return _tmp;
			}
			
			/// <summary>
			/// Create a copy of this class.
			/// </summary>
			/// <param name="existingCopies">contains a hashtable of already copied objects, so this method can check for circular references.</param>
			/// <returns>A new object containning the same data.</returns>
			/// <remarks>Child References are not cloned (keeps same child reference).</remarks>
			public object Clone(IDictionary existingCopies)
			{
				// The cache is created but not used. Clone has no child references to share.
				if (existingCopies == null) existingCopies = new Hashtable();
			
				TbEmailEntityData _tmp = new TbEmailEntityData();
			
				_tmp.Kode = this.Kode;
				_tmp.OriginalKode = this.OriginalKode;
				_tmp.Subject = this.Subject;
				_tmp.IsiEmal = this.IsiEmal;
				_tmp.EntityState = this.EntityState;
		
				return _tmp;
			}
			
			[Browsable(false), XmlIgnore]  
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so a fresh entity is treated as an insert.
			/// </summary>
			private EntityState currentEntityState = RalmeFen.Entities.EntityState.Added;
		
			#endregion
		}
		#endregion EntityData
	}
}
