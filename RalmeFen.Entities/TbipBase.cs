/*
 * Holds one TBIP row in memory as an editable entity with three columns: Username as key, Nama and
 * Ip. All column values and the entity state live in one TbipEntityData object, which is swapped
 * or cloned to support three layers of undo: the current data, a backup taken by
 * IEditableObject.BeginEdit, and an original snapshot taken by AcceptChanges. Each property setter
 * raises PropertyChanging and ColumnChanging, stores the value, moves an Unchanged entity to
 * Changed, and then raises ColumnChanged and PropertyChanged. ColumnChanged then notifies the
 * parent TList<Tbip> unless events are suppressed or an edit is open.
 */
using System;
using System.Data; 
using System.Data.SqlClient;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Text;
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{
#region TbipBase
	/// <summary>
	/// This is the base class for the TBIP table.
	/// The properties are strongly typed.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class TbipBase : EntityBase, ITbip, IEntityId<TbipKey>, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
	
		#region TbipEntityData class
		
		/// <summary>
		/// Plain value holder for the row; because EntityState lives here too, restoring a backup
		/// or snapshot also restores the state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class TbipEntityData : ICloneable, ICloneableEx
		{
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				
				set
				{
					this.currentEntityState = value;
				}
			}
			
			/// <summary>
			/// The three column fields are public so the outer class can read and copy them
			/// directly, without the notification logic in its properties.
			/// </summary>
			public string Username;
			public string OriginalUsername;
			public string Nama = null;
			public decimal? Ip = default(decimal?);
			/// <summary>
			/// Starts as Added, so a newly built entity counts as a pending insert until
			/// AcceptChanges or other code changes its state.
			/// </summary>
			private EntityState currentEntityState = RalmeFen.Entities.EntityState.Added;

			#region ICloneable Members
			
			public object Clone()
			{
				TbipEntityData _tmp = new TbipEntityData();
				
				_tmp.Username = this.Username;
				_tmp.OriginalUsername = this.OriginalUsername;
				_tmp.Nama = this.Nama;
				_tmp.Ip = this.Ip;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Builds the same field-by-field copy as the parameterless overload; the dictionary is
			/// created when null but plays no part in the copy.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) existingCopies = new Hashtable();
				
				TbipEntityData _tmp = new TbipEntityData();
				
				_tmp.Username = this.Username;
				_tmp.OriginalUsername = this.OriginalUsername;
				_tmp.Nama = this.Nama;
				_tmp.Ip = this.Ip;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion
			
		}// End Inner Class TbipEntityData
		#endregion 
		
		#region Variable Declarations
		/// <summary>
		/// entityData is the live row, _originalData is the snapshot from the last AcceptChanges
		/// (null until then), and backupData exists only between BeginEdit and EndEdit or
		/// CancelEdit.
		/// </summary>
		private TbipBase.TbipEntityData entityData;
		private TbipBase.TbipEntityData _originalData;
		private TbipBase.TbipEntityData backupData;
		private string entityTrackingKey;
		#endregion 

		#region Constructors
		
		public TbipBase()
		{
			this.entityData = new TbipEntityData();
			this.backupData = null;
		}
		/// <summary>
		/// Assigns through the property setters, so change events run and EntityId picks up the
		/// Username; the state stays Added because the setters only change an Unchanged state.
		/// </summary>
		public TbipBase(string _username, string _nama, decimal? _ip)
		{
			this.entityData = new TbipEntityData();
			this.backupData = null;

			this.Username = _username;
			this.Nama = _nama;
			this.Ip = _ip;
		}

		/// <summary>
		/// Builds the derived Tbip through its setters, so the result has state Added whatever
		/// values are passed.
		/// </summary>
		public static Tbip CreateTbip(string _username, string _nama, decimal? _ip)
		{
			Tbip newTbip = new Tbip();
			newTbip.Username = _username;
			newTbip.Nama = _nama;
			newTbip.Ip = _ip;
			return newTbip;
		}		
		#endregion

		#region Properties

		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		public virtual string Username
		{
			get
			{
				return this.entityData.Username; 
			}
			
			set
			{
				// Returns early on an equal value, so assigning the current value raises no events
				// and leaves the state alone.
				if (this.entityData.Username == value)
				{
					return;
				}

				OnPropertyChanging("Username");
				// ColumnChanging receives the old value, because it is read before the assignment
				// below; ColumnChanged later receives the new one.
				OnColumnChanging(TbipColumn.Username, this.entityData.Username);
				this.entityData.Username = value;
				// Keeps the cached key object's Username in step with the column, since Username
				// is the key column.
				this.EntityId.Username = value;
				// Only Unchanged moves to Changed; an Added or other state is kept, so a new row
				// stays an insert after edits.
				if (this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbipColumn.Username, this.entityData.Username);
				OnPropertyChanged("Username");
			}
		}
	
		/// <summary>
		/// Stored beside Username but plays no part in HasDataChanged, IsPropertyChanged or
		/// ValueEquals.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalUsername
		{
			get
			{
				return this.entityData.OriginalUsername;
			}
			
			set
			{
				this.entityData.OriginalUsername = value;
			}
		}
	
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual string Nama
		{
			get
			{
				return this.entityData.Nama; 
			}
			
			set
			{
				if (this.entityData.Nama == value)
				{
					return;
				}

				OnPropertyChanging("Nama");
				OnColumnChanging(TbipColumn.Nama, this.entityData.Nama);
				this.entityData.Nama = value;
				if (this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbipColumn.Nama, this.entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
	
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual decimal? Ip
		{
			get
			{
				return this.entityData.Ip; 
			}
			
			set
			{
				// Lifted nullable comparison: null equals null, so setting null over null returns
				// here.
				if (this.entityData.Ip == value)
				{
					return;
				}

				OnPropertyChanging("Ip");
				OnColumnChanging(TbipColumn.Ip, this.entityData.Ip);
				this.entityData.Ip = value;
				if (this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbipColumn.Ip, this.entityData.Ip);
				OnPropertyChanged("Ip");
			}
		}
	
		#endregion

		protected override void AddValidationRules()
		{
			// Username must be non-null and at most 50 characters, and Nama at most 50, matching
			// the lengths in the DataObjectField attributes; Ip has no rule.
			ValidationRules.AddRule(CommonRules.NotNull, 
				new ValidationRuleArgs("Username", "Username"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Username","Username",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama","Nama",50));
		}

		#region Strong Type Members

		#region TableName
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "TBIP";
			}
		}
		#endregion

		#region TableColumns
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {"Username", "Nama", "IP"};
			}
		}
		
		#endregion
		
		#region CancelAddNew Event
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		public void OnCancelAddNew()
		{
			// With events suppressed, as during Copy, no CancelAddNew handler is called.
			if (SuppressEntityEvents) return;
			
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject members

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a backup; nested calls while an edit is open keep the
			// original backup.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as TbipEntityData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores values and state together, because both live in the backup data object.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row added through binding and then cancelled is removed from its collection
				// instead of being kept with reverted values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((Tbip)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;

				// A new binding row becomes Added only if it holds changes; otherwise only the
				// flags below are cleared.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = RalmeFen.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
						if (this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				}
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region ICloneable Members
		
		#region ParentCollection
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<Tbip> parentCollection;
		
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// The as cast makes any object that is not a TList<Tbip> clear the link to null.
				this.parentCollection = value as TList<Tbip>;
			}
		}
		#endregion

		private void OnEntityChanged()
		{
			// Collection notices are held back while an IEditableObject edit is open, so the
			// collection learns of column changes made outside an edit.
			if ((this.SuppressEntityEvents == false) && (this.inTxn == false) && (this.parentCollection != null))
			{
				this.parentCollection.EntityChanged(this as Tbip);
			}
		}

		protected virtual Tbip Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			Tbip copy = new Tbip();
			// Hashtable.Add throws if an equal key is already present, and equality here is by
			// value through Equals and GetHashCode.
			existingCopies.Add(this, copy);

			// Suppressing events keeps the setters below from raising notices on the copy while it
			// is being filled.
			copy.SuppressEntityEvents = true;
			
			copy.Username = this.Username;
			copy.OriginalUsername = this.OriginalUsername;
			copy.Nama = this.Nama;
			copy.Ip = this.Ip;
			// The state is copied last because the setters run before it and would otherwise leave
			// the copy in its own default Added state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
        public virtual Tbip Copy()
        {
			return this.Copy(null);
        }

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			// ICloneableEx is tried first so the map of existing copies can be passed down to
			// nested objects.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual Tbip DeepCopy()
		{
			return EntityHelper.Clone<Tbip>(this as Tbip);
		}
		
		#endregion

		#region Cancel Changes
		
		/// <summary>
		/// Cancel all changes and revert to orginal properties.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this as IEditableObject;
			// Closes any open edit first, which restores the backup and may remove a new binding
			// row from its collection.
			obj.CancelEdit();
			this.entityData = null;
			
			if (this._originalData != null)
			{
				// A clone is used so later edits do not alter the stored snapshot; with no
				// snapshot the data resets to empty fields and state Added.
				this.entityData = this._originalData.Clone() as TbipEntityData;
			}
			else
			{
				this.entityData = new TbipEntityData();
			}
		}
		
		#endregion
		
		#region AcceptChanges
		
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base call, so it holds whatever state the base
			// leaves behind.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as TbipEntityData;
		}
		#endregion

		#region IsDirty
		
		/// <summary>
		/// Returns true if the the specifed column has been modified.
		/// </summary>
		/// <param name="column">Instance of <see cref="RalmeFen.Entities.TbipColumn" /> enumeration.</param>
		/// <returns><c>true</c> if the specified column has been modified; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(TbipColumn column)
		{
			if (this._originalData == null) return true;
			// Before the first AcceptChanges every column counts as changed.
			switch (column)
			{
				case TbipColumn.Username:
					// Strings compare by value; for example Nama "A" against "A" is unchanged, and
					// null against "A" is changed.
					return this.entityData.Username != this._originalData.Username;
				case TbipColumn.Nama:
					return this.entityData.Nama != this._originalData.Nama;
				case TbipColumn.Ip:
					return this.entityData.Ip != this._originalData.Ip;
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the column name to the TbipColumn enum and uses the typed overload.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbipColumn>(columnName));
		}
		
		/// <summary>
		/// Returns true if the the properties of this entity *compared to the original values* have been modified.
		/// </summary>
		/// <returns><c>true</c> if this instance has altered data; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			// Like IsPropertyChanged, this returns true until AcceptChanges has run.
			bool propertiesHaveChanged = false;
			propertiesHaveChanged = propertiesHaveChanged || this.entityData.Username != this._originalData.Username;
			propertiesHaveChanged = propertiesHaveChanged || this.entityData.Nama != this._originalData.Nama;
			propertiesHaveChanged = propertiesHaveChanged || this.entityData.Ip != this._originalData.Ip;
			return propertiesHaveChanged;
		}
		
		#endregion
			
		#region GetOriginalEntity
			
		/// <summary>
		/// Returns a copy of the original entity or creates a new entity.
		/// </summary>
		/// <returns>The original entity, or a copy of this entity when no original values are stored.</returns>
		public Tbip GetOriginalEntity()
		{
			// A rebuilt entity from snapshot values has state Added, since CreateTbip sets its
			// values through the setters.
			if (this._originalData != null)				
				return CreateTbip(this._originalData.Username, this._originalData.Nama, this._originalData.Ip);
			else
				return this.Clone() as Tbip;
		}
		
		#endregion

		#region Equals Method
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to an entity.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is TbipBase))
				return false;

			return ValueEquals(this, (TbipBase)Object1);
		}
		
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
		  	// A null Username, Nama or Ip hashes like an empty string, and
		  	// the three hashes are combined with XOR.
		  	return (this.Username == null ? string.Empty : this.Username).GetHashCode()^(this.Nama == null ? string.Empty : this.Nama.ToString()).GetHashCode()^(!this.Ip.HasValue ? string.Empty : this.Ip.ToString()).GetHashCode();
		}
		#endregion
		
			
		#region ValueEquals

		/// <summary>
		/// Determines whether the specified <see cref="TbipBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="TbipBase"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="TbipBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TbipBase toObject)
		{
			if (toObject == null)
				return false;

			// Delegates to the static value comparison, so two separate entities with the same
			// three values are equal.
			return Tbip.ValueEquals(this, toObject);
		}
			
		/// <summary>
		/// Determines whether two entities hold the same values.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns><c>true</c> if all values are equal; otherwise, <c>false</c>.</returns>
		public static bool ValueEquals(TbipBase Object1, TbipBase Object2)
		{
			bool equal;
			// Two nulls count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			equal = true;
			if (Object1.Username != Object2.Username)
				equal = false;
			
			// Together with the branch below this amounts to plain equality: two nulls match, one
			// null does not, two values compare by content.
			if (Object1.Nama != null && Object2.Nama != null)
			{
				if (Object1.Nama != Object2.Nama)
					equal = false;
			}
			else
			{
				if ((Object1.Nama == null) ^ (Object2.Nama == null))
				{
					equal = false;
				}
			}
			
			// Nullable decimals compare by value, so 5.0 and 5.00 are equal here even though their
			// ToString output differs.
			if (Object1.Ip != null && Object2.Ip != null)
			{
				if (Object1.Ip != Object2.Ip)
					equal = false;
			}
			else
			{
				if ((Object1.Ip == null) ^ (Object2.Ip == null))
				{
					equal = false;
				}
			}
			
			return equal;
		}

		#endregion
 
		#region CompareTo
		
		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported; any call to CompareTo throws, so sorting these entities
			// through IComparable fails.
			throw new NotSupportedException();
		}
		#endregion
		
		#region Site
		
		/// <summary>
		/// Backs the IComponent Site property; the entity only stores it.
		/// </summary>
		ISite _site = null;
		
		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]		
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value;}
		}
		#endregion
		
		#region Dispose
		
		[field:NonSerialized]
		public event EventHandler Disposed; 
		
		public virtual void Dispose()
		{
			// The collection link is cleared before Disposed is raised, so handlers see an entity
			// already detached.
			this.parentCollection = null;
			Dispose(true);
			// Tells the garbage collector no finalizer needs to run for this entity.
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null) this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityTrackingKey
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached: Username "adm" gives "Tbip|adm", and later Username
				// changes do not update it; Username must be non-null on first read, since
				// ToString is called on it.
				if (this.entityTrackingKey == null) this.entityTrackingKey = new StringBuilder("Tbip").Append("|").Append(this.Username.ToString()).ToString();
				return this.entityTrackingKey; 
			}
		
			set
			{
				// Null is ignored, so the setter cannot clear the cached key.
				if (value != null) this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region EntityId
		
        private TbipKey _entityId;

		[XmlIgnore]		
		public virtual TbipKey EntityId 
		{ 
			get
			{
				if (_entityId == null)
				{
					// Created lazily from this entity, so the key reflects the current Username at
					// first use and is then kept in step by the Username setter.
					_entityId = new TbipKey(this);
				}
				
				return _entityId; 
			}

			set
			{
				if (value != null)
				{
					// Binds an assigned key back to this entity, so both sides refer to each
					// other.
					value.Entity = this;
				}
				_entityId = value; 
			}
		}

		#endregion

		#region EntityState

		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// Reads and writes the state stored with the current data, so swapping entityData also
			// swaps the state.
			get { return this.entityData.EntityState; }
		
			set { this.entityData.EntityState = value; }
		}

		#endregion

		#region ToString Method
		
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// {4} is the runtime type, {3} the newline, and {5} an error line that appears only
			// when Error is non-empty and ends with a bare \n.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- Username: {0}{3}- Nama: {1}{3}- Ip: {2}{3}{5}",
				this.Username, this.Nama == null ? string.Empty : this.Nama.ToString(), !this.Ip.HasValue ? string.Empty : this.Ip.ToString(), Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
				
		#endregion

		#region Transactional Members
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it blocks new backups and holds back
		/// collection notices.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region OnColumnChanging, On ColumnChanged
			
		public virtual void OnColumnChanging(TbipColumn column)
		{
			// Passes null as the value, so handlers get no value for the column.
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(TbipColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="TbipBase.ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">An instance of <see cref="RalmeFen.Entities.TbipColumn" />.</param>
		/// <param name="value">A value to be assigned to the specified column.</param>	
		public virtual void OnColumnChanging(TbipColumn column, object value)
		{
			// Runs before the suppression check, so even with events suppressed, a tracked entity
			// that is not Added stops being tracked when changed entities are not tracked.
			if (this.IsEntityTracked && this.EntityState != RalmeFen.Entities.EntityState.Added && !EntityManager.TrackChangedEntities) EntityManager.StopTracking(this.entityTrackingKey);
			
			if (this.SuppressEntityEvents) return;
			
			if (this._onColumnChangingHandler != null)
			{
				this._onColumnChangingHandler(this, new TbipEventArgs(column, value));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="TbipBase.ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">An instance of <see cref="RalmeFen.Entities.TbipColumn" />.</param>
		/// <param name="value">The new value for this column.</param>
		public virtual void OnColumnChanged(TbipColumn column, object value)
		{
			// With events suppressed neither handlers nor the parent collection hear of the
			// change.
			if (this.SuppressEntityEvents) return;
			
			if (this._onColumnChangedHandler != null)
			{
				this._onColumnChangedHandler(this, new TbipEventArgs(column, value));
			}

			// The collection is notified after the column handlers have run.
			OnEntityChanged();
		}
		
		public event TbipEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so adding and removing handlers from
			// several threads cannot lose a subscription.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this._onColumnChangingHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this._onColumnChangingHandler -= value; }
		}
		
		public event TbipEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this._onColumnChangedHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this._onColumnChangedHandler -= value; }
		}
		/// <summary>
		/// Handlers are not serialized, so a deserialized entity starts with no subscribers.
		/// </summary>
		[NonSerialized]
		TbipEventHandler _onColumnChangingHandler;
		[NonSerialized]
		TbipEventHandler _onColumnChangedHandler;
		#endregion
		
	} // End Class
	#endregion
} // End Namespace
