using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;

using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities	
{	
	/// <summary>
	/// This object represents the properties and methods of a TbKomisiAgenBus object.
	/// </summary>
	/// <remarks>
	/// The TbKomisiAgenBusBase class is an abstract class, and cannot be instantiated directly. It's descendant must implement these methods
	/// </remarks>
	[Serializable()]
	[DataObject()]
	[CLSCompliant(true)]
	public abstract class TbKomisiAgenBusBase : EntityBase, RalmeFen.Entities.ITbKomisiAgenBus, IEntityId<TbKomisiAgenBusKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region TbKomisiAgenBusEntityData class
		/// <summary> 
		/// This class is used to hold the internal Data for the underlying 
		/// RalmeFen.Entities.TbKomisiAgenBus object. 
		/// </summary> 
		/// <remarks> 
		/// This class is used to implement the IClonable interface for the underlying data for this object, 
		/// and also makes our Entity trackable because we now have an object that we can compare 
		/// the current state to the default state. 
		/// </remarks> 
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisiAgenBusEntityData : ICloneable, ICloneableEx
		{
			public System.String Iddetil;
			
			public System.String OriginalIddetil;
			
			/// <summary>
			/// A field-by-field copy. Strings and nullable values are immutable, so this copy is
			/// fully independent of the source.
			/// </summary>
			public object Clone()
			{
				TbKomisiAgenBusEntityData _tmp = new TbKomisiAgenBusEntityData();
				
				_tmp.Iddetil = this.Iddetil;
				_tmp.OriginalIddetil = this.OriginalIddetil;
				_tmp.IdAgen = this.IdAgen;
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

			public object Clone(IDictionary existingCopies)
			{
				// The map is created for signature symmetry only; this data holder has no nested
				// references, so it is not consulted.
				if( existingCopies == null ) existingCopies = new Hashtable();
				
				TbKomisiAgenBusEntityData _tmp = new TbKomisiAgenBusEntityData();
			
				_tmp.Iddetil = this.Iddetil;
				_tmp.OriginalIddetil = this.OriginalIddetil;
				_tmp.IdAgen = this.IdAgen;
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

			[BrowsableAttribute(false)]
			[XmlIgnore]
			public EntityState EntityState {
				get{return this.currentEntityState;}
				set{this.currentEntityState = value;}
			}
			
			// private variable
			private EntityState currentEntityState = EntityState.Added;
			

			public System.String IdAgen = null;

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

		}
		#endregion
	
		private TbKomisiAgenBusEntityData entityData;
		private TbKomisiAgenBusEntityData _originalData;
		private TbKomisiAgenBusEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<TbKomisiAgenBus> parentCollection;
		
		private bool inTxn = false;
		
		private TbKomisiAgenBusKey _entityId;
		#endregion 
		
		#region Constructors

		/// <summary>
		/// backupData stays null until BeginEdit; entityData is never null after construction.
		/// </summary>
		public TbKomisiAgenBusBase()
		{
			entityData = new TbKomisiAgenBusEntityData();
			backupData = null;
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TbKomisiAgenBusBase"></see> class.
		/// </summary>
		public TbKomisiAgenBusBase(System.String _idAgen, 
			System.String _iddetil, 
			System.String _nama, 
			System.String _tujuan, 
			System.DateTime? _tgltrans, 
			System.Decimal? _d, 
			System.Decimal? _a, 
			System.Decimal? _b, 
			System.String _pesawat, 
			System.Decimal? _hargaAgen, 
			System.Decimal? _nta, 
			System.Decimal? _feeCabang, 
			System.Decimal? _laba)
		{
			entityData = new TbKomisiAgenBusEntityData();
			backupData = null;

			// These go through the property setters, so they raise change events and update
			// EntityId while the state is still Added.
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
		///  Creates a new instance of the <see cref="TbKomisiAgenBus"></see> class.
		/// </summary>
		public static TbKomisiAgenBus CreateTbKomisiAgenBus(System.String _idAgen, 
			System.String _iddetil, 
			System.String _nama, 
			System.String _tujuan, 
			System.DateTime? _tgltrans, 
			System.Decimal? _d, 
			System.Decimal? _a, 
			System.Decimal? _b, 
			System.String _pesawat, 
			System.Decimal? _hargaAgen, 
			System.Decimal? _nta, 
			System.Decimal? _feeCabang, 
			System.Decimal? _laba)
		{
			// Unlike the constructor, this builds a TbKomisiAgenBus through the default
			// constructor and then fills it through its setters.
			TbKomisiAgenBus newTbKomisiAgenBus = new TbKomisiAgenBus();
			newTbKomisiAgenBus.IdAgen = _idAgen;
			newTbKomisiAgenBus.Iddetil = _iddetil;
			newTbKomisiAgenBus.Nama = _nama;
			newTbKomisiAgenBus.Tujuan = _tujuan;
			newTbKomisiAgenBus.Tgltrans = _tgltrans;
			newTbKomisiAgenBus.D = _d;
			newTbKomisiAgenBus.A = _a;
			newTbKomisiAgenBus.B = _b;
			newTbKomisiAgenBus.Pesawat = _pesawat;
			newTbKomisiAgenBus.HargaAgen = _hargaAgen;
			newTbKomisiAgenBus.Nta = _nta;
			newTbKomisiAgenBus.FeeCabang = _feeCabang;
			newTbKomisiAgenBus.Laba = _laba;
			return newTbKomisiAgenBus;
		}
		#endregion Constructors

		#region Public Properties
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.String IdAgen
		{
			get {return entityData.IdAgen; }
			set
			{
				// Setting an equal value is a no-op and raises no events. String comparison is
				// ordinal, so a change of case counts as a change.
				if (entityData.IdAgen != value)
				{
					OnPropertyChanging("IdAgen");
					// The column event passes the old value, while OnColumnChanged below passes
					// the new one.
					OnColumnChanging(TbKomisiAgenBusColumn.IdAgen, entityData.IdAgen);
					entityData.IdAgen = value;	


					// Only Unchanged moves to Changed; Added and Deleted are kept, so a new or
					// deleted row keeps its pending operation.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.IdAgen, entityData.IdAgen);
					OnPropertyChanged("IdAgen");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(true, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.String Iddetil
		{
			get {return entityData.Iddetil; }
			set
			{
				if (entityData.Iddetil != value)
				{
					OnPropertyChanging("Iddetil");
					OnColumnChanging(TbKomisiAgenBusColumn.Iddetil, entityData.Iddetil);
					entityData.Iddetil = value;	
				// Keeps the cached key object in step with the primary key column; reading
				// EntityId here creates the key on first use.
				EntityId.Iddetil = value;						

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Iddetil, entityData.Iddetil);
					OnPropertyChanged("Iddetil");
				}
			}
		}	
		
		[Browsable(false)]
		public virtual System.String OriginalIddetil
		{
			get {return this.entityData.OriginalIddetil; }
			set { this.entityData.OriginalIddetil = value; }
		}
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.String Nama
		{
			get {return entityData.Nama; }
			set
			{
				if (entityData.Nama != value)
				{
					OnPropertyChanging("Nama");
					OnColumnChanging(TbKomisiAgenBusColumn.Nama, entityData.Nama);
					entityData.Nama = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Nama, entityData.Nama);
					OnPropertyChanged("Nama");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.String Tujuan
		{
			get {return entityData.Tujuan; }
			set
			{
				if (entityData.Tujuan != value)
				{
					OnPropertyChanging("Tujuan");
					OnColumnChanging(TbKomisiAgenBusColumn.Tujuan, entityData.Tujuan);
					entityData.Tujuan = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Tujuan, entityData.Tujuan);
					OnPropertyChanged("Tujuan");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.DateTime? Tgltrans
		{
			get {return entityData.Tgltrans; }
			set
			{
				if (entityData.Tgltrans != value)
				{
					OnPropertyChanging("Tgltrans");
					OnColumnChanging(TbKomisiAgenBusColumn.Tgltrans, entityData.Tgltrans);
					entityData.Tgltrans = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Tgltrans, entityData.Tgltrans);
					OnPropertyChanged("Tgltrans");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? D
		{
			get {return entityData.D; }
			set
			{
				if (entityData.D != value)
				{
					OnPropertyChanging("D");
					OnColumnChanging(TbKomisiAgenBusColumn.D, entityData.D);
					entityData.D = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.D, entityData.D);
					OnPropertyChanged("D");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? A
		{
			get {return entityData.A; }
			set
			{
				if (entityData.A != value)
				{
					OnPropertyChanging("A");
					OnColumnChanging(TbKomisiAgenBusColumn.A, entityData.A);
					entityData.A = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.A, entityData.A);
					OnPropertyChanged("A");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? B
		{
			get {return entityData.B; }
			set
			{
				if (entityData.B != value)
				{
					OnPropertyChanging("B");
					OnColumnChanging(TbKomisiAgenBusColumn.B, entityData.B);
					entityData.B = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.B, entityData.B);
					OnPropertyChanged("B");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.String Pesawat
		{
			get {return entityData.Pesawat; }
			set
			{
				if (entityData.Pesawat != value)
				{
					OnPropertyChanging("Pesawat");
					OnColumnChanging(TbKomisiAgenBusColumn.Pesawat, entityData.Pesawat);
					entityData.Pesawat = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Pesawat, entityData.Pesawat);
					OnPropertyChanged("Pesawat");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? HargaAgen
		{
			get {return entityData.HargaAgen; }
			set
			{
				if (entityData.HargaAgen != value)
				{
					OnPropertyChanging("HargaAgen");
					OnColumnChanging(TbKomisiAgenBusColumn.HargaAgen, entityData.HargaAgen);
					entityData.HargaAgen = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.HargaAgen, entityData.HargaAgen);
					OnPropertyChanged("HargaAgen");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? Nta
		{
			get {return entityData.Nta; }
			set
			{
				if (entityData.Nta != value)
				{
					OnPropertyChanging("Nta");
					OnColumnChanging(TbKomisiAgenBusColumn.Nta, entityData.Nta);
					entityData.Nta = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Nta, entityData.Nta);
					OnPropertyChanged("Nta");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? FeeCabang
		{
			get {return entityData.FeeCabang; }
			set
			{
				if (entityData.FeeCabang != value)
				{
					OnPropertyChanging("FeeCabang");
					OnColumnChanging(TbKomisiAgenBusColumn.FeeCabang, entityData.FeeCabang);
					entityData.FeeCabang = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.FeeCabang, entityData.FeeCabang);
					OnPropertyChanged("FeeCabang");
				}
			}
		}	
		
		
		/// <value>This property is the last value read, or sent from this objects data source.</value>
		[DataObjectFieldAttribute(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]		
		public virtual System.Decimal? Laba
		{
			get {return entityData.Laba; }
			set
			{
				if (entityData.Laba != value)
				{
					OnPropertyChanging("Laba");
					OnColumnChanging(TbKomisiAgenBusColumn.Laba, entityData.Laba);
					entityData.Laba = value;	


					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(TbKomisiAgenBusColumn.Laba, entityData.Laba);
					OnPropertyChanged("Laba");
				}
			}
		}	
		
		#endregion Properties

		#region AddValidationRules
		
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{	
			ValidationRules.AddRule(new ValidationRuleHandler(RalmeFen.Entities.Validation.CommonRules.StringMaxLength), new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("IdAgen", "Id Agen", 50));
			// Iddetil is the only required column, as it is the key; every text column is capped
			// at 50, matching the field length in the DataObjectField attributes.
			ValidationRules.AddRule(new ValidationRuleHandler(RalmeFen.Entities.Validation.CommonRules.NotNull), new ValidationRuleArgs("Iddetil", "Iddetil"));
			ValidationRules.AddRule(new ValidationRuleHandler(RalmeFen.Entities.Validation.CommonRules.StringMaxLength), new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Iddetil", "Iddetil", 50));
			ValidationRules.AddRule(new ValidationRuleHandler(RalmeFen.Entities.Validation.CommonRules.StringMaxLength), new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(new ValidationRuleHandler(RalmeFen.Entities.Validation.CommonRules.StringMaxLength), new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(new ValidationRuleHandler(RalmeFen.Entities.Validation.CommonRules.StringMaxLength), new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Pesawat", "Pesawat", 50));
		}
		#endregion
		
		#region Table Metadata

		/// <summary>
		/// Returns the name of the underlying database table that this object wraps.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TBKomisiAgenBus"; }
		}

		/// <summary>
		/// Returns the names of the table columns that this object wraps.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// The column order matches the order of the enum cases compared in
				// IsPropertyChanged, with the database spelling of each name.
				string[] cols = new string[13];
				
				cols[0] = "IDAgen";
				cols[1] = "Iddetil";
				cols[2] = "Nama";
				cols[3] = "tujuan";
				cols[4] = "tgltrans";
				cols[5] = "D";
				cols[6] = "A";
				cols[7] = "B";
				cols[8] = "Pesawat";
				cols[9] = "HargaAgen";
				cols[10] = "NTA";
				cols[11] = "FeeCabang";
				cols[12] = "Laba";
			
				return cols;
			}
		}
		#endregion

		#region Methods
		/// <summary>
        /// Occurs when a <see cref="AddNew()"/> on the List is canceled.
        /// </summary>
		[field:NonSerialized]
		public event TbKomisiAgenBusBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when the entity is canceled
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also silence the cancel notice, so copying code does not trigger
			// list handlers.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit of a transaction takes the backup; nested calls from
				// data binding leave it alone, so CancelEdit restores the state from before the
				// outermost edit.
				this.backupData = this.entityData.Clone() as TbKomisiAgenBusEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup replaces the live data object wholesale, including EntityState, so
				// state changes made during the edit are also undone.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and then cancelled is taken out of its list,
				// mirroring CancelNew on a binding list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((TbKomisiAgenBus)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
 
				// An edit that left the entity unchanged commits without touching EntityState.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new binding row becomes Added rather than Changed so it is inserted,
						// not updated.
						this.EntityState=EntityState.Added;
						bindingIsNew = false;
					}
					else
						if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState=EntityState.Changed;
					}
				}

				// Cleared on every successful EndEdit, so a later CancelEdit no longer removes the
				// row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
	
		/// <summary>
		/// Returns the ParentCollection for this object.
		/// </summary>
		/// <value><see cref="TList{TbKomisiAgenBus}"/>.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			set { this.parentCollection = value as TList<TbKomisiAgenBus>; }
		}
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// The parent list is not notified during an open edit or while events are suppressed,
			// so a binding edit raises no list-change notices until it finishes.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbKomisiAgenBus);
			}
		}
		#endregion
		
		#region Copy Method

		#region Copy()
		

		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies.</param>
		protected virtual TbKomisiAgenBus Copy(IDictionary existingCopies)
		{
			if( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			TbKomisiAgenBus copy = new TbKomisiAgenBus();
			// The copy is registered before its fields are filled, so a cycle that reaches this
			// entity again during a deep copy gets the same copy back instead of recursing.
			// Passing a map that already holds this entity throws on the duplicate key.
			existingCopies.Add(this, copy);
			// Events are suppressed while filling the copy so its setters raise no column or list
			// notifications; EntityState is copied last because the setters may mark it Changed.
			copy.SuppressEntityEvents = true;
				copy.IdAgen = this.IdAgen;
				copy.Iddetil = this.Iddetil;
				// OriginalIddetil has no change logic in its setter, so it is copied as is.
				copy.OriginalIddetil = this.OriginalIddetil;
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
			copy.SuppressEntityEvents = false;
			return copy;

		}
		

		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		public virtual TbKomisiAgenBus Copy()
		{
			return Copy(null);
		}
		
		#endregion

		#region Clone Methods
		
		/// <summary>
		/// Returns a copy of this class.
		/// </summary>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a copy of this class.
		/// </summary>
		/// <param name="existingCopies">A list of existing copies.</param>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		///  Converts from an ICloneable to an strongly typed object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if( x == null )
			{
				return null;
			}
			else if(x is ICloneable)
			{
				// Only the single-argument Clone is used, so no map of existing copies is shared.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		#endregion
		
		#region MakeCopyOf

		/// <summary>
		/// Returns a copy of a class.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">A list of existing copies.</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if( x == null )
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is ICloneable)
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
		/// Returns a Deep Copy based on this object.
		/// </summary>
		public virtual TbKomisiAgenBus DeepCopy()
		{
			return EntityHelper.Clone<TbKomisiAgenBus>(this as TbKomisiAgenBus);
		}
		#endregion

		#endregion
	
		#region CancelChanges Methods
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			// The open edit is rolled back first, so a pending BeginEdit backup cannot overwrite
			// the restore below.
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			// The state returns to the AcceptChanges snapshot, or to a blank Added record if no
			// snapshot exists. A copy is used so later edits leave the snapshot intact.
			this.entityData = null;
			if ( _originalData != null )
			{
				this.entityData = _originalData.Clone() as TbKomisiAgenBusEntityData;
			}
			else
			{
				this.entityData = new TbKomisiAgenBusEntityData();
			}
		}
		#endregion
		
		#region AcceptChanges Methods
		/// <summary>
		/// Accepts the changes.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null; //Reset.
			// A copy of the current data becomes the new baseline for change detection and
			// CancelChanges; base.AcceptChanges runs first so it sees the pre-accept state.
			this._originalData = entityData.Clone() as TbKomisiAgenBusEntityData;
		}
		#endregion
		
		#region IsPropertyChanged
		/// <summary>
		/// Determines whether the specified column in the current property's value has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		public bool IsPropertyChanged(TbKomisiAgenBusColumn column)
		{
			if (_originalData == null) return true;
			switch (column)
			{
				case TbKomisiAgenBusColumn.IdAgen:
					// IsPropertyChanged and HasDataChanged compare against the snapshot taken by
					// AcceptChanges; before the first AcceptChanges, _originalData is null and
					// every column counts as changed.
					return this.entityData.IdAgen != _originalData.IdAgen;
				case TbKomisiAgenBusColumn.Iddetil:
					return this.entityData.Iddetil != _originalData.Iddetil;
				case TbKomisiAgenBusColumn.Nama:
					return this.entityData.Nama != _originalData.Nama;
				case TbKomisiAgenBusColumn.Tujuan:
					return this.entityData.Tujuan != _originalData.Tujuan;
				case TbKomisiAgenBusColumn.Tgltrans:
					return this.entityData.Tgltrans != _originalData.Tgltrans;
				case TbKomisiAgenBusColumn.D:
					return this.entityData.D != _originalData.D;
				case TbKomisiAgenBusColumn.A:
					return this.entityData.A != _originalData.A;
				case TbKomisiAgenBusColumn.B:
					return this.entityData.B != _originalData.B;
				case TbKomisiAgenBusColumn.Pesawat:
					return this.entityData.Pesawat != _originalData.Pesawat;
				case TbKomisiAgenBusColumn.HargaAgen:
					return this.entityData.HargaAgen != _originalData.HargaAgen;
				case TbKomisiAgenBusColumn.Nta:
					return this.entityData.Nta != _originalData.Nta;
				case TbKomisiAgenBusColumn.FeeCabang:
					return this.entityData.FeeCabang != _originalData.FeeCabang;
				case TbKomisiAgenBusColumn.Laba:
					return this.entityData.Laba != _originalData.Laba;
				default:
					return false;
			}
		}
		
		
		/// <summary>
		/// Determines whether the specified column in the current property's value has changed.
		/// </summary>
		/// <param name="columnName">The column to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(
				EntityHelper.GetEnumValue<TbKomisiAgenBusColumn>(columnName) );
		}
		
		/// <summary>
		/// Determines whether the specified column in the current property's value has changed.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Each check short-circuits once a difference is found, so at most one column
			// difference decides the result; the order of the lines does not matter.
			bool _changed = false;
			_changed = _changed || this.entityData.IdAgen != _originalData.IdAgen;
			_changed = _changed || this.entityData.Iddetil != _originalData.Iddetil;
			_changed = _changed || this.entityData.Nama != _originalData.Nama;
			_changed = _changed || this.entityData.Tujuan != _originalData.Tujuan;
			_changed = _changed || this.entityData.Tgltrans != _originalData.Tgltrans;
			_changed = _changed || this.entityData.D != _originalData.D;
			_changed = _changed || this.entityData.A != _originalData.A;
			_changed = _changed || this.entityData.B != _originalData.B;
			_changed = _changed || this.entityData.Pesawat != _originalData.Pesawat;
			_changed = _changed || this.entityData.HargaAgen != _originalData.HargaAgen;
			_changed = _changed || this.entityData.Nta != _originalData.Nta;
			_changed = _changed || this.entityData.FeeCabang != _originalData.FeeCabang;
			_changed = _changed || this.entityData.Laba != _originalData.Laba;
			return _changed;
		}
		#endregion
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns the original entity.
		/// </summary>
		public TbKomisiAgenBus GetOriginalEntity(){
		// Without a snapshot the current state is returned as a copy, so the caller always gets an
		// independent object.
		if( _originalData != null)
			return TbKomisiAgenBus.CreateTbKomisiAgenBus(_originalData.IdAgen, _originalData.Iddetil, _originalData.Nama, _originalData.Tujuan, _originalData.Tgltrans, _originalData.D, _originalData.A, _originalData.B, _originalData.Pesawat, _originalData.HargaAgen, _originalData.Nta, _originalData.FeeCabang, _originalData.Laba);
		else
			return (TbKomisiAgenBus)this.Clone();
		}
		#endregion
		
		#region Equals Method
		/// <summary>
		/// Determines if the entity is equal to the one provided.
		/// </summary>
		/// <param name="Object1">Entity to compare.</param>
		public override bool Equals(object Object1)
		{
			// DBNull is excluded explicitly, since it would otherwise reach the type test as a
			// non-null object.
			if ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is TbKomisiAgenBusBase))
			{
				return ValueEquals(this, (TbKomisiAgenBusBase)Object1);
			}
			
			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="TbKomisiAgenBusBase"/>.</returns>
		public override int GetHashCode()
		{
			// Every field but Iddetil is null-guarded, so a null Iddetil throws here. The hash
			// mixes every column, so changing any property changes the hash of an entity already
			// stored in a hash-based collection.
			return (IdAgen == null ? String.Empty : IdAgen.ToString()).GetHashCode() ^	Iddetil.GetHashCode() ^	(Nama == null ? String.Empty : Nama.ToString()).GetHashCode() ^	(Tujuan == null ? String.Empty : Tujuan.ToString()).GetHashCode() ^	(!Tgltrans.HasValue ? String.Empty : Tgltrans.ToString()).GetHashCode() ^	(!D.HasValue ? String.Empty : D.ToString()).GetHashCode() ^	(!A.HasValue ? String.Empty : A.ToString()).GetHashCode() ^	(!B.HasValue ? String.Empty : B.ToString()).GetHashCode() ^	(Pesawat == null ? String.Empty : Pesawat.ToString()).GetHashCode() ^	(!HargaAgen.HasValue ? String.Empty : HargaAgen.ToString()).GetHashCode() ^	(!Nta.HasValue ? String.Empty : Nta.ToString()).GetHashCode() ^	(!FeeCabang.HasValue ? String.Empty : FeeCabang.ToString()).GetHashCode() ^	(!Laba.HasValue ? String.Empty : Laba.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines if the entity is equal to the one provided.
		/// </summary>
		/// <param name="toObject">Entity to compare.</param>
		public virtual bool Equals(TbKomisiAgenBusBase toObject)
		{
			if (toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Checks for Value equality.
		/// </summary>
		public static bool ValueEquals(TbKomisiAgenBusBase Object1, TbKomisiAgenBusBase Object2)
		{
			// Two null references are equal; exactly one null is unequal.
			if(Object1 == null && Object2 == null)
				return true;
			if( (Object1 == null) ^ (Object2 == null))
				return false;

			// All columns are compared, including the key. Two nulls count as equal, and one null
			// against a value counts as different. The checks do not stop early, so every field is
			// visited.
			bool eq = true;
			if(Object1.IdAgen != null && Object2.IdAgen != null)
			{
				if(Object1.IdAgen != Object2.IdAgen)
					eq = false;
			}
			else
			{
				if( (Object1.IdAgen == null) ^ (Object2.IdAgen == null) )
				{
					eq = false;
				}
			}
			// Iddetil is compared directly because string inequality already handles nulls.
			if(Object1.Iddetil != Object2.Iddetil)
				eq = false;
			if(Object1.Nama != null && Object2.Nama != null)
			{
				if(Object1.Nama != Object2.Nama)
					eq = false;
			}
			else
			{
				if( (Object1.Nama == null) ^ (Object2.Nama == null) )
				{
					eq = false;
				}
			}
			if(Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if(Object1.Tujuan != Object2.Tujuan)
					eq = false;
			}
			else
			{
				if( (Object1.Tujuan == null) ^ (Object2.Tujuan == null) )
				{
					eq = false;
				}
			}
			if (Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				if(Object1.Tgltrans != Object2.Tgltrans)
					eq = false;
			}
			else
			{
				if( (Object1.Tgltrans == null) ^ (Object2.Tgltrans == null) )
				{
					eq = false;
				}
			}
			if (Object1.D != null && Object2.D != null)
			{
				if(Object1.D != Object2.D)
					eq = false;
			}
			else
			{
				if( (Object1.D == null) ^ (Object2.D == null) )
				{
					eq = false;
				}
			}
			if (Object1.A != null && Object2.A != null)
			{
				if(Object1.A != Object2.A)
					eq = false;
			}
			else
			{
				if( (Object1.A == null) ^ (Object2.A == null) )
				{
					eq = false;
				}
			}
			if (Object1.B != null && Object2.B != null)
			{
				if(Object1.B != Object2.B)
					eq = false;
			}
			else
			{
				if( (Object1.B == null) ^ (Object2.B == null) )
				{
					eq = false;
				}
			}
			if(Object1.Pesawat != null && Object2.Pesawat != null)
			{
				if(Object1.Pesawat != Object2.Pesawat)
					eq = false;
			}
			else
			{
				if( (Object1.Pesawat == null) ^ (Object2.Pesawat == null) )
				{
					eq = false;
				}
			}
			if (Object1.HargaAgen != null && Object2.HargaAgen != null)
			{
				if(Object1.HargaAgen != Object2.HargaAgen)
					eq = false;
			}
			else
			{
				if( (Object1.HargaAgen == null) ^ (Object2.HargaAgen == null) )
				{
					eq = false;
				}
			}
			if (Object1.Nta != null && Object2.Nta != null)
			{
				if(Object1.Nta != Object2.Nta)
					eq = false;
			}
			else
			{
				if( (Object1.Nta == null) ^ (Object2.Nta == null) )
				{
					eq = false;
				}
			}
			if (Object1.FeeCabang != null && Object2.FeeCabang != null)
			{
				if(Object1.FeeCabang != Object2.FeeCabang)
					eq = false;
			}
			else
			{
				if( (Object1.FeeCabang == null) ^ (Object2.FeeCabang == null) )
				{
					eq = false;
				}
			}
			if (Object1.Laba != null && Object2.Laba != null)
			{
				if(Object1.Laba != Object2.Laba)
					eq = false;
			}
			else
			{
				if( (Object1.Laba == null) ^ (Object2.Laba == null) )
				{
					eq = false;
				}
			}
			return eq;
		}
		#endregion 
		
		#region IComponent Members

		ISite _site = null;
		[BrowsableAttribute( false ), System.Xml.Serialization.SoapIgnore, XmlIgnore]
		public ISite Site
		{
			get { return _site;	}
			set	{ _site = value; }
		}

		[field:NonSerialized]
		public event EventHandler Disposed;

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the parent list is dropped before the Disposed handlers run.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">
		///		<c>true</c> to release both managed and unmanaged resources; 
		///		<c>false</c> to release only unmanaged resources.
		///	</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed fires only on the managed path, where handlers may still use the
				// entity.
				if (Disposed != null) 
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region EntityId

		/// <summary>
		/// Gets or sets the EntityId for the current entity.
		/// </summary>
		[XmlIgnore()]
		public virtual TbKomisiAgenBusKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity.
				if ( _entityId == null )
				{ 
					_entityId = new TbKomisiAgenBusKey(this);
				}
				return _entityId;
			}
			set
			{
				if ( value != null )
				{
					// An assigned key is rebound to this entity before it is stored.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion EntityId
		
		#region EntityState

		/// <summary>
		/// Gets or sets the state of the current entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set
			{
				this.entityData.EntityState = value;
			}
		}
		#endregion EntityState

		#region EntityTrackingKey
		/// <summary>
		/// A textual key used to uniquely identify each entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get 
			{ 
				if ( this.entityTrackingKey == null )
				{
					// The key is built once from Iddetil on first read and cached, so changing
					// Iddetil afterwards does not update it; with Iddetil null this line throws.
					this.entityTrackingKey = new StringBuilder("TbKomisiAgenBus")
					.Append("|").Append( this.Iddetil.ToString() ).ToString();
				}
				return this.entityTrackingKey; 
			}
			set 
			{
				// A null assignment is ignored, so the key can only be replaced with another
				// value, never cleared back to lazy rebuild.
				if ( value != null )
					this.entityTrackingKey = value; 
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current Entity.
		/// </summary>
		/// <returns>A String that represents the current Entity.</returns>
		public override string ToString()
		{
			CultureInfo ci = CultureInfo.InvariantCulture;
			// Placeholder 13 is the line break, 14 the runtime type, and 15 an error line that
			// appears only when validation reports an error. The invariant culture keeps number
			// and date formatting from depending on the machine.
			return string.Format(ci, @"{14}{13}- IdAgen: {0}{13}- Iddetil: {1}{13}- Nama: {2}{13}- Tujuan: {3}{13}- Tgltrans: {4}{13}- D: {5}{13}- A: {6}{13}- B: {7}{13}- Pesawat: {8}{13}- HargaAgen: {9}{13}- Nta: {10}{13}- FeeCabang: {11}{13}- Laba: {12}{13}{15}"
				, (IdAgen == null ? String.Empty : IdAgen.ToString()) 
				, Iddetil 
				, (Nama == null ? String.Empty : Nama.ToString()) 
				, (Tujuan == null ? String.Empty : Tujuan.ToString()) 
				, (!Tgltrans.HasValue ? String.Empty : Tgltrans.ToString()) 
				, (!D.HasValue ? String.Empty : D.ToString()) 
				, (!A.HasValue ? String.Empty : A.ToString()) 
				, (!B.HasValue ? String.Empty : B.ToString()) 
				, (Pesawat == null ? String.Empty : Pesawat.ToString()) 
				, (!HargaAgen.HasValue ? String.Empty : HargaAgen.ToString()) 
				, (!Nta.HasValue ? String.Empty : Nta.ToString()) 
				, (!FeeCabang.HasValue ? String.Empty : FeeCabang.ToString()) 
				, (!Laba.HasValue ? String.Empty : Laba.ToString()) 
				,Environment.NewLine
				,GetType()
				,(this.Error.Length == 0? String.Empty : string.Format("- Error: {0}\n",this.Error)));
		}
		#endregion

		#region OnColumnChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="TbKomisiAgenBusColumn"/> values.</param>
		public virtual void OnColumnChanging(TbKomisiAgenBusColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="TbKomisiAgenBusColumn"/> values.</param>
		public virtual void OnColumnChanged(TbKomisiAgenBusColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging Event.
		/// </summary>
		/// <param name="column">One of the <see cref="TbKomisiAgenBusColumn"/> values.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanging(TbKomisiAgenBusColumn column, object value)
		{
			// Once a tracked, non-new entity starts changing, it is removed from the entity
			// manager's cache unless changed entities are tracked. This uses the stored key field,
			// which stays null until EntityTrackingKey has been read.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			
			if(!SuppressEntityEvents)
			{
				TbKomisiAgenBusEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new TbKomisiAgenBusEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="TbKomisiAgenBusColumn"/> values.</param>
		/// <param name="value">The new value.</param>
		public virtual void OnColumnChanged(TbKomisiAgenBusColumn column, object value)		
		{
			// The parent collection is notified only after the ColumnChanged handlers have run.
			if(!SuppressEntityEvents)
			{
				TbKomisiAgenBusEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new TbKomisiAgenBusEventArgs(column, value));
				}
				
				OnEntityChanged();
			}
		}
		#endregion
	
		#region Events

		#region ITbKomisiAgenBusEventHandler
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> and <see cref="ColumnChanged"/> events.
		/// </summary>
		[field:NonSerialized]
		public event TbKomisiAgenBusEventHandler ColumnChanging;
		
		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> and <see cref="ColumnChanged"/> events.
		/// </summary>
		[field:NonSerialized]
		public event TbKomisiAgenBusEventHandler ColumnChanged;
		#endregion
		#endregion

		#endregion
	}
}
