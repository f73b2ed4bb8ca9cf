/*
 * Holds the values of one TbKomisibus row and tracks how they change. Each property setter skips
 * equal values, raises changing and changed notifications around the write, moves an Unchanged
 * entity to Changed and notifies the owning TList. The current values live in one
 * TbKomisibusEntityData instance. Two more copies are kept: the accepted snapshot taken by
 * AcceptChanges and the edit backup taken by IEditableObject.BeginEdit, which CancelChanges and
 * CancelEdit restore from. Value equality, hashing, cloning and the string form all read the same
 * nine columns.
 */
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace RalmeFen.Entities
{	
	/// <summary>
	///		Base EntityBase class for TbKomisibus business entity.
	/// </summary>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract class TbKomisibusBase : EntityBase, ITbKomisibus, IEntityId<TbKomisibusKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Delegates

			/// <summary>
			/// Signature for the CancelAddNew event, raised through OnCancelAddNew.
			/// </summary>
			public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e); 

		#endregion
		
		#region Constructors

		public TbKomisibusBase()
		{
			// The entity data must exist before any property is touched, because every getter and
			// setter reads it. A fresh instance starts in the Added state. A null backup means no
			// IEditableObject edit is in progress.
			entityData = new TbKomisibusEntityData();
			backupData = null;
		}

		public TbKomisibusBase(string _idDetil, System.Nullable<System.DateTime> _tanggal, string _nama, System.Nullable<decimal> _jml, string _tujuan, System.Nullable<decimal> _harga, System.Nullable<decimal> _setor, System.Nullable<decimal> _fee, string _idcabang)
		{
			// Created before the assignments below, since each setter compares against and writes
			// into this object.
			entityData = new TbKomisibusEntityData();
			backupData = null;

			// The values go through the setters, so each one that differs from the initial null
			// raises the change notifications. IdDetil also updates the entity key.
			this.IdDetil = _idDetil;
			this.Tanggal = _tanggal;
			this.Nama = _nama;
			this.Jml = _jml;
			this.Tujuan = _tujuan;
			this.Harga = _harga;
			this.Setor = _setor;
			this.Fee = _fee;
			this.Idcabang = _idcabang;
		}

		public static TbKomisibus CreateTbKomisibus(string _idDetil, System.Nullable<System.DateTime> _tanggal, string _nama, System.Nullable<decimal> _jml, string _tujuan, System.Nullable<decimal> _harga, System.Nullable<decimal> _setor, System.Nullable<decimal> _fee, string _idcabang)
		{
			// The values are assigned through the public setters, so an argument of null matches
			// the default and raises no notifications. A value such as Harga = 100 raises
			// ColumnChanging with null as the old value and ColumnChanged with 100.
			TbKomisibus newTbKomisibus = new TbKomisibus();
			newTbKomisibus.IdDetil = _idDetil;
			newTbKomisibus.Tanggal = _tanggal;
			newTbKomisibus.Nama = _nama;
			newTbKomisibus.Jml = _jml;
			newTbKomisibus.Tujuan = _tujuan;
			newTbKomisibus.Harga = _harga;
			newTbKomisibus.Setor = _setor;
			newTbKomisibus.Fee = _fee;
			newTbKomisibus.Idcabang = _idcabang;
			return newTbKomisibus;
		}
		#endregion 
		
		#region Events		
		/// <summary>
		/// Handlers are not serialized, so a deserialized entity starts with no subscribers. Every
		/// invocation uses a null-conditional call, so an empty list is harmless.
		/// </summary>
		[NonSerialized]
		private TbKomisibusEventHandler columnChangingHandler = null;
		/// <summary>
		/// Occurs when a value is being changed for a TbKomisibus.
		/// </summary>
		public event TbKomisibusEventHandler ColumnChanging
		{
			// Synchronized add and remove lock on the instance, so concurrent subscriptions do not
			// lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.columnChangingHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.columnChangingHandler -= value; }
		}
		[NonSerialized]
		private TbKomisibusEventHandler columnChangedHandler = null;
		/// <summary>
		/// Occurs after a value has been changed for a TbKomisibus.
		/// </summary>
		public event TbKomisibusEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.columnChangedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.columnChangedHandler -= value; }
		}
		
		#endregion
		
		#region Properties		
		/// <summary>
		/// True between the first BeginEdit and the matching EndEdit or CancelEdit. While it is
		/// set, OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;

		private System.ComponentModel.ISite _site = null;

		/// <summary>
		/// The live column values and the EntityState. Replacing this reference, as CancelEdit and
		/// CancelChanges do, swaps all values and the state at once.
		/// </summary>
		private TbKomisibusEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. While it is null, every change query reports true.
		/// </summary>
		private TbKomisibusEntityData _originalData;
		/// <summary>
		/// Copy taken by BeginEdit, restored by CancelEdit and dropped by EndEdit.
		/// </summary>
		private TbKomisibusEntityData backupData;

		private String entityTrackingKey;

		/// <summary>
		/// Not serialized, so a deserialized entity is detached from any list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] 
		private TList<TbKomisibus> parentCollection;

		private TbKomisibusKey _entityId;		

		/// <summary>
		///		idDetil.
		///		Nullable = false.
		///		Max Length = 50.
		/// </summary>
		[Bindable(true), DataObjectField(true, false, false, 50)]
		[DescriptionAttribute("")]
		public virtual System.String IdDetil
		{
			// Reads the current value only. The database value, if any, is kept separately in
			// OriginalIdDetil.
			get { return entityData.IdDetil; }
			set
			{
				// Equal values return early, so assigning the same string raises no events and
				// leaves EntityState alone. String equality here is ordinal by value.
				if (entityData.IdDetil == value)
					return;
				
				// Order matters: listeners get the old value in ColumnChanging, then the write
				// happens, then ColumnChanged carries the new value.
				OnPropertyChanging("IdDetil");
				OnColumnChanging(TbKomisibusColumn.IdDetil, entityData.IdDetil);
				entityData.IdDetil = value;
				// Keeps the entity key in step with the key column. The key object is created
				// lazily by EntityId if it does not exist yet.
				this.EntityId.IdDetil = value;
				// Only Unchanged moves to Changed. Added and any other state are kept, so a new
				// row that is edited still inserts rather than updates.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.IdDetil, entityData.IdDetil);
				OnPropertyChanged("IdDetil");
			}
		} 

		/// <summary>
		///		original IdDetil value in the database.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalIdDetil
		{
			// Plain storage with no events or state change. Copy and the entity data clones carry
			// it along, but the equality and change checks ignore it.
			get { return entityData.OriginalIdDetil; }
			set { entityData.OriginalIdDetil = value; }
		}
				
		/// <summary>
		///		tanggal.
		///		Nullable = true.
		/// </summary>	
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<System.DateTime> Tanggal
		{
			get 
			{ 
				return entityData.Tanggal;
			}
			
			set 
			{
				// Nullable comparison: null equals null, and a value never equals null, so null to
				// 5 and 5 to null both count as changes.
				if (entityData.Tanggal == value)
					return;
					
				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbKomisibusColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		} 
		
		/// <summary>
		///		nama.
		///		Nullable = true.
		///		Max Length = 50.
		/// </summary>	
		[Bindable(true), DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")]
		public virtual System.String Nama
		{
			get { return entityData.Nama; }
			set
			{
				if (entityData.Nama == value)
					return;
				
				OnPropertyChanging("Nama");
				OnColumnChanging(TbKomisibusColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		} 
		
		/// <summary>
		///		jml.
		///		Nullable = true.
		/// </summary>	
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> Jml
		{
			get 
			{ 
				return entityData.Jml;
			}
			
			set 
			{
				// Decimal equality compares numeric value, so 1.0 and 1.00 are equal and assigning
				// one over the other is skipped.
				if (entityData.Jml == value)
					return;
					
				OnPropertyChanging("Jml");
				OnColumnChanging(TbKomisibusColumn.Jml, entityData.Jml);
				entityData.Jml = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Jml, entityData.Jml);
				OnPropertyChanged("Jml");
			}
		} 
		
		/// <summary>
		///		tujuan.
		///		Nullable = true.
		///		Max Length = 50.
		/// </summary>	
		[Bindable(true), DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")]
		public virtual System.String Tujuan
		{
			get { return entityData.Tujuan; }
			set
			{
				if (entityData.Tujuan == value)
					return;
				
				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbKomisibusColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		} 
		
		/// <summary>
		///		harga.
		///		Nullable = true.
		/// </summary>	
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> Harga
		{
			get 
			{ 
				return entityData.Harga;
			}
			
			set 
			{
				if (entityData.Harga == value)
					return;
					
				OnPropertyChanging("Harga");
				OnColumnChanging(TbKomisibusColumn.Harga, entityData.Harga);
				entityData.Harga = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Harga, entityData.Harga);
				OnPropertyChanged("Harga");
			}
		} 
		
		/// <summary>
		///		setor.
		///		Nullable = true.
		/// </summary>	
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> Setor
		{
			get 
			{ 
				return entityData.Setor;
			}
			
			set 
			{
				if (entityData.Setor == value)
					return;
					
				OnPropertyChanging("Setor");
				OnColumnChanging(TbKomisibusColumn.Setor, entityData.Setor);
				entityData.Setor = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Setor, entityData.Setor);
				OnPropertyChanged("Setor");
			}
		} 
		
		/// <summary>
		///		fee.
		///		Nullable = true.
		/// </summary>	
		[DataObjectField(false, false, true)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> Fee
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
				OnColumnChanging(TbKomisibusColumn.Fee, entityData.Fee);
				entityData.Fee = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Fee, entityData.Fee);
				OnPropertyChanged("Fee");
			}
		} 
		
		/// <summary>
		///		idcabang.
		///		Nullable = true.
		///		Max Length = 50.
		/// </summary>	
		[Bindable(true), DataObjectField(false, false, true, 50)]
		[DescriptionAttribute("")]
		public virtual System.String Idcabang
		{
			get { return entityData.Idcabang; }
			set
			{
				if (entityData.Idcabang == value)
					return;
				
				OnPropertyChanging("Idcabang");
				OnColumnChanging(TbKomisibusColumn.Idcabang, entityData.Idcabang);
				entityData.Idcabang = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisibusColumn.Idcabang, entityData.Idcabang);
				OnPropertyChanged("Idcabang");
			}
		} 
		
		#endregion
		
		#region Reflection
		
		/// <summary>
		/// IdDetil must be non-null and at most 50 characters, and the other string columns may be
		/// null but at most 50 characters. The date and decimal columns get no rules. These match
		/// the DataObjectField attributes on the properties.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdDetil", "Id Detil"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Idcabang", "Idcabang", 50));
			
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override System.String TableName
		{
			// The table name can differ in casing from the class name.
			get { return "TBKomisibus"; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public override System.String[] TableColumns
		{
			// A new array is built on every call, so callers may change it freely. The order
			// matches the constructor parameters, and the names keep the table's casing, which
			// differs from the property names.
			get { return new System.String[]
				{
					"IDDetil",
					"tanggal",
					"Nama",
					"JML",
					"Tujuan",
					"Harga",
					"Setor",
					"Fee",
					"IDcabang"
				}; 
			}
		}
		
		#endregion

		#region IEditableObject Members

		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler = null;

		/// <summary>
		/// Occurs when a new item is added after calling the AddNew method of an object that supports IBindingList. 
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.cancelAddNewHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.cancelAddNewHandler -= value; }
		}

		/// <summary>
		/// Moves focus from a business entity object that is currently being edited to a new business entity object that represents 
		/// the line that was added or removed. For business entity objects that are being added, the EndNew method of the IBindingList 
		/// object that contains the business entity object is called to remove the business entity object from the list. This method is 
		/// not intended to be used directly from your code.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Not raised while entity events are suppressed.
			if(!SuppressEntityEvents)
				cancelAddNewHandler?.Invoke(this, System.EventArgs.Empty);
		}
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a backup. Nested calls are ignored, so CancelEdit
			// returns to the values held at the first BeginEdit.
			if(!inTxn)
			{
 				backupData = entityData.Clone() as TbKomisibusEntityData; 
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the whole data object, so the EntityState as it was at BeginEdit comes
				// back too.
				entityData = backupData;
  				backupData = null;
				inTxn = false;
				
				// A row that was added through binding and then cancelled is taken out of its
				// list, provided the entity knows that list.
				if(bindingIsNew)
				{
					if (parentCollection != null)
							parentCollection.Remove((RalmeFen.Entities.TbKomisibus)this);
									}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
  				// Edits are kept, so the backup is no longer needed.
  				backupData = null;
				
				if(IsDirty)
				{
					// A binding-added row that was edited becomes Added on commit. An existing row
					// goes from Unchanged to Changed, and any other state is left as is.
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
						if(this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
				}
				
				// Cleared on every commit, dirty or not, so a later CancelEdit no longer removes
				// the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ICloneable
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The as cast means a value that is not a TList of TbKomisibus sets the link to null.
			set { parentCollection = value as TList<TbKomisibus>;}
		}
		
		private void OnEntityChanged()
		{
			// The parent list is told only outside an edit and only when events are not
			// suppressed. Changes made between BeginEdit and EndEdit produce no list notification.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbKomisibus);
			}
		}
		
		/// <summary>
		/// existingCopies maps each source entity to its copy. Hashtable.Add throws
		/// ArgumentException if this entity is already a key, so a map must not be reused for the
		/// same source.
		/// </summary>
		protected virtual TbKomisibus Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			
			TbKomisibus copy = new TbKomisibus();
			existingCopies.Add(this, copy);
			
		 	// Suppression keeps the copy from raising events or notifying a list while it is
		 	// filled. The tracking check in OnColumnChanging still runs.
		 	copy.SuppressEntityEvents = true;
					copy.IdDetil = this.IdDetil;
			copy.OriginalIdDetil = this.OriginalIdDetil;
			copy.Tanggal = this.Tanggal;
			copy.Nama = this.Nama;
			copy.Jml = this.Jml;
			copy.Tujuan = this.Tujuan;
			copy.Harga = this.Harga;
			copy.Setor = this.Setor;
			copy.Fee = this.Fee;
			copy.Idcabang = this.Idcabang;
			// Copied last, because the setters above can move an Unchanged copy to Changed. This
			// restores the source's state exactly. The accepted snapshot is not set by this
			// method.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		public virtual TbKomisibus Copy()
		{
			// Starts a new copy map.
			return this.Copy(null);
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		#region IClonableEx Members
		
		/// <summary>
		/// Passes the caller's map through, so related objects copied in the same operation can
		/// share it.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		/// <summary>
		/// Clones the specified object,
		/// </summary>
		/// <param name="x">The object to clone</param>
		/// <returns>The clone</returns>
		/// <exception cref="NotSupportedException">
		/// This exception is thrown when the passed parameter does not implement the <see cref="ICloneable"/>
		/// interface.
		/// </exception>
		public static object MakeCopyOf(object x)
		{
			// Null in gives null out. Any object that is not ICloneable throws.
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Clones the specified object,
		/// </summary>
		/// <param name="x">The object to clone</param>
		/// <param name="existingCopies">The list of existing copies of related objects.</param>
		/// <returns>The clone</returns>
		/// <exception cref="NotSupportedException">
		/// This exception is thrown when the passed parameter does not implement the <see cref="ICloneable"/>
		/// or <see cref="ICloneableEx"/> interface.
		/// </exception>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			// ICloneableEx is checked first so the shared copy map is passed on. A plain
			// ICloneable falls back to Clone without it.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		/// <summary>
		/// 	Copies this instance.
		/// </summary>
		/// <returns>
		/// 	A <see cref="TbKomisibus"/>
		/// </returns>
		public virtual TbKomisibus DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than Copy.
			return EntityHelper.Clone<TbKomisibus>(this as TbKomisibus);
		}
		
		#endregion
		#region Changing Methods
		
		/// <summary>
		/// Cancels any changes made to the Entity.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// CancelEdit runs first, so an open edit ends and a binding-added row may leave its
			// list. The data is then replaced by the accepted snapshot, or by fresh data in the
			// Added state if AcceptChanges was never called.
			entityData = null;
			if(_originalData != null)
			{
				// Cloned so later edits do not write into the snapshot itself.
				entityData = this._originalData.Clone() as TbKomisibusEntityData;
			}
			else
			{
				entityData = new TbKomisibusEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges
		
		/// <summary>
		/// Marks the current entity as Unchanged and set the originalValue to the currentValue.
		/// </summary>
		public override void AcceptChanges()
		{
			// Runs first so that any EntityState the base sets, which is stored in entityData, is
			// included in the snapshot.
			base.AcceptChanges();
			
			_originalData = null;
			// Cloned so the snapshot stays fixed while the live data changes. For example, with
			// Harga 100 accepted and then set to 120, IsPropertyChanged(Harga) is true and Fee is
			// false.
			_originalData = this.entityData.Clone() as TbKomisibusEntityData;	
		}
		#endregion
		#region Origial Value Oriented Methods

		/// <summary>
		/// Gets a value indicating whether the specified column is changed.
		/// </summary>
		/// <param name="column">a <see cref="TbKomisibusColumn"/> value.</param>
		/// <returns>A boolean true if Changed, otherwise false.</returns>
		public bool IsPropertyChanged(TbKomisibusColumn column)
		{
			if (_originalData == null) return true;
			switch (column)
			{
				case TbKomisibusColumn.IdDetil:
					// These comparisons read the accepted snapshot directly; before the first
					// AcceptChanges every column counts as changed.
					return entityData.IdDetil != _originalData.IdDetil;
				case TbKomisibusColumn.Tanggal:
					return entityData.Tanggal != _originalData.Tanggal;
				case TbKomisibusColumn.Nama:
					return entityData.Nama != _originalData.Nama;
				case TbKomisibusColumn.Jml:
					return entityData.Jml != _originalData.Jml;
				case TbKomisibusColumn.Tujuan:
					return entityData.Tujuan != _originalData.Tujuan;
				case TbKomisibusColumn.Harga:
					return entityData.Harga != _originalData.Harga;
				case TbKomisibusColumn.Setor:
					return entityData.Setor != _originalData.Setor;
				case TbKomisibusColumn.Fee:
					return entityData.Fee != _originalData.Fee;
				case TbKomisibusColumn.Idcabang:
					return entityData.Idcabang != _originalData.Idcabang;
				// A column outside the listed cases reports false.
				default:
				break;
			}
			return false;
		}

		/// <summary>
		/// Gets a value indicating whether the column is changed.
		/// </summary>
		/// <param name="columnName">Name of a <see cref="TbKomisibus"/> column.</param>
		/// <returns>A boolean true if Changed, otherwise false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the column name to the enum value, then uses the check above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisibusColumn>(columnName));
		}

		/// <summary>
		/// Gets a value indicating whether there is any Data Changed in the Entity.
		/// </summary>
		/// <returns>A boolean true if Changed, otherwise false.</returns>
		public bool HasDataChanged()
		{
			// With no snapshot, the entity counts as changed. Otherwise the checks short-circuit
			// at the first differing column. EntityState and OriginalIdDetil are not compared.
			if (_originalData == null) return true;
			bool result = false;
			result = result || entityData.IdDetil != _originalData.IdDetil;		
			result = result || entityData.Tanggal != _originalData.Tanggal;		
			result = result || entityData.Nama != _originalData.Nama;		
			result = result || entityData.Jml != _originalData.Jml;		
			result = result || entityData.Tujuan != _originalData.Tujuan;		
			result = result || entityData.Harga != _originalData.Harga;		
			result = result || entityData.Setor != _originalData.Setor;		
			result = result || entityData.Fee != _originalData.Fee;		
			result = result || entityData.Idcabang != _originalData.Idcabang;		
			return result;
		}
		
		public TbKomisibus GetOriginalEntity()
		{
			// Builds a new entity from the snapshot values through CreateTbKomisibus.
			// OriginalIdDetil and the snapshot's state are not carried over.
			if (this._originalData != null)
				return CreateTbKomisibus(_originalData.IdDetil, _originalData.Tanggal, _originalData.Nama, _originalData.Jml, _originalData.Tujuan, _originalData.Harga, _originalData.Setor, _originalData.Fee, _originalData.Idcabang);
			// With no snapshot, the current values are the best original available, so a copy of
			// this entity is returned.
			return (TbKomisibus) this.Clone();
		}
		
		#endregion		
		#region Public Shared Comparer Methods
		
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types give false. Any TbKomisibusBase is compared by
			// column values only, not by identity or state.
			if(Object1 != null && Object1 != System.DBNull.Value && Object1 is TbKomisibusBase)
				return ValueEquals(this, (TbKomisibusBase)Object1);
			return false;
		}
		
		public override int GetHashCode()
		{
			// Every field takes part, so the hash changes whenever any value changes; an entity
			// should not be edited while it is a key in a hash-based collection.
			return (this.IdDetil == null ? String.Empty : this.IdDetil).GetHashCode() ^ (!this.Tanggal.HasValue ? String.Empty : this.Tanggal.ToString()).GetHashCode() ^ (this.Nama == null ? String.Empty : this.Nama.ToString()).GetHashCode() ^ (!this.Jml.HasValue ? String.Empty : this.Jml.ToString()).GetHashCode() ^ (this.Tujuan == null ? String.Empty : this.Tujuan.ToString()).GetHashCode() ^ (!this.Harga.HasValue ? String.Empty : this.Harga.ToString()).GetHashCode() ^ (!this.Setor.HasValue ? String.Empty : this.Setor.ToString()).GetHashCode() ^ (!this.Fee.HasValue ? String.Empty : this.Fee.ToString()).GetHashCode() ^ (this.Idcabang == null ? String.Empty : this.Idcabang.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Typed overload with the same value comparison.
		/// </summary>
		public virtual bool Equals(TbKomisibusBase toObject)
		{
			if (toObject == null)
				return false;
			 return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Allows checking for equality between two TbKomisibus objects.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>Returns true if equal; false if not.</returns>
		public static bool ValueEquals(TbKomisibusBase Object1, TbKomisibusBase Object2)
		{				
			// Two nulls are equal, and exactly one null is unequal.
			if(Object1 == null && Object2 == null)
				return true;
            
			if(Object1 == null ^ Object2 == null)
				return false;

			// All columns are checked even after a mismatch. The result is true only if every
			// column matches.
			bool result = true;
										
			if (Object1.IdDetil != Object2.IdDetil)
				result = false;
			
			// Each nullable branch reduces to: both null is equal, one null is unequal, and
			// otherwise the values are compared.
			if (Object1.Tanggal != null && Object2.Tanggal != null)
			{
				if (Object1.Tanggal != Object2.Tanggal)
					result = false;
			}
			else if (Object1.Tanggal == null ^ Object2.Tanggal == null)
				result = false;
			
			if (Object1.Nama != null && Object2.Nama != null)
			{
				if (Object1.Nama != Object2.Nama)
					result = false;
			}
			else if (Object1.Nama == null ^ Object2.Nama == null)
				result = false;
			
			if (Object1.Jml != null && Object2.Jml != null)
			{
				if (Object1.Jml != Object2.Jml)
					result = false;
			}
			else if (Object1.Jml == null ^ Object2.Jml == null)
				result = false;
			
			if (Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if (Object1.Tujuan != Object2.Tujuan)
					result = false;
			}
			else if (Object1.Tujuan == null ^ Object2.Tujuan == null)
				result = false;
			
			if (Object1.Harga != null && Object2.Harga != null)
			{
				if (Object1.Harga != Object2.Harga)
					result = false;
			}
			else if (Object1.Harga == null ^ Object2.Harga == null)
				result = false;
			
			if (Object1.Setor != null && Object2.Setor != null)
			{
				if (Object1.Setor != Object2.Setor)
					result = false;
			}
			else if (Object1.Setor == null ^ Object2.Setor == null)
				result = false;
			
			if (Object1.Fee != null && Object2.Fee != null)
			{
				if (Object1.Fee != Object2.Fee)
					result = false;
			}
			else if (Object1.Fee == null ^ Object2.Fee == null)
				result = false;
			
			if (Object1.Idcabang != null && Object2.Idcabang != null)
			{
				if (Object1.Idcabang != Object2.Idcabang)
					result = false;
			}
			else if (Object1.Idcabang == null ^ Object2.Idcabang == null)
				result = false;
						
			return result;
		}
		
		#endregion
		#region IComponent Implementation

		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			// Stored only. No other member here reads it.
			get { return _site; }
			set { _site = value; }
		}
		/// <summary>
		/// IComponent.Disposed event.
		/// </summary>
		[NonSerialized]
		private EventHandler disposedHandler = null;
		/// <summary>
		/// IComponent.Disposed event. Occurs when the component is disposed by a call to the
		/// Dispose() method.
		/// </summary>
		public event EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { this.disposedHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { this.disposedHandler -= value; }
		}

		/// <summary>
		/// Releases all resources used by the Component.
		/// </summary>
		public virtual void Dispose()
		{
			// The list link is cleared before the Disposed event is raised.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
            // Disposed fires only on the explicit path, and not when events are suppressed.
            if (disposing)
                disposedHandler?.Invoke(this, System.EventArgs.Empty);
		}

		#endregion
		#region IEntity Implementation

		#region EntityKey
		
		[XmlIgnore]
		public virtual TbKomisibusKey EntityId
		{
			get 
			{
				// Created on first read and kept. The IdDetil setter writes through this property,
				// so the key follows later key changes.
				if (_entityId == null)
				{
					_entityId = new TbKomisibusKey(this);
				}
				return _entityId; 
			}
			set
			{
				// Set entity on provided enitity key
				if (value != null)
				{
					// Binds the supplied key back to this entity before storing it.
					value.Entity = this;
				}
				
				_entityId = value; 
			}		
		}
		#endregion

		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// Stored inside entityData, so backups, snapshots and data clones carry the state with
			// the values.
			get { return entityData.EntityState; }
			set 
			{
				this.entityData.EntityState = value;
			}
		}
		
		#region EntityTrackingKey
		
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get 
			{
				// Built once and cached. For IdDetil "D1" it is "TbKomisibus|D1", and later
				// changes to IdDetil do not alter the cached key.
				if (this.entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder().Append("TbKomisibus").Append("|").Append( this.IdDetil.ToString()).ToString();
				return entityTrackingKey;				
			}
			set
			{
				// Null is ignored, so the cached key cannot be cleared this way.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion
		#endregion

		#region string Overrides
		
		public override System.String ToString()
		{
			// Index 10 is the type name, 9 the line break, and 11 an error line that appears only
			// when Error is non-empty. Null columns print as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{10}{9}- IdDetil: {0}{9}- Tanggal: {1}{9}- Nama: {2}{9}- Jml: {3}{9}- Tujuan: {4}{9}- Harga: {5}{9}- Setor: {6}{9}- Fee: {7}{9}- Idcabang: {8}{9}{11}",
				this.IdDetil, 
				!this.Tanggal.HasValue ? String.Empty : this.Tanggal.ToString(), 
				this.Nama == null ? String.Empty : this.Nama.ToString(), 
				!this.Jml.HasValue ? String.Empty : this.Jml.ToString(), 
				this.Tujuan == null ? String.Empty : this.Tujuan.ToString(), 
				!this.Harga.HasValue ? String.Empty : this.Harga.ToString(), 
				!this.Setor.HasValue ? String.Empty : this.Setor.ToString(), 
				!this.Fee.HasValue ? String.Empty : this.Fee.ToString(), 
				this.Idcabang == null ? String.Empty : this.Idcabang.ToString(), 
				System.Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion
		
		#region Event Raising Methods
		
		public virtual void OnColumnChanging(TbKomisibusColumn column)
		{
			// These overloads report null as the value.
			OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(TbKomisibusColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(TbKomisibusColumn column, object value)
		{
			// A tracked entity that is not Added is removed from the EntityManager when changed
			// entities are not being tracked. This runs even while events are suppressed.
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			
			if(!SuppressEntityEvents)
				columnChangingHandler?.Invoke(this, new TbKomisibusEventArgs(column, value));
		}
		
		public virtual void OnColumnChanged(TbKomisibusColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
                // ColumnChanged listeners run before the parent list is notified.
                columnChangedHandler?.Invoke(this, new TbKomisibusEventArgs(column, value));
				// Notify Entity Changed
				this.OnEntityChanged();
			}
		}
		
		#endregion
		
		#region protected TbKomisibusEntityData class
		
		/// <summary>
		/// Represents the core underlying data structure for this entity.
		/// This nested class is for internal use only and is not intended to be consumed directly from
		/// external code. Used internallyfor serialization, deep cloning routines, and change tracking routines.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisibusEntityData : System.ICloneable, ICloneableEx
		{
			#region Public Internal Instance Fields

			/// <summary>
			/// Public fields without events. Only the outer entity writes them through its setters.
			/// </summary>
			public String IdDetil;
			/// <summary>
			/// original IdDetil value in the database.
			/// </summary>
			public String OriginalIdDetil;

			/// <summary>
			/// 	Indicates the status of an entity in its lifecycle.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A new data object starts as Added, so a newly built entity counts as an insert until
			/// its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			public System.Nullable<System.DateTime> Tanggal = null;
			public String Nama = null;
			public System.Nullable<System.Decimal> Jml = null;
			public String Tujuan = null;
			public System.Nullable<System.Decimal> Harga = null;
			public System.Nullable<System.Decimal> Setor = null;
			public System.Nullable<System.Decimal> Fee = null;
			public String Idcabang = null;
	
			#endregion
			
			#region Public Shared Readonly Fields

			#endregion
			
			#region Public Methods

			#region ICloneable
			
			/// <summary>
			/// Field-by-field copy. All fields are strings or nullable values, so the copy shares
			/// nothing that can be changed through the original.
			/// </summary>
			public object Clone()
			{
				TbKomisibusEntityData _tmp = new TbKomisibusEntityData();
			
				_tmp.IdDetil = this.IdDetil;
				_tmp.OriginalIdDetil = this.OriginalIdDetil;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Nama = this.Nama;
				_tmp.Jml = this.Jml;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Harga = this.Harga;
				_tmp.Setor = this.Setor;
				_tmp.Fee = this.Fee;
				_tmp.Idcabang = this.Idcabang;
				_tmp.EntityState = this.EntityState;
				return _tmp;			
			}
			
			#region IClonableEx Members
			
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// Produces the same copy as the parameterless Clone.
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
			
				TbKomisibusEntityData _tmp = new TbKomisibusEntityData();
				_tmp.IdDetil = this.IdDetil;
				_tmp.OriginalIdDetil = this.OriginalIdDetil;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Nama = this.Nama;
				_tmp.Jml = this.Jml;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Harga = this.Harga;
				_tmp.Setor = this.Setor;
				_tmp.Fee = this.Fee;
				_tmp.Idcabang = this.Idcabang;
				_tmp.EntityState = this.EntityState;
				return _tmp;	
			}
			#endregion

			#endregion

			#endregion
		}
			
		#endregion  
	}	
}
