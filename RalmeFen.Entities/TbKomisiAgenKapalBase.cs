  using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
	/// It exists to provide functionality to the business object
	/// in situations where the business object you wish to use
	/// is unable to inherit from this class.
	///  <para>
	///  See the <see cref="TbKomisiAgenKapal"/> class for a current list of methods from this class.
	/// </para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObjectAttribute()]
	public abstract class TbKomisiAgenKapalBase
		: EntityBase,
			ITbKomisiAgenKapal, 
			System.ICloneable,
			ICloneableEx,
			IEditableObject,
			IComponent,
			IEntityId<TbKomisiAgenKapalKey>
	{ 
		#region Variable Declarations
		private TbKomisiAgenKapalEntityData entityData;
		/// <summary>
		/// The baseline set by AcceptChanges. It stays null until the first accept, and change
		/// checks compare against it.
		/// </summary>
		private TbKomisiAgenKapalEntityData _originalData;
		/// <summary>
		/// Holds the BeginEdit snapshot and is null outside an edit.
		/// </summary>
		private TbKomisiAgenKapalEntityData backupData;		
		private String entityTrackingKey;
		[NonSerialized]
		private TList<TbKomisiAgenKapal> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, collection change
		/// notifications are skipped.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Init Methods

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalBase"/> class.
		/// </summary>
		public TbKomisiAgenKapalBase()
		{			
			// Fresh data means every field except Iddetil starts as null and the state is Added.
			// No backup exists until BeginEdit.
			this.entityData = new TbKomisiAgenKapalEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalBase"/> class.
		/// </summary>
		public TbKomisiAgenKapalBase(System.String _idAgen, System.String _iddetil, System.String _nama, System.String _tujuan, System.DateTime? _tgltrans, System.Decimal? _d, System.Decimal? _a, System.Decimal? _b, System.String _pesawat, System.Decimal? _hargaAgen, System.Decimal? _nta, System.Decimal? _feeCabang, System.Decimal? _laba)
		{
			this.entityData = new TbKomisiAgenKapalEntityData();
			backupData = null;

			// The values go through the setters, so change events fire, the key is synchronized
			// and validation sees each property. The state stays Added because only Unchanged is
			// ever promoted.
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
		/// Creates a new <see cref="TbKomisiAgenKapal"/> instance.
		/// </summary>
		/// <returns>A new <see cref="TbKomisiAgenKapal"/> instance.</returns>
		public static TbKomisiAgenKapal CreateTbKomisiAgenKapal(System.String _idAgen, System.String _iddetil, System.String _nama, System.String _tujuan, System.DateTime? _tgltrans, System.Decimal? _d, System.Decimal? _a, System.Decimal? _b, System.String _pesawat, System.Decimal? _hargaAgen, System.Decimal? _nta, System.Decimal? _feeCabang, System.Decimal? _laba)
		{
			// The factory assigns through the setters just as the constructor does, so the new
			// instance is in the Added state.
			TbKomisiAgenKapal newInstance = new TbKomisiAgenKapal();
			newInstance.IdAgen = _idAgen;
			newInstance.Iddetil = _iddetil;
			newInstance.Nama = _nama;
			newInstance.Tujuan = _tujuan;
			newInstance.Tgltrans = _tgltrans;
			newInstance.D = _d;
			newInstance.A = _a;
			newInstance.B = _b;
			newInstance.Pesawat = _pesawat;
			newInstance.HargaAgen = _hargaAgen;
			newInstance.Nta = _nta;
			newInstance.FeeCabang = _feeCabang;
			newInstance.Laba = _laba;
			return newInstance;
		}

		#endregion Init Methods

		#region Properties
				
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		///</summary>
		[DataObjectField(false, false, true, 50)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String IdAgen
		{
			get
			{	
				return entityData.IdAgen;
			}
			
			set
			{
				// Assigning the current value returns here, before anything else runs. No events
				// fire and EntityState keeps its value.
				if (entityData.IdAgen == value) return;
				
				// The "changing" notifications run before the field is written and carry the old
				// value. The "changed" notifications run after the write and carry the new value.
				// Keep this order so handlers see a consistent before and after.
				OnPropertyChanging("IdAgen");
				OnColumnChanging(TbKomisiAgenKapalColumn.IdAgen, entityData.IdAgen);
				entityData.IdAgen = value;
				// Only an Unchanged entity is moved to Changed. An Added entity stays Added, so a
				// row that has not been inserted yet is never turned into an update.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.IdAgen, entityData.IdAgen);
				OnPropertyChanged("IdAgen");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Varchar	50
		///</summary>
		[DataObjectField(true, false, false, 50)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Iddetil
		{
			get
			{	
				return entityData.Iddetil;
			}
			
			set
			{
				if (entityData.Iddetil == value) return;
				
				OnPropertyChanging("Iddetil");
				OnColumnChanging(TbKomisiAgenKapalColumn.Iddetil, entityData.Iddetil);
				entityData.Iddetil = value;
				// The key object is kept in step with the property here, so EntityId always
				// reports the current Iddetil rather than the value it had when the key was first
				// created.
				this.EntityId.Iddetil = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Iddetil, entityData.Iddetil);
				OnPropertyChanged("Iddetil");
			}					
		}
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Holds the original value of the <see cref="Iddetil"/> property.
		/// </summary>
		[Browsable(false)]		
		public virtual System.String OriginalIddetil
		{
			get
			{ 	
				return entityData.OriginalIddetil;
			}
			
			set
			{ 
				entityData.OriginalIddetil = value;   
			}					
		}		

		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Varchar	50
		///</summary>
		[DataObjectField(false, false, true, 50)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Nama
		{
			get
			{	
				return entityData.Nama;
			}
			
			set
			{
				if (entityData.Nama == value) return;
				
				OnPropertyChanging("Nama");
				OnColumnChanging(TbKomisiAgenKapalColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Varchar	50
		///</summary>
		[DataObjectField(false, false, true, 50)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Tujuan
		{
			get
			{	
				return entityData.Tujuan;
			}
			
			set
			{
				if (entityData.Tujuan == value) return;
				
				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbKomisiAgenKapalColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Datetime	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime? Tgltrans
		{
			get
			{	
				return entityData.Tgltrans;
			}
			
			set
			{
				if(entityData.Tgltrans == value) return;
				
				OnPropertyChanging("Tgltrans");
				OnColumnChanging(TbKomisiAgenKapalColumn.Tgltrans, entityData.Tgltrans);
				entityData.Tgltrans = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Tgltrans, entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? D
		{
			get
			{	
				return entityData.D;
			}
			
			set
			{
				if (entityData.D == value) return;
				
				OnPropertyChanging("D");
				OnColumnChanging(TbKomisiAgenKapalColumn.D, entityData.D);
				entityData.D = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.D, entityData.D);
				OnPropertyChanged("D");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? A
		{
			get
			{	
				return entityData.A;
			}
			
			set
			{
				if (entityData.A == value) return;
				
				OnPropertyChanging("A");
				OnColumnChanging(TbKomisiAgenKapalColumn.A, entityData.A);
				entityData.A = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.A, entityData.A);
				OnPropertyChanged("A");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? B
		{
			get
			{	
				return entityData.B;
			}
			
			set
			{
				if (entityData.B == value) return;
				
				OnPropertyChanging("B");
				OnColumnChanging(TbKomisiAgenKapalColumn.B, entityData.B);
				entityData.B = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.B, entityData.B);
				OnPropertyChanged("B");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Varchar	50
		///</summary>
		[DataObjectField(false, false, true, 50)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Pesawat
		{
			get
			{	
				return entityData.Pesawat;
			}
			
			set
			{
				if (entityData.Pesawat == value) return;
				
				OnPropertyChanging("Pesawat");
				OnColumnChanging(TbKomisiAgenKapalColumn.Pesawat, entityData.Pesawat);
				entityData.Pesawat = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Pesawat, entityData.Pesawat);
				OnPropertyChanged("Pesawat");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? HargaAgen
		{
			get
			{	
				return entityData.HargaAgen;
			}
			
			set
			{
				if (entityData.HargaAgen == value) return;
				
				OnPropertyChanging("HargaAgen");
				OnColumnChanging(TbKomisiAgenKapalColumn.HargaAgen, entityData.HargaAgen);
				entityData.HargaAgen = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.HargaAgen, entityData.HargaAgen);
				OnPropertyChanged("HargaAgen");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? Nta
		{
			get
			{	
				return entityData.Nta;
			}
			
			set
			{
				if (entityData.Nta == value) return;
				
				OnPropertyChanging("Nta");
				OnColumnChanging(TbKomisiAgenKapalColumn.Nta, entityData.Nta);
				entityData.Nta = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Nta, entityData.Nta);
				OnPropertyChanged("Nta");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? FeeCabang
		{
			get
			{	
				return entityData.FeeCabang;
			}
			
			set
			{
				if (entityData.FeeCabang == value) return;
				
				OnPropertyChanging("FeeCabang");
				OnColumnChanging(TbKomisiAgenKapalColumn.FeeCabang, entityData.FeeCabang);
				entityData.FeeCabang = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.FeeCabang, entityData.FeeCabang);
				OnPropertyChanged("FeeCabang");
			}					
		}
		
		///<summary>
		/// This class is the base class for any <see cref="TbKomisiAgenKapal"/> implementation.
		/// Money	8
		///</summary>
		[DataObjectField(false, false, true)]				
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? Laba
		{
			get
			{	
				return entityData.Laba;
			}
			
			set
			{
				if (entityData.Laba == value) return;
				
				OnPropertyChanging("Laba");
				OnColumnChanging(TbKomisiAgenKapalColumn.Laba, entityData.Laba);
				entityData.Laba = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;								
				OnColumnChanged(TbKomisiAgenKapalColumn.Laba, entityData.Laba);
				OnPropertyChanged("Laba");
			}					
		}
		
		#endregion Properties

		#region Source Foreign Key Property
		#endregion	

		#region Data Property

		/// <summary>
		/// Adds the validation rules for the properties of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{			
			// Iddetil is the only property that must not be null. Every string property is limited
			// to 50 characters, matching the DataObjectField lengths.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdAgen", "Id Agen",50));

			// Iddetil is the key field (DataObjectField marks it as primary key and not nullable),
			// which is why it has the NotNull rule as well as the length rule.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Iddetil", "Iddetil"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Iddetil", "Iddetil",50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama",50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan",50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Pesawat", "Pesawat",50));
		}

		/// <summary>
		/// This property returns the exact database table name.
		/// </summary>
		/// <remarks>
		/// Use this property instead of hardcoding the table name in your own method implementations.
		/// Using this property will reduce the need to modify your own custom methods when the database table name changes.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			// This is the exact table name used in SQL. Its casing differs from the class name.
			get { return "TBKomisiAgenKapal"; }
		}

		/// <summary>
		/// This property returns an array of all the exact database column names.
		/// </summary>
		/// <remarks>
		/// Use this property instead of hardcoding the table column names in your own method implementations.
		/// Use this property for Select list and any other standard stored procedure that uses column names.
		/// Using this property will reduce the need to modify your custom code when database table column names are changed.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// These are the exact column names, whose casing differs from the property names (for
			// example "tujuan", "NTA", "IDAgen"). The order matches the property order.
			get { return new string[] {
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
                "Laba"}; }
		}		
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when adding a new entity through data binding is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also silence cancellation of a new row.
			if (SuppressEntityEvents) return;
			
			// The handler is copied to a local first, so a subscriber removed on another thread
			// between the check and the call does not cause a null call.
			CancelAddNewEventHandler handler = CancelAddNew;
			
			if ((handler != null))
			{
				handler(this, EventArgs.Empty);
			}					
		}

		void IEditableObject.BeginEdit()
		{
			// The guard keeps repeated BeginEdit calls from data binding from overwriting the
			// backup with values that were already edited. Only the first call in an edit takes
			// the snapshot.
			if (!inTxn)
			{ 
				// Back up the current values in case a cancel comes along
                backupData = this.entityData.Clone() as TbKomisiAgenKapalEntityData;

				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Without a prior BeginEdit this does nothing. The snapshot object itself becomes the
			// live data, including its EntityState, and the backup reference is then dropped.
			if (inTxn)
			{ 
				// Set the values back to the way they were.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// This is here for databinding purposes.
				if (bindingIsNew)
				{
					// A row that binding added and then cancelled is taken out of its owning list.
					// A row with no parent collection just keeps its restored values.
					if (parentCollection != null)
						parentCollection.Remove((TbKomisiAgenKapal) this);										
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// An edit that changed nothing leaves the state as it was. A new bound row that
				// did change becomes Added, ready for insert.
				if (IsDirty) 
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;		
				}
				
				// The new-row flag is cleared even when nothing changed, so a later cancel will
				// not remove a row that was already committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region ChangeSet

		/// <summary>
		/// Gets or sets the collection that contains this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList<TbKomisiAgenKapal> is stored as null, which detaches
			// the entity from collection notifications.
			set { parentCollection = value as TList<TbKomisiAgenKapal>; }
		}

		private void OnEntityChanged()
		{
			// While an edit is open (inTxn), changes are not reported to the collection through
			// this path. The same is true when events are suppressed or there is no collection.
			if (this.SuppressEntityEvents || inTxn || parentCollection == null)
				return;
			parentCollection.EntityChanged(this as TbKomisiAgenKapal);
		}
		#endregion

		#region Copy Members
		
		/// <summary>
		/// Copies the current entity object to a new object.
		/// </summary>
		/// <param name="existingCopies">The already existing copies.</param>		
		/// <returns>A copy of the entity.</returns>
		protected virtual TbKomisiAgenKapal Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();				
			}
			TbKomisiAgenKapal copy = new TbKomisiAgenKapal();
			// The copy is registered before its fields are filled, so a graph that refers back to
			// this entity finds the copy. Hashtable.Add throws if this entity is already a key in
			// the dictionary.
			existingCopies.Add(this, copy);
				// Events are off so that filling the copy raises no change or collection
				// notifications. The setters still run their EntityState logic, however.
				copy.SuppressEntityEvents = true;
					copy.IdAgen = this.IdAgen;
					copy.Iddetil = this.Iddetil;
					// Setting Iddetil does not touch OriginalIddetil, so the original key value
					// has to be copied on its own.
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
					// This runs after every setter, so the copy ends with the source's state
					// instead of whatever the setters left behind.
					copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Copies the current entity object to a new object.
		/// </summary>
		/// <returns>A copy of the entity.</returns>
		public virtual TbKomisiAgenKapal Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Makes a copy of the <see cref="TbKomisiAgenKapalBase"/> object.
		/// </summary>
		/// <returns>A new <see cref="TbKomisiAgenKapal"/> instance.</returns>
		/// <remarks>Any property or field that is not a value type is copied by reference.</remarks>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// This function allows you to copy the values from this instance to another
		/// instance of the same <see cref="TbKomisiAgenKapal"/> type.
		/// </summary>
		/// <param name="existingCopies">The already existing copies.</param>
		/// <returns>The destination <see cref="TbKomisiAgenKapal"/> instance that contains the copied properties.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the <paramref name="x"/> object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A new instance that is a copy of <paramref name="x"/>.</returns>
		/// <exception cref="NotSupportedException"><paramref name="x"/> does not support the <see cref="ICloneable"/> interface.</exception>
		/// <remarks>Any property or field that is not a value type is copied by reference.</remarks>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null instead of throwing. Only objects with neither interface
			// cause NotSupportedException.
			if (x == null) return null;
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the <paramref name="x"/> object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The already existing copies.</param>
		/// <returns>A new instance that is a copy of <paramref name="x"/>.</returns>
		/// <exception cref="NotSupportedException"><paramref name="x"/> does not support the <see cref="ICloneable"/> or <see cref="ICloneableEx"/> interfaces.</exception>
		/// <remarks>Any property or field that is not a value type is copied by reference.</remarks>  
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			// ICloneableEx comes first so the shared dictionary of existing copies is passed
			// along. Plain ICloneable is the fallback and loses that dictionary.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}

			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion Copy Members
		
		#region DeepCopy Members
		/// <summary>
		/// Makes a deep copy of the current entity.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual TbKomisiAgenKapal DeepCopy()
		{
			return EntityHelper.Clone<TbKomisiAgenKapal>(this as TbKomisiAgenKapal);
		}
		#endregion
		
		#region BackupData
				
		/// <summary>
		///	Restores the original data of the object, discarding any pending edit.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			// Any open IEditableObject edit is undone first, and then the data is replaced
			// outright by the last accepted snapshot.
			obj.CancelEdit();
			
			if (_originalData != null) 
			{
				entityData = null;
				// A clone is restored, not the snapshot itself, so later edits cannot change the
				// accepted values.
				entityData = _originalData.Clone() as TbKomisiAgenKapalEntityData;
			}
			else
			{
				// If AcceptChanges was never called, every field resets to null and the state goes
				// back to Added.
				entityData = new TbKomisiAgenKapalEntityData();					
			}
		}

		/// <summary>
		/// Accepts the changes and keeps a copy of the current data as the original data.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, and only then is the current data recorded as the new
			// baseline.
			base.AcceptChanges();
			_originalData = null;
            // The stored snapshot is a separate clone. Later property sets change only entityData
            // and leave this baseline alone.
            _originalData = entityData.Clone() as TbKomisiAgenKapalEntityData;
		}
		
		/// <summary>
		/// Determines if the specified property value has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(TbKomisiAgenKapalColumn column)
		{
			if (_originalData == null) return true;
			switch (column)
			{
				case TbKomisiAgenKapalColumn.IdAgen:				
					return entityData.IdAgen != _originalData.IdAgen;
				case TbKomisiAgenKapalColumn.Iddetil:				
					return entityData.Iddetil != _originalData.Iddetil;
				case TbKomisiAgenKapalColumn.Nama:				
					return entityData.Nama != _originalData.Nama;
				case TbKomisiAgenKapalColumn.Tujuan:				
					return entityData.Tujuan != _originalData.Tujuan;
				case TbKomisiAgenKapalColumn.Tgltrans:				
					return entityData.Tgltrans != _originalData.Tgltrans;
				case TbKomisiAgenKapalColumn.D:				
					return entityData.D != _originalData.D;
				case TbKomisiAgenKapalColumn.A:				
					return entityData.A != _originalData.A;
				case TbKomisiAgenKapalColumn.B:				
					return entityData.B != _originalData.B;
				case TbKomisiAgenKapalColumn.Pesawat:				
					return entityData.Pesawat != _originalData.Pesawat;
				case TbKomisiAgenKapalColumn.HargaAgen:				
					return entityData.HargaAgen != _originalData.HargaAgen;
				case TbKomisiAgenKapalColumn.Nta:				
					return entityData.Nta != _originalData.Nta;
				case TbKomisiAgenKapalColumn.FeeCabang:				
					return entityData.FeeCabang != _originalData.FeeCabang;
				case TbKomisiAgenKapalColumn.Laba:				
					return entityData.Laba != _originalData.Laba;
				
				// A column this switch does not list always reports as unchanged.
				default:
					return false;
			}
		}
		/// <summary>
		/// Overloaded. Determines if the specified property value has been changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a TbKomisiAgenKapalColumn member, so it must match an enum
			// name, for example "Laba".
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisiAgenKapalColumn>(columnName));
		}
		
		/// <summary>
		/// Compares the current data of the object with the original data
		/// kept at the last call of <see cref="AcceptChanges"/>.
		/// </summary>
		/// <returns>bool - true means the object data has changed from the original values, 
		/// false means the values are still intact.</returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Because of short-circuiting, the checks stop at the first field that differs.
			bool changed = false;
			
			changed = changed || entityData.IdAgen != _originalData.IdAgen;
			
			changed = changed || entityData.Iddetil != _originalData.Iddetil;
			
			changed = changed || entityData.Nama != _originalData.Nama;
			
			changed = changed || entityData.Tujuan != _originalData.Tujuan;
			
			changed = changed || entityData.Tgltrans != _originalData.Tgltrans;
			
			changed = changed || entityData.D != _originalData.D;
			
			changed = changed || entityData.A != _originalData.A;
			
			changed = changed || entityData.B != _originalData.B;
			
			changed = changed || entityData.Pesawat != _originalData.Pesawat;
			
			changed = changed || entityData.HargaAgen != _originalData.HargaAgen;
			
			changed = changed || entityData.Nta != _originalData.Nta;
			
			changed = changed || entityData.FeeCabang != _originalData.FeeCabang;
			
			changed = changed || entityData.Laba != _originalData.Laba;
			
			return changed;
		}
		/// <summary>
		/// Gets the originals entity.
		/// </summary>
		/// <returns></returns>
		public TbKomisiAgenKapal GetOriginalEntity()
		{
			// Without an accepted baseline, the result is a copy of the current values. A rebuilt
			// entity goes through the setters and starts with fresh data in the Added state.
			// OriginalIddetil is not among the values passed in.
			if (_originalData != null) 
				return TbKomisiAgenKapal.CreateTbKomisiAgenKapal(_originalData.IdAgen, _originalData.Iddetil, _originalData.Nama, _originalData.Tujuan, _originalData.Tgltrans, _originalData.D, _originalData.A, _originalData.B, _originalData.Pesawat, _originalData.HargaAgen, _originalData.Nta, _originalData.FeeCabang, _originalData.Laba);
			else
				return (TbKomisiAgenKapal)this.Clone();
		}
		#endregion
		
		#region Equality Methods
		
		/// <summary>
		/// Equalses the specified object1.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types compare unequal, not as errors.
			if (Object1 != null && Object1 != System.DBNull.Value && Object1 is TbKomisiAgenKapalBase)
				return ValueEquals(this, (TbKomisiAgenKapalBase)Object1);
			
			return false;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// The field hashes are combined with XOR. Null is hashed as the empty string, so null
			// and "" hash the same. Two equal string fields cancel each other out: for Nama ==
			// Tujuan == "X", those two terms contribute 0.
			return ((IdAgen == null ? string.Empty : IdAgen.ToString()).GetHashCode()
				^ Iddetil.GetHashCode()
				^ (Nama == null ? string.Empty : Nama.ToString()).GetHashCode()
				^ (Tujuan == null ? string.Empty : Tujuan.ToString()).GetHashCode()
				^ (Tgltrans == null ? string.Empty : Tgltrans.ToString()).GetHashCode()
				^ (D == null ? string.Empty : D.ToString()).GetHashCode()
				^ (A == null ? string.Empty : A.ToString()).GetHashCode()
				^ (B == null ? string.Empty : B.ToString()).GetHashCode()
				^ (Pesawat == null ? string.Empty : Pesawat.ToString()).GetHashCode()
				^ (HargaAgen == null ? string.Empty : HargaAgen.ToString()).GetHashCode()
				^ (Nta == null ? string.Empty : Nta.ToString()).GetHashCode()
				^ (FeeCabang == null ? string.Empty : FeeCabang.ToString()).GetHashCode()
				^ (Laba == null ? string.Empty : Laba.ToString()).GetHashCode()
				);
		}
		/// <summary>
		/// Equalses the specified to object.
		/// </summary>
		/// <param name="toObject">To object.</param>
		/// <returns></returns>
		public virtual bool Equals(TbKomisiAgenKapalBase toObject)
		{
			if (toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Equalses the specified Object1 is equal to Object2.
		/// </summary>
		/// <param name="Object1">The Object1.</param>
		/// <param name="Object2">The Object2.</param>
		/// <returns></returns>
		public static bool ValueEquals(TbKomisiAgenKapalBase Object1, TbKomisiAgenKapalBase Object2)
		{	
			// Two null references count as equal, and exactly one null counts as unequal.
			if (Object1 == null && Object2 == null) return true;

			if (Object1 == null ^ Object2 == null) return false;
			
			// No check returns early, so every field is always examined before the result comes
			// back.
			bool equal = true;
			
			// For each nullable field, both null means equal, and one null means unequal.
			// Otherwise the values are compared.
			if(Object1.IdAgen != null && Object2.IdAgen != null)
			{
				if (Object1.IdAgen != Object2.IdAgen) equal = false;
			}
			else
			{
				if((Object1.IdAgen == null) ^ (Object2.IdAgen == null))
				{
					equal = false;
				}
			}
			
			// Iddetil is compared directly with string operators, which treat two nulls as equal.
			if (Object1.Iddetil != Object2.Iddetil) equal = false;
			
			if(Object1.Nama != null && Object2.Nama != null)
			{
				if (Object1.Nama != Object2.Nama) equal = false;
			}
			else
			{
				if((Object1.Nama == null) ^ (Object2.Nama == null))
				{
					equal = false;
				}
			}
			
			if(Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if (Object1.Tujuan != Object2.Tujuan) equal = false;
			}
			else
			{
				if((Object1.Tujuan == null) ^ (Object2.Tujuan == null))
				{
					equal = false;
				}
			}
			
			if(Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				if (Object1.Tgltrans != Object2.Tgltrans) equal = false;
			}
			else
			{
				if((Object1.Tgltrans == null) ^ (Object2.Tgltrans == null))
				{
					equal = false;
				}
			}
			
			if(Object1.D != null && Object2.D != null)
			{
				if (Object1.D != Object2.D) equal = false;
			}
			else
			{
				if((Object1.D == null) ^ (Object2.D == null))
				{
					equal = false;
				}
			}
			
			if(Object1.A != null && Object2.A != null)
			{
				if (Object1.A != Object2.A) equal = false;
			}
			else
			{
				if((Object1.A == null) ^ (Object2.A == null))
				{
					equal = false;
				}
			}
			
			if(Object1.B != null && Object2.B != null)
			{
				if (Object1.B != Object2.B) equal = false;
			}
			else
			{
				if((Object1.B == null) ^ (Object2.B == null))
				{
					equal = false;
				}
			}
			
			if(Object1.Pesawat != null && Object2.Pesawat != null)
			{
				if (Object1.Pesawat != Object2.Pesawat) equal = false;
			}
			else
			{
				if((Object1.Pesawat == null) ^ (Object2.Pesawat == null))
				{
					equal = false;
				}
			}
			
			if(Object1.HargaAgen != null && Object2.HargaAgen != null)
			{
				if (Object1.HargaAgen != Object2.HargaAgen) equal = false;
			}
			else
			{
				if((Object1.HargaAgen == null) ^ (Object2.HargaAgen == null))
				{
					equal = false;
				}
			}
			
			if(Object1.Nta != null && Object2.Nta != null)
			{
				if (Object1.Nta != Object2.Nta) equal = false;
			}
			else
			{
				if((Object1.Nta == null) ^ (Object2.Nta == null))
				{
					equal = false;
				}
			}
			
			if(Object1.FeeCabang != null && Object2.FeeCabang != null)
			{
				if (Object1.FeeCabang != Object2.FeeCabang) equal = false;
			}
			else
			{
				if((Object1.FeeCabang == null) ^ (Object2.FeeCabang == null))
				{
					equal = false;
				}
			}
			
			if(Object1.Laba != null && Object2.Laba != null)
			{
				if (Object1.Laba != Object2.Laba) equal = false;
			}
			else
			{
				if((Object1.Laba == null) ^ (Object2.Laba == null))
				{
					equal = false;
				}
			}
			
			return equal;
		}
		#endregion
		
		#region IComponent Members
				
		private ISite _site = null;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false)]
		[XmlIgnore] // XmlSerializer
		[SoapIgnore] // SoapFormatter
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when [disposed].
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="TbKomisiAgenKapal"/> object.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection link is cut before Disposed is raised, so handlers cannot reach the
			// owning list through this entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);			
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="TbKomisiAgenKapal"/> object and optionally releases the managed resources
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit Dispose, not from the finalizer path.
			if (disposing && Disposed != null) Disposed(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEntityId<TbKomisiAgenKapalKey> Members

		/// <summary>
		///     The primary key of this object.
		/// </summary>
		private TbKomisiAgenKapalKey _entityId;

		/// <summary>
		/// Gets the Entity BasePK. 
		/// </summary>
		/// <value>The Primary Key.</value>
		[XmlIgnore]
		public virtual TbKomisiAgenKapalKey EntityId
		{
			get
			{	
				// The key is created on first use and bound to this entity. The Iddetil setter
				// goes through this getter, so the key always exists once Iddetil has been set.
				if (_entityId == null)
				{
					_entityId = new TbKomisiAgenKapalKey(this);
				}
				
				return _entityId;
			}
			set
			{
				// A key assigned from outside is pointed back at this entity. Null is stored as it
				// is, and the next get then builds a new key.
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion

		#region EntityState Property

	    /// <summary>Gets or sets the state of the entity.</summary>
	    /// <value>The state of the entity.</value>
	    [XmlIgnore]
	    [Browsable(false)]
	    public override RalmeFen.Entities.EntityState EntityState
	    {
	        // The state lives inside entityData. Cancel, restore and clone therefore bring the
	        // state back together with the values.
	        get { return entityData.EntityState; }
	        set { entityData.EntityState = value; }
	    }

		#endregion EntityState Property
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets the EntityTrackingKey.
		/// </summary>
		/// <value>The EntityTrackingKey.</value>
		[XmlIgnore]	        
		public override String EntityTrackingKey
		{
			get 
			{
				// The key is built once and cached, for example "TbKomisiAgenKapal|K01" for
				// Iddetil "K01". Changing Iddetil afterwards does not change it.
				if (this.entityTrackingKey == null)							        
				    this.entityTrackingKey = new StringBuilder("TbKomisiAgenKapal").Append("|").Append( this.Iddetil.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
			    // Null assignments are ignored, so a key that has been set or built stays in
			    // place.
			    if (value != null)			
				    this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region Data Transfer Methods
        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
        public override string ToString()
        {
            // Placeholders {0} to {12} are the fields in declaration order. {13} is the newline,
            // {14} is the runtime type, and {15} is the error line, which is empty when Error is
            // empty. InvariantCulture fixes the date and decimal format.
            return string.Format(CultureInfo.InvariantCulture, @"{14}{13}- IdAgen: {0}{13}- Iddetil: {1}{13}- Nama: {2}{13}- Tujuan: {3}{13}- Tgltrans: {4}{13}- D: {5}{13}- A: {6}{13}- B: {7}{13}- Pesawat: {8}{13}- HargaAgen: {9}{13}- Nta: {10}{13}- FeeCabang: {11}{13}- Laba: {12}{13}{15}", IdAgen == null ? string.Empty : IdAgen.ToString(), Iddetil, Nama == null ? string.Empty : Nama.ToString(), Tujuan == null ? string.Empty : Tujuan.ToString(), Tgltrans == null ? string.Empty : Tgltrans.ToString(), D == null ? string.Empty : D.ToString(), A == null ? string.Empty : A.ToString(), B == null ? string.Empty : B.ToString(), Pesawat == null ? string.Empty : Pesawat.ToString(), HargaAgen == null ? string.Empty : HargaAgen.ToString(), Nta == null ? string.Empty : Nta.ToString(), FeeCabang == null ? string.Empty : FeeCabang.ToString(), Laba == null ? string.Empty : Laba.ToString(), Environment.NewLine, GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
        }
        #endregion

		#region Events handling
		/// <summary>
		/// Occurs when [column changing].
		/// </summary>
		[field: NonSerialized]
		public event TbKomisiAgenKapalEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when [column changed].
		/// </summary>
		[field: NonSerialized]
		public event TbKomisiAgenKapalEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="TbKomisiAgenKapalColumn"/> instance containing the event data.</param>
		public virtual void OnColumnChanging(TbKomisiAgenKapalColumn column)
		{
			OnColumnChanging(column, null);
		}
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="TbKomisiAgenKapalColumn"/> instance containing the event data.</param>
		public virtual void OnColumnChanged(TbKomisiAgenKapalColumn column)
		{
			OnColumnChanged(column, null);
		}
				
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="TbKomisiAgenKapalColumn"/> instance containing the event data.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(TbKomisiAgenKapalColumn column, object value)
		{			
			// Unless the entity is Added or changed entities are being tracked, a tracked entity
			// stops being tracked in the manager the moment a column starts to change.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
				
			// With SuppressEntityEvents set, no column events fire. Only the tracking step above
			// still runs.
			if (!SuppressEntityEvents)
			{
				TbKomisiAgenKapalEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new TbKomisiAgenKapalEventArgs(column, value));
				}
			}
		}
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="TbKomisiAgenKapalColumn"/> instance containing the event data.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(TbKomisiAgenKapalColumn column, object value)
		{			
			// The collection is told about the change only after the ColumnChanged handlers have
			// run, and never while events are suppressed.
			if (!SuppressEntityEvents)
			{
				TbKomisiAgenKapalEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new TbKomisiAgenKapalEventArgs(column, value));
				}
				OnEntityChanged();
			}	
		}
		#endregion
			
		#region EntityData class
		/// <summary>
		/// Class to hold the data members together. Members are then assigned to a new instance when
		/// the record is copied.
		/// </summary>
        [Serializable]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected internal class TbKomisiAgenKapalEntityData : System.ICloneable, ICloneableEx
		{
			public System.String IdAgen = null;
			public System.String Iddetil;
			public System.String OriginalIddetil;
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

	        /// <summary>Gets or sets the state of the current entity.</summary>
	        /// <value>The state of the current entity.</value>
            [XmlIgnore] 
            [Browsable(false)]
	        public RalmeFen.Entities.EntityState EntityState
	        {
	            get { return currentEntityState; }
	            set { currentEntityState = value; }
	        }

            /// <summary>
            /// New data starts in the Added state. Every freshly built entity therefore counts as
            /// an insert until it is accepted or its state is set.
            /// </summary>
            private RalmeFen.Entities.EntityState currentEntityState = EntityState.Added;

	        /// <summary>
	        /// Method to create a copy of the current object data.
	        /// </summary>
	        /// <returns>A new object instance of the EntityData class with the values from the current object instance.</returns>
	        public object Clone()
			{
				// Every member is either an immutable string or a nullable value type, so copying
				// the fields gives a copy that does not share state with the original.
				TbKomisiAgenKapalBase.TbKomisiAgenKapalEntityData _tmp = new TbKomisiAgenKapalBase.TbKomisiAgenKapalEntityData();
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
                // The state is copied as well, so restoring a backup also restores the state it
                // had at BeginEdit or AcceptChanges.
                _tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Clones the specified existing copies.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) existingCopies = new Hashtable();

				TbKomisiAgenKapalBase.TbKomisiAgenKapalEntityData _tmp = new TbKomisiAgenKapalBase.TbKomisiAgenKapalEntityData();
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
		}
		#endregion
	}	
	#region TbKomisiAgenKapalEventArgs
	/// <summary>
	/// Represents the method that will handle the <see cref="E:RalmeFen.Entities.TbKomisiAgenKapal.ColumnChanging"/> and <see cref="E:RalmeFen.Entities.TbKomisiAgenKapal.ColumnChanged"/> events of a <see cref="TbKomisiAgenKapal"/> class.
	/// </summary>
	public delegate void TbKomisiAgenKapalEventHandler(object sender, TbKomisiAgenKapalEventArgs e);
	
	/// <summary>
	/// Provides data for the <see cref="E:RalmeFen.Entities.TbKomisiAgenKapal.ColumnChanging"/> and <see cref="E:RalmeFen.Entities.TbKomisiAgenKapal.ColumnChanged"/> events of the <see cref="TbKomisiAgenKapal"/> class.
	/// </summary>
	/// <remarks>These events are raised when the properties of an object are changing.</remarks>
	public class TbKomisiAgenKapalEventArgs : System.EventArgs
	{	
		private TbKomisiAgenKapalColumn _column;
		private object _value;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenKapalEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public TbKomisiAgenKapalEventArgs(TbKomisiAgenKapalColumn column, object value)
		{
			_column = column;
			this._value = value;
		}
		
		/// <summary>
		/// Gets the column for which this event occurs.
		/// </summary>
		/// <value>The column.</value>
		public TbKomisiAgenKapalColumn Column
		{
			get { return _column; }
		}
		
		/// <summary>
		/// Gets the value associated with this event.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get { return _value; }
		}
	}
	#endregion
}
