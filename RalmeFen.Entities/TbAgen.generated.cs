using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;


namespace RalmeFen.Entities
{
	///<summary>
	/// An object representation of the 'TbAgen' table. [No description found the table definition]
	///</summary>
	/// <remarks>This is the Generated base class.
	/// All customizations should be made to TbAgen.</remarks>
	[Serializable]
	[DataObject, System.CLSCompliant(true)]
	public abstract class TbAgenBase : EntityBase, ITbAgen, IEntityId<TbAgenKey>, IEditableObject
	{
	
		#region Private Members
		
		// member variable for the EntityData property
		private TbAgenEntityData entityData;
		// robust _originalData (isolated from entitydata to avoid side-effects from binding, serialization and user code)
		private TbAgenEntityData _originalData;
		// robust _backupData (isolated from entitydata to avoid side-effects from binding, serialization and user code)
		private TbAgenEntityData backupData;
		// track state of transactions
		private bool inTxn = false;
		// other private members
		private string entityTrackingKey;
		/// <summary>
		/// The parent list and the event delegates are not serialized, so a deserialized entity has
		/// no subscribers and no owning collection until they are set again.
		/// </summary>
		[NonSerialized] private TList<TbAgen> parentCollection;
		#endregion
		#region Event handler
		[NonSerialized] private TbAgenEventHandler onColumnChanging;
		/// <summary>ColumnChanging event handler.</summary>
		public event TbAgenEventHandler ColumnChanging
		{
			add {onColumnChanging += value;}
			remove {onColumnChanging -= value;}
		}
		[NonSerialized] private TbAgenEventHandler onColumnChanged;
		/// <summary>ColumnChanged event handler</summary>
		public event TbAgenEventHandler ColumnChanged
		{
			add {onColumnChanged += value; }
			remove {onColumnChanged -= value;}
		}
		#endregion
		
		// db context which was used to get this object
		private ISite _site = null;		
		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAgenBase"/> class.
		/// </summary>
		public TbAgenBase()
		{			
			entityData = new TbAgenEntityData();	
			backupData = null;		
		}	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAgenBase"/> class.
		/// </summary>
		public TbAgenBase(string _idAgen, string _kode, string _nama, string _kota, decimal? _deposit)
		{
			entityData = new TbAgenEntityData();	
			backupData = null;
		
			this.IdAgen = _idAgen;
			this.Kode = _kode;
			this.Nama = _nama;
			this.Kota = _kota;
			this.Deposit = _deposit;
		}

		/// <summary>
		/// Create a TbAgen object with the minimum necessary columns.
		/// </summary>
		public static TbAgen CreateTbAgen(string _idAgen, string _kode, string _nama, string _kota, decimal? _deposit)
		{
			TbAgen newTbAgen = new TbAgen();
			
			newTbAgen.IdAgen = _idAgen;
			newTbAgen.Kode = _kode;
			newTbAgen.Nama = _nama;
			newTbAgen.Kota = _kota;
			newTbAgen.Deposit = _deposit;
			
		
			return newTbAgen;
		}

		#endregion // End of Default ( Empty ) Class Constructor

		#region Public Properties
		
		/// <summary>
		///  Gets or sets the entity state.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState 
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
        [XmlIgnore()]
		public override string EntityTrackingKey 
		{
			get 
			{
			    if (entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder("TbAgen").Append("|").Append(this.IdAgen.ToString()).ToString();
					
				return entityTrackingKey;
			}			
			set 
			{  
				// A null assignment is ignored, so the cached key can be replaced but never
				// cleared.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		
        /// <summary>
        /// Gets or sets the IdAgen property. Primary Key.
        /// </summary>
        [DataObjectField(true, false, false, 50)]
        [Bindable(true)]        
        [Description("")]        
		public virtual string IdAgen
		{
			get
			{
				return entityData.IdAgen;
			}
		
			set
			{
			    // Assigning an equal value raises no events and leaves EntityState alone.
			    if (entityData.IdAgen == value)
					return;
			
				OnPropertyChanging("IdAgen");
				OnColumnChanging(TbAgenColumn.IdAgen, entityData.IdAgen);
				entityData.IdAgen = value;
                // Keeps the key object in step with the entity, so EntityId always reports the
                // current IdAgen.
                EntityId.IdAgen = value;
				// Only Unchanged moves to Changed; an Added entity stays Added, so a new row is
				// still inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				    this.EntityState = EntityState.Changed;					
				OnColumnChanged(TbAgenColumn.IdAgen, entityData.IdAgen);
				OnPropertyChanged("IdAgen");
			}			
		}
		/// <summary>
		/// Gets or sets the original value of the IdAgen property.
		/// </summary>
        [Browsable(false)]    
		public virtual string OriginalIdAgen 
		{
			get { return entityData.OriginalIdAgen; }
			set { entityData.OriginalIdAgen = value; }
		}	
	
        /// <summary>
        /// Gets or sets the Kode property. 
        /// </summary>
        [DataObjectField(false, false, true, 50)]
        [Bindable(true)]        
        [Description("")]        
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
				OnColumnChanging(TbAgenColumn.Kode, entityData.Kode);
				entityData.Kode = value;
				if (this.EntityState == EntityState.Unchanged)
				    this.EntityState = EntityState.Changed;					
				OnColumnChanged(TbAgenColumn.Kode, entityData.Kode);
				OnPropertyChanged("Kode");
			}			
		}	
	
        /// <summary>
        /// Gets or sets the Nama property. 
        /// </summary>
        [DataObjectField(false, false, true, 50)]
        [Bindable(true)]        
        [Description("")]        
		public virtual string Nama
		{
			get
			{
				return entityData.Nama;
			}
		
			set
			{
			    if (entityData.Nama == value)
					return;
			
				OnPropertyChanging("Nama");
				OnColumnChanging(TbAgenColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
				    this.EntityState = EntityState.Changed;					
				OnColumnChanged(TbAgenColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}			
		}	
	
        /// <summary>
        /// Gets or sets the Kota property. 
        /// </summary>
        [DataObjectField(false, false, true, 50)]
        [Bindable(true)]        
        [Description("")]        
		public virtual string Kota
		{
			get
			{
				return entityData.Kota;
			}
		
			set
			{
			    if (entityData.Kota == value)
					return;
			
				OnPropertyChanging("Kota");
				OnColumnChanging(TbAgenColumn.Kota, entityData.Kota);
				entityData.Kota = value;
				if (this.EntityState == EntityState.Unchanged)
				    this.EntityState = EntityState.Changed;					
				OnColumnChanged(TbAgenColumn.Kota, entityData.Kota);
				OnPropertyChanged("Kota");
			}			
		}	
	
        /// <summary>
        /// Gets or sets the Deposit property. 
        /// </summary>
        [DataObjectField(false, false, true)]
        [Bindable(true)]        
        [Description("")]        
		public virtual decimal? Deposit
		{
			get
			{
				return entityData.Deposit;
			}
		
			set
			{
			    if (entityData.Deposit == value)
					return;
			
				OnPropertyChanging("Deposit");
				OnColumnChanging(TbAgenColumn.Deposit, entityData.Deposit);
				entityData.Deposit = value;
				if (this.EntityState == EntityState.Unchanged)
				    this.EntityState = EntityState.Changed;					
				OnColumnChanged(TbAgenColumn.Deposit, entityData.Deposit);
				OnPropertyChanged("Deposit");
			}			
		}	
	
		#endregion	//End Property


		#region Validation Rules

	    /// <summary>
	    /// Add validation rules which will be checked against on validation - available via the Validate() method.
	    /// </summary>
		protected override void AddValidationRules()
		{	    
		    // IdAgen is the only required column; the other strings may be null but are capped at
		    // 50 characters, matching the 50-wide columns.
		    ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdAgen", "Id Agen"));
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdAgen", "Id Agen", 50));
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kode", "Kode", 50));
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
		    ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kota", "Kota", 50));
		    
		}
		#endregion
        


		[Browsable(false), XmlIgnore()]
		public override string TableName { get { return "TbAgen"; } }
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns { get { return new string[] {"IDAgen","Kode","Nama","Kota","Deposit"};} }

		#region Cancel Add New Edit event handler
        /// <summary>
        /// Represents the method that handles the <c>CancelAddNew</c> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [NonSerialized]private CancelAddNewEventHandler onCancelAddNew;
        public event CancelAddNewEventHandler CancelAddNew
        {
            add {onCancelAddNew += value;}
            remove {onCancelAddNew -= value;}
        }
        /// <summary>
        /// Raises the <c>CancelAddNewEventHandler</c> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = onCancelAddNew;
                if (null != handler) handler(this, EventArgs.Empty);
            }
        }
		#endregion

		#region IEditableObject Methods

		void IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				// Snapshot taken only on the first BeginEdit; nested calls keep the first
				// snapshot, so CancelEdit rolls back to the state before the outermost edit.
				backupData = entityData.Clone() as TbAgenEntityData;
				inTxn = true;
			}//End if
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				// The whole data object, EntityState included, is swapped back to the snapshot.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its list, so the
				// abandoned row does not remain.
				if (bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((TbAgen) this);
				}			
			}//End if
		}//End method

		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
			    // The snapshot is dropped whether or not anything changed; after EndEdit the edits
			    // can only be undone through CancelChanges.
			    backupData = null;
				if (IsDirty)
				{
				    if (bindingIsNew)
				    {
						// A bound new row that was edited becomes Added, queuing it for insert.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
				    }
				    else
				    {
						if (this.EntityState == EntityState.Unchanged)
						    this.EntityState = EntityState.Changed;					        
				    }
				}
				// Cleared even when nothing changed, so a later CancelEdit will no longer remove
				// the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}//End if
		}//End method

		#endregion


		#region Parent Property

		/// <summary>
		/// Gets or sets the parentCollection object for databinding support.
		/// </summary>
		/// <value>The parent TList&lt;TbAgen&gt;</value>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			set
			{
				parentCollection = value as TList<TbAgen>;
			}
			
			get
			{
				return parentCollection;
			}
	
		}

		/// <summary>
		/// Raises the EntityChanged event.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are held back during a binding edit, so the list is told once the edit
			// is done rather than on every column.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbAgen);
			}
		}
		#endregion
		
		#region Copy

	    ///<summary>
		/// Begins the copy.
		/// </summary>
		/// <param name="existingCopies">Contains a list of existing objects that have already been copied during this current copy operation.</param>
        /// <returns>A new TbAgen object.</returns>
		protected virtual TbAgen Copy(IDictionary existingCopies)
		{
		    if ( existingCopies == null )
		    {
				// initialize properties and values
				existingCopies = new Hashtable();
		    }
		
			// create a copy of this instance
			TbAgen copy = new TbAgen();
			// add this instance to the list of copies
			existingCopies.Add(this, copy);
			// Events are suppressed so filling the copy fires no change events and its list is not
			// notified.
			copy.SuppressEntityEvents = true;
			
		    // copy data
			copy.IdAgen = this.IdAgen;
			copy.OriginalIdAgen = this.OriginalIdAgen;
			copy.Kode = this.Kode;
			copy.Nama = this.Nama;
			copy.Kota = this.Kota;
			copy.Deposit = this.Deposit;
			// EntityState is set last, because the property setters above can turn Unchanged into
			// Changed.
			copy.EntityState = this.EntityState;		    
			copy.SuppressEntityEvents = false;
			return copy;
		}//End Copy


        /// <summary>
        /// Creates a deep copy of the current <c>TbAgen</c> entity.
        /// </summary>
        /// <remarks>
        /// This method performs a deep copy.
        /// </remarks>
        /// <returns>A new <c>TbAgen</c> object.</returns>
        public virtual TbAgen Copy()
        {
			return this.Copy(null);
        }

		#endregion	 // End Copy Methods

		#region Cloneable Members

        /// <summary>
        /// <para>Creates a new object that is a copy of the current instance.</para>
        /// </summary>
        /// <returns>
        /// 	<para>A new object that is a copy of this instance.</para>
        /// </returns>
        public object Clone()
        {
            return Copy(null);
        }

        public object Clone(IDictionary existingCopies)
        {
            return this.Copy(existingCopies);
        }

        ///<summary>
        /// Returns a copy of the x object.  
        /// If the object x is null then null is returned.
        /// If the x object is not null then System.ICloneable interface is checked, if it is implemented then the copy of x is returned.  
        /// IF the System.ICloneable is not implemented then a NotSupportedException is thrown.
        ///</summary>
        public static object MakeCopyOf(object x)
        {
            if (x == null)
                return null;

            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		///<summary>
        /// Returns a copy of the x object.  
        /// If the object x is null then null is returned.
        /// If the x object is not null then ICloneableEx interface is checked, if it is implemented then the copy of x is returned.  
        /// IF the ICloneableEx is not implemented, then the System.ICloneable interface is checked, if it is implemented then the copy of x is returned.  
        /// IF the System.ICloneable is not implemented then a NotSupportedException is thrown.
		///</summary>
		/// <returns>A new object that is a copy of the x argument.</returns>
		///<remarks>x can be any object that implements either the ICloneableEx interface or the System.ICloneable interface.  </remarks>
		///<exception cref="System.NotSupportedException">The x param does not implements the ICloneableEx or the System.ICloneable interface.</exception>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null)
                return null;

            if (x is ICloneableEx)
                return ((ICloneableEx)x).Clone(existingCopies);

            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }		

	    /// <summary>
		/// <para>Creates a new object that is a deep copy of the current instance.</para>
		/// </summary>
		/// <returns><para>A new object that is a deep copy of this instance.</para></returns>
        /// <remarks>This method performs a deep copy.</remarks>
        public virtual TbAgen DeepCopy()
        {
			return EntityHelper.Clone<TbAgen>(this as TbAgen);
        }
		#endregion

		#region ICloneable Functions		

		///<summary>
        /// Cancels the changes made to this object and restores the original data.
        ///</summary>
        /// <remarks>The original data should not change unless the entity is commited.</remarks>
        public override void CancelChanges()
        {
        	IEditableObject item= this;
            item.CancelEdit();
            // CancelEdit runs first to end any open binding edit, then the data is replaced by the
            // last accepted state, or by empty data with EntityState Added if AcceptChanges was
            // never called.
            entityData = null;
            if (_originalData != null)
            {
 	            entityData = _originalData.Clone() as TbAgenEntityData;
            }
            else
            {
	            entityData = new TbAgenEntityData();
           }
        }
		///<summary>
		/// Accepts the changes made to this object.
		/// </summary>
		///<remarks>It resets the internal state of this object as
		/// though the data had just been loaded from the Repository</remarks>	
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _originalData = null;
            // Clone gives the baseline its own copy, so later edits to entityData cannot alter
            // what CancelChanges and IsPropertyChanged compare against.
            _originalData = entityData.Clone() as TbAgenEntityData;
        }
		
        /// <summary>
        /// Determines whether this instance, the specified column has changed.
        /// </summary>
        /// <param name="column">The <see cref="TbAgenColumn"/> column that is being queried for changes.</param>
        /// <returns><c>true</c> if the specified column has changed; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(TbAgenColumn column)
		{
			if (_originalData == null) return true;
			switch(column)
			{
				case TbAgenColumn.IdAgen:
					// _originalData is set only by AcceptChanges; before that, this and
					// HasDataChanged report every column as changed.
					return entityData.IdAgen != _originalData.IdAgen;
				case TbAgenColumn.Kode:
					return entityData.Kode != _originalData.Kode;
				case TbAgenColumn.Nama:
					return entityData.Nama != _originalData.Nama;
				case TbAgenColumn.Kota:
					return entityData.Kota != _originalData.Kota;
				case TbAgenColumn.Deposit:
					return entityData.Deposit != _originalData.Deposit;
				default:
					return false;
			}//End switch
		}//End method
		
        /// <summary>
        /// Determines whether the specified column name has changed.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <returns>
        /// 	<c>true</c> if the specified column name has changed; otherwise, <c>false</c>.
        /// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum through EntityHelper.GetEnumValue before comparing.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbAgenColumn>(columnName));
		}//End method

		/// <summary>
		/// Determines if data has been changed in this object since the last commit.
		/// </summary>
		/// <returns>true if dirty; false otherwise</returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			bool result = false;
			result = result || entityData.IdAgen != _originalData.IdAgen;
			result = result || entityData.Kode != _originalData.Kode;
			result = result || entityData.Nama != _originalData.Nama;
			result = result || entityData.Kota != _originalData.Kota;
			result = result || entityData.Deposit != _originalData.Deposit;
			return result;
		}//End method

		/// <summary>
		/// Gets the original TbAgen object in the database.
		/// </summary>
		/// <returns>TbAgen object with the original data.</returns>
		public TbAgen GetOriginalEntity()
		{
		    // With no accepted baseline the current values are copied instead, so the result is
		    // then the current state, not a database state.
		    if (_originalData != null)
				return TbAgen.CreateTbAgen(
						_originalData.IdAgen, 
			      _originalData.Kode, 
			      _originalData.Nama, 
			      _originalData.Kota, 
			      _originalData.Deposit);
			else
			     return (TbAgen) this.Clone();
		} //End method

		#endregion

		#region IComparable Members

		/// <summary>
		/// Overridden method.		
		/// </summary>
		/// <param name="Object1">Object to compare.</param>
		/// <returns>Returns true if value equality else false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is excluded explicitly, so a database null never equals an entity.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is TbAgenBase)
			{
				return ValueEquals(this, (TbAgenBase) Object1);
			}
			
			return false;
		}//End method
		
		/// <summary>
		/// Overridden method.
		/// </summary>
		/// <returns>Returns the hash of the unique identifier.</returns>
		public override int GetHashCode()
		{
			// A null column hashes as "". Hashes every column, so the hash changes whenever any
			// column changes; an entity used as a dictionary or hashtable key is lost after an
			// edit.
			return (this.IdAgen == null ? String.Empty : this.IdAgen).GetHashCode()
							^ (this.Kode == null ? String.Empty : this.Kode.ToString()).GetHashCode()
							^ (this.Nama == null ? String.Empty : this.Nama.ToString()).GetHashCode()
							^ (this.Kota == null ? String.Empty : this.Kota.ToString()).GetHashCode()
							^ (this.Deposit == null ? String.Empty : this.Deposit.ToString()).GetHashCode()
						;
		}//End method
		
		/// <summary>
		/// Compares the current instance with another object of the same type.	
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>Returns true if value equality else false.</returns>
		public virtual bool Equals(TbAgenBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			//Compare the values.
			return ValueEquals(this, (TbAgenBase)toObject);
		}//End method
		
		/// <summary>
		/// Compares current instance of TbAgen with another instance of TbAgen.
		/// </summary>
		/// <param name="Object1">TbAgen Object1.</param>
		/// <param name="Object2">TbAgen Object2.</param>
		public static bool ValueEquals(TbAgenBase Object1, TbAgenBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{	//Both null.
				return true;
			}
			
			if ((Object1 == null && Object2 != null) 
				|| (Object1 != null && Object2 == null))
			{//One of them is null.
				return false;
			}
					
			bool areEqual = true;
			
			if (Object1.IdAgen != Object2.IdAgen)
				areEqual = false;

			// Two nulls count as equal, one null against a value counts as different; the same
			// pattern repeats for Nama, Kota and Deposit.
			if (Object1.Kode != null && Object2.Kode != null)
			{
				if (Object1.Kode != Object2.Kode)
					areEqual = false;
			}
			else
			{
				if (Object1.Kode != null ^ Object2.Kode != null)
				{
					areEqual = false;
				}
			}
			
			if (Object1.Nama != null && Object2.Nama != null)
			{
				if (Object1.Nama != Object2.Nama)
					areEqual = false;
			}
			else
			{
				if (Object1.Nama != null ^ Object2.Nama != null)
				{
					areEqual = false;
				}
			}
			
			if (Object1.Kota != null && Object2.Kota != null)
			{
				if (Object1.Kota != Object2.Kota)
					areEqual = false;
			}
			else
			{
				if (Object1.Kota != null ^ Object2.Kota != null)
				{
					areEqual = false;
				}
			}
			
			if (Object1.Deposit != null && Object2.Deposit != null)
			{
				if (Object1.Deposit != Object2.Deposit)
					areEqual = false;
			}
			else
			{
				if (Object1.Deposit != null ^ Object2.Deposit != null)
				{
					areEqual = false;
				}
			}
			
						
			return areEqual;
		}//End method

		#endregion

		#region ISiteProvider Members
			
		/// <summary>
		/// Gets or sets the site provider.
		/// </summary>
		[SoapIgnore, XmlIgnore(), Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion		
		
		#region IDisposable Members

		/// <summary>
		/// Occurs when the object is disposed.
		/// </summary>
		[NonSerialized] private EventHandler onDisposed;
		public event EventHandler Disposed
		{
			add { onDisposed += value; }
			remove { onDisposed -= value; }
		}
		/// <summary>
		/// Releases the object and raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers cannot reach the
			// list through this entity.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = onDisposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
        /// <summary>
        /// Gets or sets the object's IdAgen property for XMLSerialization and use by Dynamic Query API.
        /// </summary>
        [XmlIgnore()]
		public virtual TbAgenKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// Created lazily from the entity's current IdAgen; the key and the entity then
					// refer to each other.
					_entityId = new TbAgenKey(this);	
				}
				return _entityId;	
			}		
			set
			{	
				if (value != null)
				{
					// An assigned key is bound to this entity, so a later IdAgen set on the key
					// also writes to this entity.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		private TbAgenKey _entityId;



		/// <summary>
		/// Returns a String which represents the current object.
		/// </summary>
		public override string ToString()
		{			
		    System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			return string.Format(culture, "{6}{5}- IdAgen: {0}{5}- Kode: {1}{5}- Nama: {2}{5}- Kota: {3}{5}- Deposit: {4}{5}{7}", 			                    
			                    this.IdAgen,
			                    (this.Kode == null ? String.Empty : this.Kode.ToString()),
			                    (this.Nama == null ? String.Empty : this.Nama.ToString()),
			                    (this.Kota == null ? String.Empty : this.Kota.ToString()),
			                    (this.Deposit == null ? String.Empty : this.Deposit.ToString()),
					            Environment.NewLine,
					            this.GetType(),
					            (Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error))
					            );
		}//End ToString Method

		#region Column Events

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		/// </summary>
		/// <param name="column">The <see cref="TbAgenColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(TbAgenColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <c>ColumnChanged</c> event.
		/// </summary>
		/// <param name="column">The <see cref="TbAgenColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(TbAgenColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		/// </summary>
		/// <param name="column">The <see cref="TbAgenColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(TbAgenColumn column, object value)
		{
			// When changed entities are not to be tracked, an already tracked entity that is not
			// Added is dropped from the tracker as soon as a column starts to change.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			if (!SuppressEntityEvents)
			{
				TbAgenEventHandler handler = onColumnChanging;
				if (handler != null)
				{
					handler(this, new TbAgenEventArgs(column, value?.ToString()));
				}
			}
		}

		/// <summary>
		/// Raises the <c>ColumnChanged</c> event.
		/// </summary>
		/// <param name="column">The <see cref="TbAgenColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(TbAgenColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				TbAgenEventHandler handler = onColumnChanged;
				if (handler != null)
				{
					handler(this, new TbAgenEventArgs(column, value?.ToString()));
				}

				OnEntityChanged();
			}
		}

		#endregion

		#region EntityData Class


		/// <summary>
		/// Entity data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbAgenEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public string IdAgen;
			/// <summary>
			/// New data starts as Added, so an entity built with the constructors counts as a new
			/// row until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			public string OriginalIdAgen;
			public string Kode = null;
			public string Nama = null;
			public string Kota = null;
			public decimal? Deposit = null;
			#endregion

            /// <summary>
            /// Creates a copy of an <c>TbAgenEntityData</c> object.
            /// </summary>
            /// <returns>A new <c>TbAgenEntityData</c> object</returns>
			public object Clone()
			{
				TbAgenEntityData copy = new TbAgenEntityData();
			
				copy.IdAgen = this.IdAgen;
				copy.OriginalIdAgen = this.OriginalIdAgen;
				copy.Kode = this.Kode;
				copy.Nama = this.Nama;
				copy.Kota = this.Kota;
				copy.Deposit = this.Deposit;
				copy.EntityState = this.EntityState;
				return copy;
			}
			
            /// <summary>
            /// Creates a copy using an IDictionary to track current copies.
            /// </summary>
            /// <param name="existingCopies">Objects already copied.</param>
            /// <returns>A copy of the current object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is created but never read; this overload makes the same flat copy
				// as Clone().
				if ( existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
				TbAgenEntityData copy = new TbAgenEntityData();
			
				copy.IdAgen = this.IdAgen;
				copy.OriginalIdAgen = this.OriginalIdAgen;
				copy.Kode = this.Kode;
				copy.Nama = this.Nama;
				copy.Kota = this.Kota;
				copy.Deposit = this.Deposit;
				copy.EntityState = this.EntityState;
				return copy;
			}

            /// <summary>
            /// Gets or sets the entity state.
            /// </summary>
            [Browsable(false), XmlIgnore()]
			public EntityState EntityState
            {
                get {return currentEntityState;}
                set {currentEntityState = value;}
            }
		
		}//End class TbAgenEntityData

	    #endregion
   	}//End Class
  
	
		#region TbAgenColumn Enum

	/// <summary>
	/// Enumerate the TbAgen columns.
	/// </summary>
	[Serializable]
	public enum TbAgenColumn : int
	{
	
		///<summary>
		/// IdAgen : 
		///</summary>			
			[EnumTextValue("IDAgen")]		
			[ColumnEnum("IDAgen", typeof(string), System.Data.SqlDbType.Char, 50, true, false)]	
		IdAgen = 0,
		///<summary>
		/// Kode : 
		///</summary>			
			[EnumTextValue("Kode")]		
			[ColumnEnum("Kode", typeof(string), System.Data.SqlDbType.Char, 50, false, false)]	
		Kode = 1,
		///<summary>
		/// Nama : 
		///</summary>			
			[EnumTextValue("Nama")]		
			[ColumnEnum("Nama", typeof(string), System.Data.SqlDbType.Char, 50, false, false)]	
		Nama = 2,
		///<summary>
		/// Kota : 
		///</summary>			
			[EnumTextValue("Kota")]		
			[ColumnEnum("Kota", typeof(string), System.Data.SqlDbType.Char, 50, false, false)]	
		Kota = 3,
		///<summary>
		/// Deposit : 
		///</summary>			
			[EnumTextValue("Deposit")]		
			[ColumnEnum("Deposit", typeof(decimal), System.Data.SqlDbType.Decimal, 9, false, false, "((0))")]	
		Deposit = 4
	}//End enum

	#endregion TbAgenColumn Enum
} // end namespace
