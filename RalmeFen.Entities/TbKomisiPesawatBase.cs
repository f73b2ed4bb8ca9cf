#region Using Directives

using System;
using System.Data;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

#endregion

namespace RalmeFen.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a TbKomisiPesawat object.
	/// </summary>
    [Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract class TbKomisiPesawatBase : EntityBase, RalmeFen.Entities.ITbKomisiPesawat, System.ComponentModel.IEditableObject, System.ICloneable, RalmeFen.Entities.ICloneableEx, RalmeFen.Entities.IEntityId<RalmeFen.Entities.TbKomisiPesawatKey>
	{
		#region Variable Declarations

		private TbKomisiPesawatEntityData entityData;
		private TbKomisiPesawatEntityData _originalData;
		
		
		// Used to hold data during a transaction
		private TbKomisiPesawatEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized] private TList<TbKomisiPesawat> parentCollection;
		
		[NonSerialized] private TbKomisiPesawatEventHandler columnChanging;
		[NonSerialized] private TbKomisiPesawatEventHandler columnChanged;
		[NonSerialized] private TbKomisiPesawatBase.CancelAddNewEventHandler onCancelAddNew;
		
		[NonSerialized] private EventHandler onDisposed;
		

		private TbKomisiPesawatKey _entityId;
		#endregion

		#region Events
		
		/// <summary>
		/// Occurs when a property value is changing for any of the columns in the table.
		/// </summary>
		public event TbKomisiPesawatEventHandler ColumnChanging
		{
			// Synchronized accessors lock the instance while changing the handler list.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.columnChanging += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.columnChanging -= value;
			}
		}
	
		/// <summary>
		/// Occurs when a property value has changed for any of the columns in the table.
		/// </summary>
		public event TbKomisiPesawatEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.columnChanged += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.columnChanged -= value;
			}
		}

		#endregion Events
		
		#region Private Members
		
		// flag to indicate if we are in middle of a txn
		bool inTxn = false;
		
		private ISite _site = null;
	
		#endregion
		
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the <see cref="TbKomisiPesawatBase"/> class.
		/// </summary>
		public TbKomisiPesawatBase()
		{
			entityData = new TbKomisiPesawatEntityData();
			backupData = null;
			
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="TbKomisiPesawatBase"/> class.
		///	for required and not null fields
		/// </summary>
		public TbKomisiPesawatBase(System.String _idDetil, System.Nullable<DateTime> _tanggal, System.String _nama, System.Nullable<decimal> _d, System.Nullable<decimal> _a, System.Nullable<decimal> _b, System.String _tujuan, System.Nullable<decimal> _hargaJual, System.Nullable<decimal> _hargaSetor, System.Nullable<decimal> _komisi, System.String _idCabang, System.String _idPesawat)
		{
			this.entityData = new TbKomisiPesawatEntityData();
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
			this.IdPesawat = _idPesawat;
		}
		
		/// <summary>
		/// Creates a new <see cref="TbKomisiPesawat"/> instance with the given values.
		/// </summary>
		/// <param name="_idDetil">Id Detil. Primary Key.</param>
		public static TbKomisiPesawat CreateTbKomisiPesawat(System.String _idDetil, System.Nullable<DateTime> _tanggal, System.String _nama, System.Nullable<decimal> _d, System.Nullable<decimal> _a, System.Nullable<decimal> _b, System.String _tujuan, System.Nullable<decimal> _hargaJual, System.Nullable<decimal> _hargaSetor, System.Nullable<decimal> _komisi, System.String _idCabang, System.String _idPesawat)
		{
			var newInstance = new TbKomisiPesawat();
			newInstance.IdDetil = _idDetil;
			newInstance.Tanggal = _tanggal;
			newInstance.Nama = _nama;
			newInstance.D = _d;
			newInstance.A = _a;
			newInstance.B = _b;
			newInstance.Tujuan = _tujuan;
			newInstance.HargaJual = _hargaJual;
			newInstance.HargaSetor = _hargaSetor;
			newInstance.Komisi = _komisi;
			newInstance.IdCabang = _idCabang;
			newInstance.IdPesawat = _idPesawat;
			return newInstance;
		}

		#endregion Constructors
		
		#region Properties


		/// <summary>
		/// Gets or sets the IdDetil property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		public virtual System.String IdDetil
		{
			get
			{ return this.entityData.IdDetil; }

			set
			{
				// The equality check skips events and state changes when the value is unchanged,
				// so assigning the same key does not mark the row Changed.
				if ( this.entityData.IdDetil == value )
					return;
				
				this.OnPropertyChanging("IdDetil");
				// The old value is passed to ColumnChanging and the new value to ColumnChanged, so
				// handlers can see both sides of the change.
				this.OnColumnChanging(TbKomisiPesawatColumn.IdDetil, this.entityData.IdDetil);
				this.entityData.IdDetil = value;
				// Keeps the cached key object in step with the primary key, so a key handed out
				// earlier reflects the new value.
				this.EntityId.IdDetil = value; 
				// Only Unchanged becomes Changed; Added and Deleted entities keep their state so
				// persistence still inserts or deletes them. The same rule holds in every setter
				// below.
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.IdDetil, this.entityData.IdDetil);
				this.OnPropertyChanged("IdDetil");
			}
		}
		
		/// <summary>
		/// Gets the original IdDetil property when the object was retrieved from the datasource.
		/// This property should only be called before any objects are saved.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalIdDetil
		{
			get { return this.entityData.OriginalIdDetil; }
			set { this.entityData.OriginalIdDetil = value; }
		}
		
		/// <summary>
		/// Gets or sets the Tanggal property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<DateTime> Tanggal
		{
			get
			{ return this.entityData.Tanggal; }

			set
			{
				if ( this.entityData.Tanggal == value )
					return;
				
				this.OnPropertyChanging("Tanggal");
				this.OnColumnChanging(TbKomisiPesawatColumn.Tanggal, this.entityData.Tanggal);
				this.entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.Tanggal, this.entityData.Tanggal);
				this.OnPropertyChanged("Tanggal");
			}
		}
		
		/// <summary>
		/// Gets or sets the Nama property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Nama
		{
			get
			{ return this.entityData.Nama; }

			set
			{
				if ( this.entityData.Nama == value )
					return;
				
				this.OnPropertyChanging("Nama");
				this.OnColumnChanging(TbKomisiPesawatColumn.Nama, this.entityData.Nama);
				this.entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.Nama, this.entityData.Nama);
				this.OnPropertyChanged("Nama");
			}
		}
		
		/// <summary>
		/// Gets or sets the D property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<decimal> D
		{
			get
			{ return this.entityData.D; }

			set
			{
				if ( this.entityData.D == value )
					return;
				
				this.OnPropertyChanging("D");
				this.OnColumnChanging(TbKomisiPesawatColumn.D, this.entityData.D);
				this.entityData.D = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.D, this.entityData.D);
				this.OnPropertyChanged("D");
			}
		}

		/// <summary>
		/// Gets or sets the A property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<decimal> A
		{
			get
			{ return this.entityData.A; }

			set
			{
				if ( this.entityData.A == value )
					return;
				
				this.OnPropertyChanging("A");
				this.OnColumnChanging(TbKomisiPesawatColumn.A, this.entityData.A);
				this.entityData.A = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.A, this.entityData.A);
				this.OnPropertyChanged("A");
			}
		}
		
		/// <summary>
		/// Gets or sets the B property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<decimal> B
		{
			get
			{ return this.entityData.B; }

			set
			{
				if ( this.entityData.B == value )
					return;
				
				this.OnPropertyChanging("B");
				this.OnColumnChanging(TbKomisiPesawatColumn.B, this.entityData.B);
				this.entityData.B = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.B, this.entityData.B);
				this.OnPropertyChanged("B");
			}
		}
		
		/// <summary>
		/// Gets or sets the Tujuan property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Tujuan
		{
			get
			{ return this.entityData.Tujuan; }

			set
			{
				if ( this.entityData.Tujuan == value )
					return;
				
				this.OnPropertyChanging("Tujuan");
				this.OnColumnChanging(TbKomisiPesawatColumn.Tujuan, this.entityData.Tujuan);
				this.entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.Tujuan, this.entityData.Tujuan);
				this.OnPropertyChanged("Tujuan");
			}
		}
		
		/// <summary>
		/// Gets or sets the HargaJual property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<decimal> HargaJual
		{
			get
			{ return this.entityData.HargaJual; }

			set
			{
				if ( this.entityData.HargaJual == value )
					return;
				
				this.OnPropertyChanging("HargaJual");
				this.OnColumnChanging(TbKomisiPesawatColumn.HargaJual, this.entityData.HargaJual);
				this.entityData.HargaJual = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.HargaJual, this.entityData.HargaJual);
				this.OnPropertyChanged("HargaJual");
			}
		}
		
		/// <summary>
		/// Gets or sets the HargaSetor property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<decimal> HargaSetor
		{
			get
			{ return this.entityData.HargaSetor; }

			set
			{
				if ( this.entityData.HargaSetor == value )
					return;
				
				this.OnPropertyChanging("HargaSetor");
				this.OnColumnChanging(TbKomisiPesawatColumn.HargaSetor, this.entityData.HargaSetor);
				this.entityData.HargaSetor = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.HargaSetor, this.entityData.HargaSetor);
				this.OnPropertyChanged("HargaSetor");
			}
		}
		
		/// <summary>
		/// Gets or sets the Komisi property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<decimal> Komisi
		{
			get
			{ return this.entityData.Komisi; }

			set
			{
				if ( this.entityData.Komisi == value )
					return;
				
				this.OnPropertyChanging("Komisi");
				this.OnColumnChanging(TbKomisiPesawatColumn.Komisi, this.entityData.Komisi);
				this.entityData.Komisi = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.Komisi, this.entityData.Komisi);
				this.OnPropertyChanged("Komisi");
			}
		}
		
		/// <summary>
		/// Gets or sets the IdCabang property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String IdCabang
		{
			get
			{ return this.entityData.IdCabang; }

			set
			{
				if ( this.entityData.IdCabang == value )
					return;
				
				this.OnPropertyChanging("IdCabang");
				this.OnColumnChanging(TbKomisiPesawatColumn.IdCabang, this.entityData.IdCabang);
				this.entityData.IdCabang = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.IdCabang, this.entityData.IdCabang);
				this.OnPropertyChanged("IdCabang");
			}
		}
		
		/// <summary>
		/// Gets or sets the IdPesawat property.
		/// </summary>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String IdPesawat
		{
			get
			{ return this.entityData.IdPesawat; }

			set
			{
				if ( this.entityData.IdPesawat == value )
					return;
				
				this.OnPropertyChanging("IdPesawat");
				this.OnColumnChanging(TbKomisiPesawatColumn.IdPesawat, this.entityData.IdPesawat);
				this.entityData.IdPesawat = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
				this.OnColumnChanged(TbKomisiPesawatColumn.IdPesawat, this.entityData.IdPesawat);
				this.OnPropertyChanged("IdPesawat");
			}
		}
		#endregion "Properties"
		
		#region AddValidationRules
		protected override void AddValidationRules()
		{
		
			// IdDetil is the only column that must be non-null. The 50-character limits match the
			// DataObjectField lengths declared on the string properties.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdDetil", "Id Detil"));			
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdCabang", "Id Cabang", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdPesawat", "Id Pesawat", 50));			
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets the name of the corresponding data table.
		/// </summary>
		/// <value>The name of the data table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "TBKomisiPesawat"; }
		}

		/// <summary>
		/// Gets a string collection of the available data columns for this table.
		/// </summary>
		/// <value>The data columns string collection.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{
				// These are the database column names, in the same order as the properties. They
				// differ in case from the properties, for example "IDDetil" against IdDetil.
				return new string[] { "IDDetil", "Tanggal", "Nama", "D", "A", "B", "Tujuan", "HargaJual", "HargaSetor", "Komisi", "IDCabang", "IDPesawat" };
			}
		}
		#endregion
		
				#region Events trigger

		/// <summary>
		/// Occurs when the user cancels adding a new row.
		/// </summary>
        public event TbKomisiPesawatBase.CancelAddNewEventHandler CancelAddNew
        {
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        add
	        {
		        this.onCancelAddNew += value;
	        }

	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        remove
	        {
		        this.onCancelAddNew -= value;
	        }
        }

	    /// <summary>
	    /// Raises the <see cref="CancelAddNew"/> event. 
	    /// </summary>
	    public void OnCancelAddNew()
	    {
		    // CancelAddNew is not raised while entity events are suppressed.
		    if(!SuppressEntityEvents)
		    {
			    TbKomisiPesawatBase.CancelAddNewEventHandler handler = this.onCancelAddNew;
			    
			    if(handler != null)
			    { 
				    handler(this, EventArgs.Empty);
			    }
		    }
	    }
		#endregion
		
		#region IEditableObject members
		
		//For the IEditableObject
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot always reflects the state before the
			// first BeginEdit of the transaction.
			if ( !this.inTxn )
			{
				this.backupData = this.entityData.Clone() as TbKomisiPesawatEntityData;
				this.inTxn = true;
			}
		}
		
		//For the IEditableObject
		void IEditableObject.CancelEdit()
		{	
			if ( this.inTxn )
			{
				// Restores the snapshot taken in BeginEdit. The backup was cloned, so edits made
				// during the transaction are discarded, not merely reverted field by field.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// Remove from Collection when Canceled.  Currently only remove if is Added.  If Updated, Delete, or Read - do not remove.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((TbKomisiPesawat)this);
					}
				}
			}
		}


		
		//For the IEditableObject
		void IEditableObject.EndEdit()
		{	
			if ( this.inTxn )
			{
				// The snapshot is dropped first because EndEdit commits the edits. After this, a
				// CancelEdit has nothing to restore and does nothing.
				this.backupData = null;
				
				if (this.IsDirty)
				{
					// A binding-new row becomes Added on its first committed edit, whatever state
					// it was in before.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						// Only Unchanged moves to Changed, so an Added or Deleted state is never
						// overwritten here.
						if (this.EntityState == EntityState.Unchanged) this.EntityState	= EntityState.Changed;
					}
				}
	
				// Cleared even when nothing was dirty, so a later CancelEdit will not remove this
				// row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		#endregion	
		
		#region ICloneable members
	
		/// <summary>
		/// Creates a new <see cref="TbKomisiPesawat"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A list of copies that have already been made during
		///	a cloning operation.</param>
		protected virtual RalmeFen.Entities.TbKomisiPesawat Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			RalmeFen.Entities.TbKomisiPesawat copy = new RalmeFen.Entities.TbKomisiPesawat();
			// Registered before the fields are copied, so a cloning walk that reaches this entity
			// again can reuse the copy. Passing a dictionary that already holds this entity throws
			// ArgumentException.
			existingCopies.Add(this, copy);
			// Events are suppressed while copying, so the copy raises no
			// ColumnChanging/ColumnChanged notifications and touches no collection.
			copy.SuppressEntityEvents = true;
			copy.IdDetil = this.IdDetil;
			copy.OriginalIdDetil = this.OriginalIdDetil;
			copy.Tanggal = this.Tanggal;
			copy.Nama = this.Nama;
			copy.D = this.D;
			copy.A = this.A;
			copy.B = this.B;
			copy.Tujuan = this.Tujuan;
			copy.HargaJual = this.HargaJual;
			copy.HargaSetor = this.HargaSetor;
			copy.Komisi = this.Komisi;
			copy.IdCabang = this.IdCabang;
			copy.IdPesawat = this.IdPesawat;
			// The state is copied last because the setters above may have changed it on the new
			// instance.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
	
		/// <summary>
		/// Creates a new <see cref="TbKomisiPesawat"/> object that is a copy of the current instance.
		/// </summary>
		public virtual RalmeFen.Entities.TbKomisiPesawat Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Returns a new <see cref="TbKomisiPesawat"/> object that is a copy of the current instance.
		/// </summary>
		/// <remarks>This method creates a copy of the current instance by copying the object's
		///	properties to a new <see cref="TbKomisiPesawat"/> object.</remarks>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a new <see cref="TbKomisiPesawat"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A list of copies that have already been made during
		///	a cloning operation.</param>
		/// <remarks>This method creates a copy of the current instance by copying the object's
		///	properties to a new <see cref="TbKomisiPesawat"/> object.</remarks>
		public object Clone(IDictionary existingCopies)
		{
            return Copy(existingCopies);
		}
		
		/// <summary>
		/// Make a copy of the specified object.
		/// </summary>
		/// <param name="x">A <see cref="T:System.Object"/>.</param>
		public static object MakeCopyOf(object x)
		{
			
			if (x == null) return null;
			
			// The ICloneable contract returns an object; whether the copy is shallow or deep
			// depends on the type of x.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Make a copy of the specified object.
		/// </summary>
		/// <param name="existingCopies">A <see cref="T:IDictionary"/> object.</param>
		/// <param name="x">A <see cref="T:System.Object"/>.</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is preferred so the shared existingCopies dictionary carries through
			// nested clones.
			if (x is RalmeFen.Entities.ICloneableEx)
			{
				return ((RalmeFen.Entities.ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		public virtual RalmeFen.Entities.TbKomisiPesawat DeepCopy()
		{
			return EntityHelper.Clone<RalmeFen.Entities.TbKomisiPesawat>(this as RalmeFen.Entities.TbKomisiPesawat);
		}
		#endregion	
		
	
		#region CancelChanges
		
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
                        
            this.entityData = null;
            // Without a snapshot from AcceptChanges, all values reset to defaults and the state
            // becomes Added, which is the default in TbKomisiPesawatEntityData.
            if(_originalData != null)
            {
                this.entityData = (_originalData.Clone() as TbKomisiPesawatEntityData);
            }
            else
            { 
                this.entityData = new TbKomisiPesawatEntityData(); 
            }
        }
		#endregion CancelChanges
		
		#region AcceptChanges
		
        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _originalData = null;
            // The snapshot is a clone, so later setter calls change only entityData.
            // IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against this copy.
            this._originalData = entityData.Clone() as TbKomisiPesawatEntityData;			
        }
		#endregion
		
		
		#region Comparision Methods

		#region IsPropertyChanged
		
        /// <summary>
        /// Determines whether the specified column value has changed.
        /// </summary>
        /// <param name="column">Column enumeration.</param>
        /// <remarks>This method is used instead of the Type based methods because of improved performance (no explicit type casting).</remarks>
        public bool IsPropertyChanged(TbKomisiPesawatColumn column)
        {
            if (this._originalData == null) return true;
            // Until AcceptChanges has run at least once, every column counts as changed.
            switch (column)
            {
				case TbKomisiPesawatColumn.IdDetil:
					return this.entityData.IdDetil != this._originalData.IdDetil;
				case TbKomisiPesawatColumn.Tanggal:
					return this.entityData.Tanggal != this._originalData.Tanggal;
				case TbKomisiPesawatColumn.Nama:
					return this.entityData.Nama != this._originalData.Nama;
				case TbKomisiPesawatColumn.D:
					return this.entityData.D != this._originalData.D;
				case TbKomisiPesawatColumn.A:
					return this.entityData.A != this._originalData.A;
				case TbKomisiPesawatColumn.B:
					return this.entityData.B != this._originalData.B;
				case TbKomisiPesawatColumn.Tujuan:
					return this.entityData.Tujuan != this._originalData.Tujuan;
				case TbKomisiPesawatColumn.HargaJual:
					return this.entityData.HargaJual != this._originalData.HargaJual;
				case TbKomisiPesawatColumn.HargaSetor:
					return this.entityData.HargaSetor != this._originalData.HargaSetor;
				case TbKomisiPesawatColumn.Komisi:
					return this.entityData.Komisi != this._originalData.Komisi;
				case TbKomisiPesawatColumn.IdCabang:
					return this.entityData.IdCabang != this._originalData.IdCabang;
				case TbKomisiPesawatColumn.IdPesawat:
					return this.entityData.IdPesawat != this._originalData.IdPesawat;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Determines whether the specified column value has changed.
        /// </summary>
        /// <param name="columnName">The string name of the enumeration member.</param>
        /// <remarks>This method is used instead of the Type based methods because of improved performance (no explicit type casting).</remarks>
        public override bool IsPropertyChanged(string columnName)
        {
            TbKomisiPesawatColumn column = EntityHelper.GetEnumValue<TbKomisiPesawatColumn>(columnName);
            return IsPropertyChanged(column);
        }

        /// <summary>
        /// Determines whether any column value has changed.
        /// </summary>
        public bool HasDataChanged()
        {
            if (this._originalData == null) return true;
            // Like IsPropertyChanged, this returns true until AcceptChanges has set _originalData.
            // Because of the short-circuit OR, comparison stops at the first differing column.
            bool retVal = false;
            retVal = retVal || this.entityData.IdDetil != this._originalData.IdDetil;
            retVal = retVal || this.entityData.Tanggal != this._originalData.Tanggal;
            retVal = retVal || this.entityData.Nama != this._originalData.Nama;
            retVal = retVal || this.entityData.D != this._originalData.D;
            retVal = retVal || this.entityData.A != this._originalData.A;
            retVal = retVal || this.entityData.B != this._originalData.B;
            retVal = retVal || this.entityData.Tujuan != this._originalData.Tujuan;
            retVal = retVal || this.entityData.HargaJual != this._originalData.HargaJual;
            retVal = retVal || this.entityData.HargaSetor != this._originalData.HargaSetor;
            retVal = retVal || this.entityData.Komisi != this._originalData.Komisi;
            retVal = retVal || this.entityData.IdCabang != this._originalData.IdCabang;
            retVal = retVal || this.entityData.IdPesawat != this._originalData.IdPesawat;
            return retVal;
        }
		#endregion

		#region GetOriginalEntity
		
		public TbKomisiPesawat GetOriginalEntity()
		{
			// With a snapshot, a fresh entity is rebuilt from the original values; its state is
			// Added because the factory starts from a new instance. Without one, the current
			// values are copied instead.
			if (this._originalData != null)
				return RalmeFen.Entities.TbKomisiPesawat.CreateTbKomisiPesawat(this._originalData.IdDetil, this._originalData.Tanggal, this._originalData.Nama, this._originalData.D, this._originalData.A, this._originalData.B, this._originalData.Tujuan, this._originalData.HargaJual, this._originalData.HargaSetor, this._originalData.Komisi, this._originalData.IdCabang, this._originalData.IdPesawat);
			else
				return Clone() as RalmeFen.Entities.TbKomisiPesawat;
		}
		#endregion
		
		#region Equals
		/// <summary>
        /// Compares if two <see cref="TbKomisiPesawat"/> objects has the same value.
        /// </summary>
        public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly so a null database value never counts as equal to an
			// entity.
			if(Object1 != null && Object1 != DBNull.Value && Object1 is TbKomisiPesawatBase)
			{
				return ValueEquals(this, (TbKomisiPesawatBase)Object1);
			}
			else
				return false;
		}
		#endregion
		
		#region GetHashCode
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode() 
		{ 
            // Every column feeds the hash, so the value changes whenever any property changes. An
            // entity used as a dictionary key must not be edited while stored.
            return (this.IdDetil == null ? string.Empty : this.IdDetil).GetHashCode() ^ (this.Tanggal == null ? string.Empty : this.Tanggal.ToString()).GetHashCode() ^ (this.Nama == null ? string.Empty : this.Nama.ToString()).GetHashCode() ^ (this.D == null ? string.Empty : this.D.ToString()).GetHashCode() ^ (this.A == null ? string.Empty : this.A.ToString()).GetHashCode() ^ (this.B == null ? string.Empty : this.B.ToString()).GetHashCode() ^ (this.Tujuan == null ? string.Empty : this.Tujuan.ToString()).GetHashCode() ^ (this.HargaJual == null ? string.Empty : this.HargaJual.ToString()).GetHashCode() ^ (this.HargaSetor == null ? string.Empty : this.HargaSetor.ToString()).GetHashCode() ^ (this.Komisi == null ? string.Empty : this.Komisi.ToString()).GetHashCode() ^ (this.IdCabang == null ? string.Empty : this.IdCabang.ToString()).GetHashCode() ^ (this.IdPesawat == null ? string.Empty : this.IdPesawat.ToString()).GetHashCode();
		}
		#endregion
		
		#region Equals
		
        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="toObject">An <see cref="TbKomisiPesawat"/> object to compare to this instance.</param>
        /// <returns>true if the objects are equal; false otherwise.</returns>
        public virtual bool Equals(TbKomisiPesawatBase toObject)
        {
            if (toObject == null) return false;
            
			return ValueEquals(this, toObject);
        }
		#endregion
		
		#region ValueEquals
		/// <summary>
		/// Compares objects for equality.
		/// </summary>
		/// <param name="Object1"><see cref="TbKomisiPesawat"/> object</param>
		/// <param name="Object2"><see cref="TbKomisiPesawat"/> object</param>
		/// <returns>true if the objects are equal; false otherwise.</returns>
		public static bool ValueEquals(RalmeFen.Entities.TbKomisiPesawatBase Object1, RalmeFen.Entities.TbKomisiPesawatBase Object2) 
		{
			bool retValue;
			
			// Two nulls are equal; exactly one null (checked with XOR) is unequal.
			if (Object1 == null && Object2 == null) return true;
			else if (Object1 == null ^ Object2 == null)return false;
			
			retValue = true;
			if(Object1.IdDetil != Object2.IdDetil)
                retValue = false;
            // Each check treats null equal only to null and otherwise compares values. Every
            // column is evaluated with no early exit, and any difference makes the result false.
            if((Object1.Tanggal != null && Object2.Tanggal == null) || (Object1.Tanggal == null && Object2.Tanggal != null) || (Object1.Tanggal != null && Object2.Tanggal != null && Object1.Tanggal != Object2.Tanggal))
				retValue = false;
            if((Object1.Nama != null && Object2.Nama == null) || (Object1.Nama == null && Object2.Nama != null) || (Object1.Nama != null && Object2.Nama != null && Object1.Nama != Object2.Nama))
				retValue = false;
            if((Object1.D != null && Object2.D == null) || (Object1.D == null && Object2.D != null) || (Object1.D != null && Object2.D != null && Object1.D != Object2.D))
				retValue = false;
            if((Object1.A != null && Object2.A == null) || (Object1.A == null && Object2.A != null) || (Object1.A != null && Object2.A != null && Object1.A != Object2.A))
				retValue = false;
            if((Object1.B != null && Object2.B == null) || (Object1.B == null && Object2.B != null) || (Object1.B != null && Object2.B != null && Object1.B != Object2.B))
				retValue = false;
            if((Object1.Tujuan != null && Object2.Tujuan == null) || (Object1.Tujuan == null && Object2.Tujuan != null) || (Object1.Tujuan != null && Object2.Tujuan != null && Object1.Tujuan != Object2.Tujuan))
				retValue = false;
            if((Object1.HargaJual != null && Object2.HargaJual == null) || (Object1.HargaJual == null && Object2.HargaJual != null) || (Object1.HargaJual != null && Object2.HargaJual != null && Object1.HargaJual != Object2.HargaJual))
				retValue = false;
            if((Object1.HargaSetor != null && Object2.HargaSetor == null) || (Object1.HargaSetor == null && Object2.HargaSetor != null) || (Object1.HargaSetor != null && Object2.HargaSetor != null && Object1.HargaSetor != Object2.HargaSetor))
				retValue = false;
            if((Object1.Komisi != null && Object2.Komisi == null) || (Object1.Komisi == null && Object2.Komisi != null) || (Object1.Komisi != null && Object2.Komisi != null && Object1.Komisi != Object2.Komisi))
				retValue = false;
            if((Object1.IdCabang != null && Object2.IdCabang == null) || (Object1.IdCabang == null && Object2.IdCabang != null) || (Object1.IdCabang != null && Object2.IdCabang != null && Object1.IdCabang != Object2.IdCabang))
				retValue = false;
            if((Object1.IdPesawat != null && Object2.IdPesawat == null) || (Object1.IdPesawat == null && Object2.IdPesawat != null) || (Object1.IdPesawat != null && Object2.IdPesawat != null && Object1.IdPesawat != Object2.IdPesawat))
				retValue = false;
			
			return retValue;
		}
		#endregion
		
		#endregion
		
		#region Data Properties
		
		/// <summary>
		/// Gets and sets the entity's associated site.
		/// </summary>
		/// <value>An object that implements the System.ComponentModel.ISite interface.</value>
        [Browsable(false)]
        [SoapIgnore, XmlIgnore]
		public ISite Site
		{
			get {return _site;}
			set { _site = value;}
		}

		/// <summary>
		/// Gets or sets a collection of the <b>TbKomisiPesawat</b> objects currently loaded.
		/// </summary>
		/// <value>The collection of objects to use.</value>
		[XmlIgnore, Browsable(false)]
        public override object ParentCollection
        {
            get { return this.parentCollection; }
            set 
            {
				this.parentCollection = value as TList<RalmeFen.Entities.TbKomisiPesawat>;
            }
        }

        /// <summary>
        /// Called when [entity changed].
        /// </summary>
        private void OnEntityChanged()
        {
			// No collection notification is sent while an IEditableObject transaction is open. The
			// collection only hears about changes made outside BeginEdit/EndEdit.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as TbKomisiPesawat);
			}
        }
        
		/// <summary>
		/// Gets or sets the key that identifies this entity.
		/// </summary>
		/// <value>The key of the entity.</value>
		[XmlIgnore]
		public virtual TbKomisiPesawatKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity, so the IdDetil setter can
				// update it in place.
				if (this._entityId == null)
				{
					this._entityId = new TbKomisiPesawatKey(this);
				}
				
				return this._entityId;
			}
			set		
			{
				// The assigned key is re-pointed at this entity before it is stored.
				if (value != null) value.Entity = this;
				this._entityId = value;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="EntityState"/> of the Entity.
		/// </summary>
		/// <value>The EntityState of the Entity.</value>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the key used for Entity Tracking.
		/// </summary>
		/// <value>The key used for Entity Tracking.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the IdDetil value at first read, for example
				// "TbKomisiPesawat|X1". Later key changes do not refresh it, and a null IdDetil
				// throws NullReferenceException.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbKomisiPesawat").Append("|").Append(this.IdDetil.ToString()).ToString();

				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so once computed the tracking key cannot be
				// cleared this way.
				if(value != null)
					this.entityTrackingKey = value; 
			}
		}
		#endregion
		#region Misc
		/// <summary>
		/// Provides a string representation of the current <see cref="TbKomisiPesawat"/>.
		/// </summary>
		public override string ToString()
		{
			// Argument {12} is the line break, {13} the type name and {14} an error line, which
			// appears only when Error is non-empty.
			return string.Format(
			System.Globalization.CultureInfo.InvariantCulture,
			"{13}{12}" +
			"- IdDetil: {0}{12}" +
			"- Tanggal: {1}{12}" +
			"- Nama: {2}{12}" +
			"- D: {3}{12}" +
			"- A: {4}{12}" +
			"- B: {5}{12}" +
			"- Tujuan: {6}{12}" +
			"- HargaJual: {7}{12}" +
			"- HargaSetor: {8}{12}" +
			"- Komisi: {9}{12}" +
			"- IdCabang: {10}{12}" +
			"- IdPesawat: {11}{12}" +		
			"{14}"		
			, this.IdDetil
			, (this.Tanggal == null ? string.Empty : this.Tanggal.ToString())
			, (this.Nama == null ? string.Empty : this.Nama.ToString())
			, (this.D == null ? string.Empty : this.D.ToString())
			, (this.A == null ? string.Empty : this.A.ToString())
			, (this.B == null ? string.Empty : this.B.ToString())
			, (this.Tujuan == null ? string.Empty : this.Tujuan.ToString())
			, (this.HargaJual == null ? string.Empty : this.HargaJual.ToString())
			, (this.HargaSetor == null ? string.Empty : this.HargaSetor.ToString())
			, (this.Komisi == null ? string.Empty : this.Komisi.ToString())
			, (this.IdCabang == null ? string.Empty : this.IdCabang.ToString())
			, (this.IdPesawat == null ? string.Empty : this.IdPesawat.ToString())
			, System.Environment.NewLine
			, GetType()
			, (Error.Length == 0 ? string.Empty : string.Format("- Error: {0}" + "\n", Error))				
			);
		}
		
		/// <summary>
		/// Call this method to trigger the OnColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(TbKomisiPesawatColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Call this method to trigger the OnColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(TbKomisiPesawatColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Call this method to trigger the OnColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(TbKomisiPesawatColumn column, object value)
		{
			// Changing a tracked entity that is not Added drops it from the entity tracker unless
			// changed entities are tracked, so a cached copy does not keep serving stale values.
			// This uses entityTrackingKey directly, which is still null if EntityTrackingKey was
			// never read.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);

			if (!this.SuppressEntityEvents)
			{	
				// The delegate is copied to a local before the null check, so a handler removed on
				// another thread cannot cause a null call.
				TbKomisiPesawatEventHandler handler = this.columnChanging;
				if (handler != null) 
				{ 
					handler(this, new TbKomisiPesawatEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Call this method to trigger the OnColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(TbKomisiPesawatColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				TbKomisiPesawatEventHandler handler = this.columnChanged;
				if (handler != null) 
				{ 
					handler(this, new TbKomisiPesawatEventArgs(column, value));
				}
					 
				// The collection is notified only after ColumnChanged handlers have run, and only
				// when events are not suppressed.
				this.OnEntityChanged();			
			}
		}		
		#endregion Misc
		
		#region IDisposable Members
		
        /// <summary>
        /// Occurs when the entity is released.
        /// </summary>
        public event EventHandler Disposed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
		    {
			    this.onDisposed += value;
		    }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
		    {
			    this.onDisposed -= value;
		    }
        }

        /// <summary>
        /// Releases resources used by the entity.
        /// </summary>
		public virtual void Dispose()
		{
			//remove myself from any parent collections that I may be a member of.
			this.parentCollection = null;
						
			// This raises Disposed. The parent collection reference is already cleared, so
			// handlers cannot reach it through this entity.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases resources used by the entity.
		/// </summary>
		/// <param name="disposing">
		/// 	<c>true</c> if this object is being disposed; otherwise <c>false</c>.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.onDisposed;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion IDisposable Members
		
		#region Nested type: TbKomisiPesawatEntityData

		/// <summary>
		/// Holds the entity property values for TbKomisiPesawatEntityData.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisiPesawatEntityData : ICloneable, RalmeFen.Entities.ICloneableEx
		{
			#region ICloneable members
		
			/// <summary>
			/// The IdDetil column value.
			/// </summary>
			public System.String IdDetil = default(System.String);
			public System.String OriginalIdDetil;

			/// <summary>
			/// Creates a new <see cref="TbKomisiPesawatEntityData"/> object that is a copy of the current instance.
			/// </summary>
			public object Clone()
			{
				TbKomisiPesawatEntityData newInstance = new TbKomisiPesawatEntityData();
				newInstance.IdDetil = this.IdDetil;
				newInstance.OriginalIdDetil = this.OriginalIdDetil;
				newInstance.Tanggal = this.Tanggal;
				newInstance.Nama = this.Nama;
				newInstance.D = this.D;
				newInstance.A = this.A;
				newInstance.B = this.B;
				newInstance.Tujuan = this.Tujuan;
				newInstance.HargaJual = this.HargaJual;
				newInstance.HargaSetor = this.HargaSetor;
				newInstance.Komisi = this.Komisi;
				newInstance.IdCabang = this.IdCabang;
				newInstance.IdPesawat = this.IdPesawat;
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}
			
			/// <summary>
			/// Creates a new <see cref="TbKomisiPesawatEntityData"/> object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">A list of copies that have already been made during
			///	a cloning operation.</param>
			public object Clone(IDictionary existingCopies)
			{
				// existingCopies is accepted for the interface but never filled here; the holder
				// has no references that would need shared copies.
				if (existingCopies == null) existingCopies = new Hashtable();
				TbKomisiPesawatEntityData newInstance = new TbKomisiPesawatEntityData();
				newInstance.IdDetil = this.IdDetil;
				newInstance.OriginalIdDetil = this.OriginalIdDetil;
				newInstance.Tanggal = this.Tanggal;
				newInstance.Nama = this.Nama;
				newInstance.D = this.D;
				newInstance.A = this.A;
				newInstance.B = this.B;
				newInstance.Tujuan = this.Tujuan;
				newInstance.HargaJual = this.HargaJual;
				newInstance.HargaSetor = this.HargaSetor;
				newInstance.Komisi = this.Komisi;
				newInstance.IdCabang = this.IdCabang;
				newInstance.IdPesawat = this.IdPesawat;
				newInstance.EntityState = this.EntityState;
				return newInstance;
			}
			#endregion		
		
			#region Others MetaData

				#region EntityState
				[XmlIgnore, Browsable(false)]
				public EntityState EntityState
				{
					get { return this.currentEntityState; }
					set { this.currentEntityState = value; }
				}
				/// <summary>
				/// A new data holder starts as Added, so a new entity is treated as an insert until
				/// its state is changed.
				/// </summary>
				private EntityState currentEntityState = EntityState.Added;
				#endregion

			#endregion
			
			#region ColumnType For Members
			public System.Nullable<DateTime> Tanggal = default(System.Nullable<DateTime>);
			public System.String Nama = null;
			public System.Nullable<decimal> D = default(System.Nullable<decimal>);
			public System.Nullable<decimal> A = default(System.Nullable<decimal>);
			public System.Nullable<decimal> B = default(System.Nullable<decimal>);
			public System.String Tujuan = null;
			public System.Nullable<decimal> HargaJual = default(System.Nullable<decimal>);
			public System.Nullable<decimal> HargaSetor = default(System.Nullable<decimal>);
			public System.Nullable<decimal> Komisi = default(System.Nullable<decimal>);
			public System.String IdCabang = null;
			public System.String IdPesawat = null;

			#endregion	
		}
		
		#endregion TbKomisiPesawatEntityData	

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

	}//End of class
} // End of namespace
