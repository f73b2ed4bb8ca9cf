using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using RalmeFen.Entities;

namespace RalmeFen.Entities
{
	/// <summary>
	///		Base class for <see cref="TbKasDiBankCsv"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class TbKasDiBankCsvBase : EntityBase, ITbKasDiBankCsv, IEntityId<TbKasDiBankCsvKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		#region Variable Declarations
		/// <summary>
		/// entityData holds the current values. _originalData is the snapshot from AcceptChanges.
		/// backupData exists only during a grid edit.
		/// </summary>
		private TbKasDiBankCsvBase.TbKasDiBankCsvEntityData entityData;
		private TbKasDiBankCsvBase.TbKasDiBankCsvEntityData _originalData;
		private TbKasDiBankCsvBase.TbKasDiBankCsvEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized] private TList<TbKasDiBankCsv> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, backupData holds the
		/// values to restore.
		/// </summary>
		private bool inTxn = false;

		#endregion

		#region Events

		[NonSerialized] TbKasDiBankCsvEventHandler onColumnChanging;
		[NonSerialized] TbKasDiBankCsvEventHandler onColumnChanged;

		/// <summary>
		///		Fires when an entity is getting changed.
		/// </summary>
		public event TbKasDiBankCsvEventHandler ColumnChanging
		{
			// Explicit accessors let the backing delegates be marked NonSerialized, so subscribers
			// are not serialized with the entity.
			add{ onColumnChanging += value; }
			remove{ onColumnChanging -= value; }
		}
		/// <summary>
		///		Fires when an entity has been changed.
		/// </summary>
		public event TbKasDiBankCsvEventHandler ColumnChanged
		{
			add{ onColumnChanged += value; }
			remove{ onColumnChanged -= value; }
		}

		#endregion

		#region Contructors

		/// <summary> 
		///		Initializes a new instance of the <see cref="TbKasDiBankCsvBase"/> class.
		/// </summary>
		public TbKasDiBankCsvBase()
		{
			this.entityData = new TbKasDiBankCsvBase.TbKasDiBankCsvEntityData();
			this.backupData = null;
		}

		/// <summary> 
		///		Initializes a new instance of the <see cref="TbKasDiBankCsvBase"/> class 
		///		with the specified values.
		/// </summary>
		public TbKasDiBankCsvBase(string _idtransaksi, System.Nullable<System.DateTime> _tanggal, string _jenis, System.Nullable<decimal> _debet, System.Nullable<decimal> _kredit, string _bank, string _keterangan)
		{
			this.entityData = new TbKasDiBankCsvBase.TbKasDiBankCsvEntityData();
			this.backupData = null;

			// Values go through the setters, so the key is kept in step and change events fire as
			// in any other edit.
			this.Idtransaksi = _idtransaksi;
			this.Tanggal = _tanggal;
			this.Jenis = _jenis;
			this.Debet = _debet;
			this.Kredit = _kredit;
			this.Bank = _bank;
			this.Keterangan = _keterangan;
		}

		/// <summary>
		///		Creates a new <see cref="TbKasDiBankCsv"/> object.
		/// </summary>
		public static TbKasDiBankCsv CreateTbKasDiBankCsv(string _idtransaksi, System.Nullable<System.DateTime> _tanggal, string _jenis, System.Nullable<decimal> _debet, System.Nullable<decimal> _kredit, string _bank, string _keterangan)
		{
			TbKasDiBankCsv newTbKasDiBankCsv = new TbKasDiBankCsv();
			newTbKasDiBankCsv.Idtransaksi = _idtransaksi;
			newTbKasDiBankCsv.Tanggal = _tanggal;
			newTbKasDiBankCsv.Jenis = _jenis;
			newTbKasDiBankCsv.Debet = _debet;
			newTbKasDiBankCsv.Kredit = _kredit;
			newTbKasDiBankCsv.Bank = _bank;
			newTbKasDiBankCsv.Keterangan = _keterangan;
			return newTbKasDiBankCsv;
		}

		#endregion 

		#region Properties	
	
		///<summary>
		/// 
		///		MaxLength: 50
		///	</summary>
		[DataObjectField(true, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Idtransaksi
		{
			get { return entityData.Idtransaksi; }
			set
			{
				// An equal value returns early, so no events fire and the state stays Unchanged.
				// String == compares by value. The lifted == on nullable types treats two nulls as
				// equal.
				if (entityData.Idtransaksi == value)
					return;

				// Changing events fire before the write and carry the old value. Changed events
				// fire after the write and carry the new one. The other setters follow the same
				// order.
				OnPropertyChanging("Idtransaksi");
				OnColumnChanging(TbKasDiBankCsvColumn.Idtransaksi, entityData.Idtransaksi);
				entityData.Idtransaksi = value;
				// update the key
				EntityId.Idtransaksi = value;

				// Only Unchanged moves to Changed. Added and any other state are kept, so a new
				// row still inserts after its fields are set.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Idtransaksi, entityData.Idtransaksi);
				OnPropertyChanged("Idtransaksi");
			}
		}
		/// <summary>
		///		Indicates the original value for Idtransaksi.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalIdtransaksi
		{
			get { return entityData.OriginalIdtransaksi; }
			set { entityData.OriginalIdtransaksi = value; }
		}
		///<summary>
		/// 
		///		AllowDBNull: true
		///	</summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> Tanggal
		{
			get { return entityData.Tanggal; }
			set
			{
				if (entityData.Tanggal == value)
					return;

				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbKasDiBankCsvColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}
		///<summary>
		/// 
		///		AllowDBNull: true, MaxLength: 100
		///	</summary>
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Jenis
		{
			get { return entityData.Jenis; }
			set
			{
				if (entityData.Jenis == value)
					return;

				OnPropertyChanging("Jenis");
				OnColumnChanging(TbKasDiBankCsvColumn.Jenis, entityData.Jenis);
				entityData.Jenis = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Jenis, entityData.Jenis);
				OnPropertyChanged("Jenis");
			}
		}
		///<summary>
		/// 
		///		AllowDBNull: true
		///	</summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<decimal> Debet
		{
			get { return entityData.Debet; }
			set
			{
				if (entityData.Debet == value)
					return;

				OnPropertyChanging("Debet");
				OnColumnChanging(TbKasDiBankCsvColumn.Debet, entityData.Debet);
				entityData.Debet = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Debet, entityData.Debet);
				OnPropertyChanged("Debet");
			}
		}
		///<summary>
		/// 
		///		AllowDBNull: true
		///	</summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Nullable<decimal> Kredit
		{
			get { return entityData.Kredit; }
			set
			{
				if (entityData.Kredit == value)
					return;

				OnPropertyChanging("Kredit");
				OnColumnChanging(TbKasDiBankCsvColumn.Kredit, entityData.Kredit);
				entityData.Kredit = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Kredit, entityData.Kredit);
				OnPropertyChanged("Kredit");
			}
		}
		///<summary>
		/// 
		///		AllowDBNull: true, MaxLength: 50
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Bank
		{
			get { return entityData.Bank; }
			set
			{
				if (entityData.Bank == value)
					return;

				OnPropertyChanging("Bank");
				OnColumnChanging(TbKasDiBankCsvColumn.Bank, entityData.Bank);
				entityData.Bank = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Bank, entityData.Bank);
				OnPropertyChanged("Bank");
			}
		}
		///<summary>
		/// 
		///		AllowDBNull: true, MaxLength: 100
		///	</summary>
		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string Keterangan
		{
			get { return entityData.Keterangan; }
			set
			{
				if (entityData.Keterangan == value)
					return;

				OnPropertyChanging("Keterangan");
				OnColumnChanging(TbKasDiBankCsvColumn.Keterangan, entityData.Keterangan);
				entityData.Keterangan = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(TbKasDiBankCsvColumn.Keterangan, entityData.Keterangan);
				OnPropertyChanged("Keterangan");
			}
		}
		#endregion

		#region String Properties

		#endregion

		#region Data Properties

		#region Validation Methodes

		/// <summary>
		///		Adds all validation rules.
		/// </summary>
		/// <seealso cref="M:RalmeFen.Entities.TbKasDiBankCsvBase.AddValidationRules()"/>
		protected override void AddValidationRules()
		{
			// Only Idtransaksi is required. The length limits 50, 100, 50 and 100 match the
			// MaxLength of each DataObjectField. Tanggal, Debet and Kredit have no rules.
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull,
								new RalmeFen.Entities.Validation.ValidationRuleArgs("Idtransaksi", "Idtransaksi"));

								ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength,
								new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Idtransaksi", "Idtransaksi", 50));
								
								ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength,
								new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Jenis", "Jenis", 100));
								
								ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength,
								new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Bank", "Bank", 50));
								
								ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength,
								new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Keterangan", "Keterangan", 100));
								
		}
		#endregion

		/// <summary>
		///		Gets the name of the table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "TBKasDiBankCSV"; }
		}

		/// <summary>
		///		Gets the list of table columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// The order matches the properties. "tanggal" and "jenis" differ in case from the
				// property names.
				return new string[] {
					"Idtransaksi",
					"tanggal",
					"jenis",
					"Debet",
					"Kredit",
					"Bank",
					"Keterangan"};
			}
		}
		
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Fires when an new object is getting discard in datagrid
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		///<summary>
		/// Is used to signal that the object is beeing discard
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				// The local copy keeps a handler removed between the null check and the call from
				// being invoked as null.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an edit takes a backup. Repeated calls before EndEdit or
			// CancelEdit keep the first snapshot, so cancelling returns to the values from before
			// the whole edit.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as TbKasDiBankCsvBase.TbKasDiBankCsvEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the whole data object taken at BeginEdit, including EntityState,
				// because EntityState lives inside the data object. A row that the grid added and
				// then cancelled is also taken out of its parent collection.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// remove this row if CancelEdit signals the end of a new row
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((TbKasDiBankCsv)this);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped whether or not anything changed. A row new to the grid
				// becomes Added only if it is dirty. Either way bindingIsNew is cleared, so a
				// later CancelEdit no longer removes the row.
				this.backupData = null;

				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;					
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ICloneable Members

		///<summary>
		/// The parent collection where this Entity is contained, or a <c>null</c> reference.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<TbKasDiBankCsv>; }
		}
		
		private void OnEntityChanged()
		{
			// While a grid edit is open, inTxn keeps the parent collection from being notified.
			if (!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((TbKasDiBankCsv)this);
			}
		}

		/// <summary>
		///		Clones the <see cref="TbKasDiBankCsv"/> object.
		/// </summary>
		/// <param name="existingCopies">List of cloned objects</param>
		/// <returns>A cloned <see cref="TbKasDiBankCsv"/> object.</returns>
		protected virtual TbKasDiBankCsv Copy(IDictionary existingCopies)
		{
			// Check if we have an existing copy of this object
			if( existingCopies == null )
			{
				existingCopies = new System.Collections.Hashtable();
			}
			
			TbKasDiBankCsv b = new TbKasDiBankCsv();
			// The original is registered before any field is copied. A dictionary that already
			// holds this entity makes Hashtable.Add throw ArgumentException.
			existingCopies.Add(this, b);
			
			// Events are off while fields are copied so the copy raises none. The parent
			// collection, tracking key, backup and snapshot are not copied.
			b.SuppressEntityEvents = true;
			b.Idtransaksi = Idtransaksi;
			b.OriginalIdtransaksi = OriginalIdtransaksi;
			b.Tanggal = Tanggal;
			b.Jenis = Jenis;
			b.Debet = Debet;
			b.Kredit = Kredit;
			b.Bank = Bank;
			b.Keterangan = Keterangan;
			// Copied last so that nothing set by the setters above is left in place of the source
			// state.
			b.EntityState = this.EntityState;
			b.SuppressEntityEvents = false;
			return b;
		}

		/// <summary>
		///		Clones this <see cref="TbKasDiBankCsv"/> object.
		/// </summary>
		/// <returns>A cloned <see cref="TbKasDiBankCsv"/> object.</returns>
		public virtual TbKasDiBankCsv Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		Calls the <see cref="M:Copy"/> method to create a shallow copy.
		/// </summary>	
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		///		Calls the <see cref="Copy(IDictionary)"/> method to create a shallow copy.
		/// </summary>	
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		///		Static method to do a shallow copy.
		/// </summary>
		/// <param name="x"><c>ICloneable</c> instance to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Null gives null. An object that is not cloneable throws NotSupportedException.
			if (x == null)
				return null;

			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///		Static method to do a shallow copy.
		/// </summary>
		/// <param name="x"><c>ICloneable</c> instance to copy.</param>
		/// <param name="existingCopies">List of cloned objects</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is tried first so the shared dictionary of copies reaches the object.
			// Plain ICloneable gets no dictionary.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///		Performs a deep copy of the object.
		/// </summary>		
		public virtual TbKasDiBankCsv DeepCopy()
		{
			return EntityHelper.Clone<TbKasDiBankCsv>(this as TbKasDiBankCsv);
		}

		#endregion

		#region AcceptChanges

		/// <summary>
		///		Cancel the changes
		/// </summary>
		public override void CancelChanges()
		{
			// Any pending grid edit is cancelled first, which may remove a row new to the grid
			// from its parent. The data is then replaced by a clone of the AcceptChanges snapshot.
			// With no snapshot it gets fresh data, which starts in the Added state with every
			// field null.
			IEditableObject obj = this;
			obj.CancelEdit();
			
			this.entityData = null;
			if( this._originalData != null )
			{
				this.entityData = this._originalData.Clone() as TbKasDiBankCsvBase.TbKasDiBankCsvEntityData;
			}
			else
			{
				this.entityData = new TbKasDiBankCsvBase.TbKasDiBankCsvEntityData();
			}
		}
		
		/// <summary>
		/// AcceptChanges
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			// Cloned so that later edits to entityData cannot alter the snapshot. This runs after
			// base.AcceptChanges, so the snapshot holds the state left by the base call.
			this._originalData = this.entityData.Clone() as TbKasDiBankCsvBase.TbKasDiBankCsvEntityData;
		}
		
		/// <summary>
		/// Determines whether the specific TbKasDiBankCsv property has changed.
		/// </summary>
		/// <param name="column">The TbKasDiBankCsvColumn to check.</param>
		/// <returns>true if changed; otherwise false. </returns>
		/// <remarks>
		///		You can call IsDirty to evaluate whether the entire object is dirty.
		/// </remarks>
		/// <seealso cref="TbKasDiBankCsvColumn"/>
		public bool IsPropertyChanged(TbKasDiBankCsvColumn column)
		{
			if (this._originalData == null) return true;
			switch( column )
			{
				case TbKasDiBankCsvColumn.Idtransaksi:
					// Compares against the snapshot from AcceptChanges; before the first
					// AcceptChanges every column counts as changed. A column not listed in the
					// switch reports false.
					return this.entityData.Idtransaksi != this._originalData.Idtransaksi;
				case TbKasDiBankCsvColumn.Tanggal:
					return this.entityData.Tanggal != this._originalData.Tanggal;
				case TbKasDiBankCsvColumn.Jenis:
					return this.entityData.Jenis != this._originalData.Jenis;
				case TbKasDiBankCsvColumn.Debet:
					return this.entityData.Debet != this._originalData.Debet;
				case TbKasDiBankCsvColumn.Kredit:
					return this.entityData.Kredit != this._originalData.Kredit;
				case TbKasDiBankCsvColumn.Bank:
					return this.entityData.Bank != this._originalData.Bank;
				case TbKasDiBankCsvColumn.Keterangan:
					return this.entityData.Keterangan != this._originalData.Keterangan;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific TbKasDiBankCsv property has changed.
		/// </summary>
		/// <param name="columnName">The TbKasDiBankCsv property to check.</param>
		/// <returns>true if changed; otherwise false. </returns>
		/// <remarks>
		///		You can call IsDirty to evaluate whether the entire object is dirty.
		/// </remarks>
		/// <seealso cref="TbKasDiBankCsvColumn"/>
		public override bool IsPropertyChanged(string columnName)
		{
			TbKasDiBankCsvColumn column = EntityHelper.GetEnumValue<TbKasDiBankCsvColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		///		Determines if any property has been changed.
		/// </summary>
		/// <returns>true if any property changed; otherwise false.</returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			bool result = false;
			// This returns true as soon as any of the seven fields differs from the snapshot.
			result = result || ( this.entityData.Idtransaksi != this._originalData.Idtransaksi );
			result = result || ( this.entityData.Tanggal != this._originalData.Tanggal );
			result = result || ( this.entityData.Jenis != this._originalData.Jenis );
			result = result || ( this.entityData.Debet != this._originalData.Debet );
			result = result || ( this.entityData.Kredit != this._originalData.Kredit );
			result = result || ( this.entityData.Bank != this._originalData.Bank );
			result = result || ( this.entityData.Keterangan != this._originalData.Keterangan );
			return result;
		}

		#endregion

		#region GetOriginalEntity

		/// <summary>
		/// Retrieves an original copy of the object
		/// </summary>
		/// <returns>A TbKasDiBankCsv object.</returns>
		public TbKasDiBankCsv GetOriginalEntity()
		{
			if (this._originalData != null)
				return TbKasDiBankCsv.CreateTbKasDiBankCsv(this._originalData.Idtransaksi, this._originalData.Tanggal, this._originalData.Jenis, this._originalData.Debet, this._originalData.Kredit, this._originalData.Bank, this._originalData.Keterangan);
			else
				return (TbKasDiBankCsv)this.Clone();
		}
		#endregion

		#region Equals Methods

		///<summary>
		///Determines whether the specified <see cref="TbKasDiBankCsv"/> is equal to the current <see cref="TbKasDiBankCsv"/>.
		///</summary>
		///<returns>
		///true if the specified <see cref="TbKasDiBankCsv"/> is equal to the current <see cref="TbKasDiBankCsv"/>; otherwise, false.
		///</returns>
		///<param name="Object1">The <see cref="TbKasDiBankCsv"/> to compare with the current <see cref="TbKasDiBankCsv"/>. </param>
		///<filterpriority>2</filterpriority>		
		public override bool Equals(object Object1)
		{
			// Any TbKasDiBankCsvBase is compared field by field. EntityState and
			// OriginalIdtransaksi take no part.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is TbKasDiBankCsvBase))
				return false;			
			return ValueEquals(this, (TbKasDiBankCsvBase) Object1);
		}
		
		/// <summary>
		///		Serves as a hash function for a particular type. 
		///	</summary>
		///	<returns>
		///		A hash code for the current <see cref="TbKasDiBankCsvKey"/>.
		///	</returns>
		public override int GetHashCode()
		{
			// Null fields hash as the empty string, so a null Jenis and an empty Jenis hash alike.
			// Equal entities therefore get equal hashes. The hash follows mutable fields, so an
			// entity changes its hash when edited. XOR lets equal values cancel: Bank "X" with
			// Keterangan "X" adds nothing.
			return
								 (this.Idtransaksi == null ? string.Empty : this.Idtransaksi).GetHashCode() ^ 
								 (this.Tanggal == null ? string.Empty : this.Tanggal.ToString()).GetHashCode() ^ 
								 (this.Jenis == null ? string.Empty : this.Jenis.ToString()).GetHashCode() ^ 
								 (this.Debet == null ? string.Empty : this.Debet.ToString()).GetHashCode() ^ 
								 (this.Kredit == null ? string.Empty : this.Kredit.ToString()).GetHashCode() ^ 
								 (this.Bank == null ? string.Empty : this.Bank.ToString()).GetHashCode() ^ 
								 (this.Keterangan == null ? string.Empty : this.Keterangan.ToString()).GetHashCode();
		}
		
		/// <summary>
		///		Determines whether the specified <see cref="TbKasDiBankCsvBase"/> is equal to the current <see cref="TbKasDiBankCsvBase"/>.
		///</summary>
		///<param name="toObject">The <see cref="TbKasDiBankCsvBase"/> to compare with the current <see cref="TbKasDiBankCsvBase"/>. </param>
		///<returns>
		///		true if the specified <see cref="TbKasDiBankCsvBase"/> is equal to the current
		///		<see cref="TbKasDiBankCsvBase"/>; otherwise, false.
		///	</returns>
		///<filterpriority>2</filterpriority>
		public virtual bool Equals(TbKasDiBankCsvBase toObject)
		{
			if (toObject == null)
				return false;

			return ValueEquals(this, toObject);
		}

		/// <summary>
		///		Determines whether the specified <see cref="TbKasDiBankCsvBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="TbKasDiBankCsvBase"/> to compare. </param>
		/// <param name="Object2">The second <see cref="TbKasDiBankCsvBase"/> to compare. </param>
		/// <returns>
		///		true if Object1 and Object2 are considered equal; otherwise, false.
		/// </returns>
		public static bool ValueEquals(TbKasDiBankCsvBase Object1, TbKasDiBankCsvBase Object2)
		{
			bool anyDiffers = false;
			// Two null references are equal. A single null is not.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null || Object2 == null) return false;
			// A field counts as different only if == fails and Equals also fails. Two nulls count
			// as equal, and a null against a value counts as different.
			anyDiffers = anyDiffers || ((Object1.Idtransaksi != Object2.Idtransaksi) && (Object1.Idtransaksi == null || !Object1.Idtransaksi.Equals(Object2.Idtransaksi)));
			anyDiffers = anyDiffers || ((Object1.Tanggal != Object2.Tanggal) && (Object1.Tanggal == null || !Object1.Tanggal.Equals(Object2.Tanggal)));
			anyDiffers = anyDiffers || ((Object1.Jenis != Object2.Jenis) && (Object1.Jenis == null || !Object1.Jenis.Equals(Object2.Jenis)));
			anyDiffers = anyDiffers || ((Object1.Debet != Object2.Debet) && (Object1.Debet == null || !Object1.Debet.Equals(Object2.Debet)));
			anyDiffers = anyDiffers || ((Object1.Kredit != Object2.Kredit) && (Object1.Kredit == null || !Object1.Kredit.Equals(Object2.Kredit)));
			anyDiffers = anyDiffers || ((Object1.Bank != Object2.Bank) && (Object1.Bank == null || !Object1.Bank.Equals(Object2.Bank)));
			anyDiffers = anyDiffers || ((Object1.Keterangan != Object2.Keterangan) && (Object1.Keterangan == null || !Object1.Keterangan.Equals(Object2.Keterangan)));
			return !anyDiffers;
		}
	
		#endregion

		#region IComponent Members

		private System.ComponentModel.ISite _site = null;

		/// <summary>
		///		Gets or sets the <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>.
		/// </summary>
		/// <remarks>
		///		Gets or sets the site of the component.
		///	</remarks>
		/// <value>
		///		The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.
		/// </value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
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
		#endregion

		#region IDisposable Members

		/// <summary>
		///		Represents the method that will handle the <see cref="M:Disposed"/> event of a <see cref="TbKasDiBankCsv"/> class.
		///	</summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		public virtual void Dispose()
		{
			// disconnect from the parent collection
			this.parentCollection = null;
			// The parent link is cut before Disposed fires. Disposed is raised only when disposing
			// is true.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing) 
			{
				// raise Disposed event
				if (Disposed != null) Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion

		#region EntityId and EntityTrackingKey
		
		private TbKasDiBankCsvKey _entityId = null;
		
		/// <summary>
		///		The EntityTrackingKey of the TbKasDiBankCsv.
		/// </summary>
		/// <seealso cref="RalmeFen.Entities.TbKasDiBankCsvKey"/>
		[XmlIgnore]
		public virtual TbKasDiBankCsvKey EntityId
		{
			get
			{
				if( this._entityId == null )
				{
					this._entityId = new TbKasDiBankCsvKey(this);
				}
				return this._entityId; 
			}
			set
			{
				if( value != null )
				{
					// Links the key back to this entity before it is stored.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}

		#region IEntityId Members

		/// <summary>
		/// Stored inside the data object, so cloning, backup and restore carry the state along with
		/// the values.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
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

		/// <summary>
		///		The EntityTrackingKey for the TbKasDiBankCsv Entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("TbKasDiBankCsv").Append("|").Append( this.Idtransaksi.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the current key is kept.
				if( value != null )
					entityTrackingKey = value;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(GetType());
			sb.Append(System.Environment.NewLine);
			sb.Append("- Idtransaksi: ").Append(this.Idtransaksi);
			sb.Append(System.Environment.NewLine);
			// Null fields print as empty text.
			sb.Append("- Tanggal: ").Append((this.Tanggal == null ? string.Empty : this.Tanggal.ToString()));
			sb.Append(System.Environment.NewLine);
			sb.Append("- Jenis: ").Append((this.Jenis == null ? string.Empty : this.Jenis.ToString()));
			sb.Append(System.Environment.NewLine);
			sb.Append("- Debet: ").Append((this.Debet == null ? string.Empty : this.Debet.ToString()));
			sb.Append(System.Environment.NewLine);
			sb.Append("- Kredit: ").Append((this.Kredit == null ? string.Empty : this.Kredit.ToString()));
			sb.Append(System.Environment.NewLine);
			sb.Append("- Bank: ").Append((this.Bank == null ? string.Empty : this.Bank.ToString()));
			sb.Append(System.Environment.NewLine);
			sb.Append("- Keterangan: ").Append((this.Keterangan == null ? string.Empty : this.Keterangan.ToString()));
			sb.Append(System.Environment.NewLine);

			// The error line is added only when there are errors.
			if (this.Error.Length > 0)
				sb.AppendFormat("- Error: {0}\n", this.Error);

			return sb.ToString();
		}

		#region Changed / Changing EventHandlers
		/// <summary>
		/// Member to Fires the column changing event when the specific property is being changed.
		/// </summary>
		/// <param name="column">A TbKasDiBankCsvColumn object representing the column being changed.</param>
		public virtual void OnColumnChanging(TbKasDiBankCsvColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Member to Fires the column changed event when the specific property has been changed.
		/// </summary>
		/// <param name="column">A TbKasDiBankCsvColumn object representing the column that was changed.</param>
		public virtual void OnColumnChanged(TbKasDiBankCsvColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Member to Fires the column changing event when the specific property is being changed.
		/// </summary>
		/// <param name="column">A TbKasDiBankCsvColumn object representing the column being changed.</param>
		/// <param name="value">The new proposed value of the property.</param>
		public virtual void OnColumnChanging(TbKasDiBankCsvColumn column, object value)
		{
			// This runs even when entity events are suppressed. A tracked entity that is not Added
			// stops being tracked when the manager does not track changed entities.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			if (!this.SuppressEntityEvents)
			{
				TbKasDiBankCsvEventHandler handler = onColumnChanging;
				if(handler != null)
				{
					handler(this, new TbKasDiBankCsvEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// Member to Fires the column changed event when the specific property is being changed.
		/// </summary>
		/// <param name="column">A TbKasDiBankCsvColumn object representing the column being changed.</param>
		/// <param name="value">The new proposed value of the property.</param>
		public virtual void OnColumnChanged(TbKasDiBankCsvColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				TbKasDiBankCsvEventHandler handler = onColumnChanged;
				if(handler != null)
				{
					handler(this, new TbKasDiBankCsvEventArgs(column, value));
				}
				// The parent collection is told of the change only when events are not suppressed.
				// OnEntityChanged also skips it during a grid edit.
				this.OnEntityChanged();
			}	
		}
		#endregion Changed / Changing EventHandlers

		#region EntityData Internal Class

		/// <summary>
		///		This is the class in which all data is actually stored within.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		[Serializable] 
		protected internal class TbKasDiBankCsvEntityData : System.ICloneable, ICloneableEx
		{
			public string Idtransaksi;
			public System.Nullable<System.DateTime> Tanggal = null;
			public string Jenis = null;
			public System.Nullable<decimal> Debet = null;
			public System.Nullable<decimal> Kredit = null;
			public string Bank = null;
			public string Keterangan = null;
			#region OriginalData		
			/// <summary>
			/// Copied by Clone and Copy. The Idtransaksi setter never writes it.
			/// </summary>
			public string OriginalIdtransaksi;
			#endregion

			/// <summary>
			///		Gets or sets the Entity Tracking State of this entity object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as an insert until its
			/// state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Clones the EntityData object
			/// </summary>
			/// <returns>A cloned EntityData object</returns>
			public object Clone()
			{
				// Every field is a string or a nullable value, so this copy shares no mutable
				// state with the source.
				TbKasDiBankCsvBase.TbKasDiBankCsvEntityData _tmp = new TbKasDiBankCsvBase.TbKasDiBankCsvEntityData();
				_tmp.Idtransaksi = this.Idtransaksi;
				_tmp.OriginalIdtransaksi = this.OriginalIdtransaksi;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Jenis = this.Jenis;
				_tmp.Debet = this.Debet;
				_tmp.Kredit = this.Kredit;
				_tmp.Bank = this.Bank;
				_tmp.Keterangan = this.Keterangan;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			///		Clones the EntityData object
			/// </summary>
			/// <param name="existingCopies">List of cloned objects</param>
			/// <returns>A cloned EntityData object</returns>
			public object Clone(System.Collections.IDictionary existingCopies) 
			{
				if( existingCopies == null )
					existingCopies = new System.Collections.Hashtable();
				
				TbKasDiBankCsvBase.TbKasDiBankCsvEntityData _tmp = new TbKasDiBankCsvBase.TbKasDiBankCsvEntityData();
				_tmp.Idtransaksi = this.Idtransaksi;
				_tmp.OriginalIdtransaksi = this.OriginalIdtransaksi;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Jenis = this.Jenis;
				_tmp.Debet = this.Debet;
				_tmp.Kredit = this.Kredit;
				_tmp.Bank = this.Bank;
				_tmp.Keterangan = this.Keterangan;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			/// <summary>
			///		Initializes a new instance of the EntityData class.
			/// </summary>			
			public TbKasDiBankCsvEntityData()
			{
			}
		}
		#endregion
	}
}
