#region using directives

using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Entities.Validation; 


#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// This class is used to represent a row in the 'dbo.TBRekapKapal' table.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public abstract class TbRekapKapalBase : EntityBase, ITbRekapKapal, IEntityId<TbRekapKapalKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// Internal private entity data
		/// </summary>
		private TbRekapKapalEntityData entityData;
		
		/// <summary>
		/// The snapshot taken by AcceptChanges; change checks and CancelChanges compare against and
		/// restore from it.
		/// </summary>
		private TbRekapKapalEntityData _originalData;
		
		/// <summary>
		/// Holds the Backup Data while in Edit Mode
		/// </summary>
        private TbRekapKapalEntityData backupData;

		// Variable for storing the entity tracking key
		private string entityTrackingKey;
		
		/// <summary>
		/// Not serialized, so a deserialized entity starts with no owning list and raises no
		/// collection notifications.
		/// </summary>
		[NonSerialized]
		private TList<TbRekapKapal> parentCollection;
	    #endregion
		
		#region Events
		/// <summary>
		/// Fires when the <see cref="ColumnChanging"/> occurs.
		/// </summary>
		[field: NonSerialized]
		public event TbRekapKapalEventHandler ColumnChanging;
		/// <summary>
		/// Fires when the <see cref="ColumnChanged"/> occurs.
		/// </summary>
		[field: NonSerialized]
		public event TbRekapKapalEventHandler ColumnChanged;
		#endregion
		
		#region Localized variables
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit, and it holds back collection
		/// notifications while set.
		/// </summary>
		private bool inTxn = false;	
		#endregion
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the TbRekapKapalBase class.
		/// </summary>
		public TbRekapKapalBase()
		{
            this.entityData = new TbRekapKapalEntityData();
            backupData = null;
		}
		/// <summary>
		/// Initializes a new instance of the TbRekapKapalBase class with initial values.
		/// </summary>
		public TbRekapKapalBase(string _noBooking, string _idDetil, DateTime? _tanggal, string _idcabang, string _nama, decimal _d, decimal? _a, decimal? _b, string _tujuan, decimal? _harga, decimal? _feeUp, decimal? _pas, decimal? _asuransi, decimal? _hargaDasar, decimal? _pph15, decimal? _netto, decimal? _komisi)
		{
            this.entityData = new TbRekapKapalEntityData();
            backupData = null;

			this.NoBooking = _noBooking;
			this.IdDetil = _idDetil;
			this.Tanggal = _tanggal;
			this.Idcabang = _idcabang;
			this.Nama = _nama;
			this.D = _d;
			this.A = _a;
			this.B = _b;
			this.Tujuan = _tujuan;
			this.Harga = _harga;
			this.FeeUp = _feeUp;
			this.Pas = _pas;
			this.Asuransi = _asuransi;
			this.HargaDasar = _hargaDasar;
			this.Pph15 = _pph15;
			this.Netto = _netto;
			this.Komisi = _komisi;
		}
		#endregion Constructors
		
		#region Static Factory methods
		/// <summary>
		/// Creates a new <see cref="TbRekapKapal"/> instance and sets the values.
		/// </summary>
		public static TbRekapKapal CreateTbRekapKapal(string _noBooking, string _idDetil, DateTime? _tanggal, string _idcabang, string _nama, decimal _d, decimal? _a, decimal? _b, string _tujuan, decimal? _harga, decimal? _feeUp, decimal? _pas, decimal? _asuransi, decimal? _hargaDasar, decimal? _pph15, decimal? _netto, decimal? _komisi)
		{
			TbRekapKapal newTbRekapKapal = new TbRekapKapal();
			newTbRekapKapal.NoBooking = _noBooking;
			newTbRekapKapal.IdDetil = _idDetil;
			newTbRekapKapal.Tanggal = _tanggal;
			newTbRekapKapal.Idcabang = _idcabang;
			newTbRekapKapal.Nama = _nama;
			newTbRekapKapal.D = _d;
			newTbRekapKapal.A = _a;
			newTbRekapKapal.B = _b;
			newTbRekapKapal.Tujuan = _tujuan;
			newTbRekapKapal.Harga = _harga;
			newTbRekapKapal.FeeUp = _feeUp;
			newTbRekapKapal.Pas = _pas;
			newTbRekapKapal.Asuransi = _asuransi;
			newTbRekapKapal.HargaDasar = _hargaDasar;
			newTbRekapKapal.Pph15 = _pph15;
			newTbRekapKapal.Netto = _netto;
			newTbRekapKapal.Komisi = _komisi;
			return newTbRekapKapal;
		}

		#endregion Static Factory methods 
		
		#region Properties

		/// <summary>
		///  Gets or sets the NoBooking property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string NoBooking
		{
			get
			{
				return entityData.NoBooking;
			}
			set
			{
				if (entityData.NoBooking == value)
					return;
			
				OnPropertyChanging("NoBooking");
				OnColumnChanging(TbRekapKapalColumn.NoBooking, entityData.NoBooking);
				entityData.NoBooking = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.NoBooking, entityData.NoBooking);
				OnPropertyChanged("NoBooking");
			}
		}
		
		/// <summary>
		///  Gets or sets the IdDetil property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[System.ComponentModel.DataObjectField(true, false, false, 50)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string IdDetil
		{
			get
			{
				return entityData.IdDetil;
			}
			set
			{
				if (entityData.IdDetil == value)
					return;
			
				OnPropertyChanging("IdDetil");
				OnColumnChanging(TbRekapKapalColumn.IdDetil, entityData.IdDetil);
				entityData.IdDetil = value;
				this.EntityId.IdDetil = value;;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.IdDetil, entityData.IdDetil);
				OnPropertyChanged("IdDetil");
			}
		}
		
		/// <summary>
		///  Gets or sets the OriginalIdDetil property. 
		/// </summary>
		/// <value>This is a special property.</value>
		[Browsable(false)]
		public virtual string OriginalIdDetil
		{
			get
			{
				return entityData.OriginalIdDetil;
			}
			set
			{
				entityData.OriginalIdDetil = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the Tanggal property. 
		/// </summary>
		/// <value>This type is datetime.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual DateTime? Tanggal
		{
			get
			{
				return entityData.Tanggal;
			}
			set
			{
				if ( entityData.Tanggal == value )
					return;

				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbRekapKapalColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}
		
		/// <summary>
		///  Gets or sets the Idcabang property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Idcabang
		{
			get
			{
				return entityData.Idcabang;
			}
			set
			{
				if (entityData.Idcabang == value)
					return;
			
				OnPropertyChanging("Idcabang");
				OnColumnChanging(TbRekapKapalColumn.Idcabang, entityData.Idcabang);
				entityData.Idcabang = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Idcabang, entityData.Idcabang);
				OnPropertyChanged("Idcabang");
			}
		}
		
		/// <summary>
		///  Gets or sets the Nama property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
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
				OnColumnChanging(TbRekapKapalColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
		
		/// <summary>
		///  Gets or sets the D property. 
		/// </summary>
		/// <value>This type is money.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal D
		{
			get
			{
				return entityData.D;
			}
			set
			{
				if (entityData.D == value)
					return;
			
				OnPropertyChanging("D");
				OnColumnChanging(TbRekapKapalColumn.D, entityData.D);
				entityData.D = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.D, entityData.D);
				OnPropertyChanged("D");
			}
		}
		
		/// <summary>
		///  Gets or sets the A property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? A
		{
			get
			{
				return entityData.A;
			}
			set
			{
				if ( entityData.A == value )
					return;

				OnPropertyChanging("A");
				OnColumnChanging(TbRekapKapalColumn.A, entityData.A);
				entityData.A = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.A, entityData.A);
				OnPropertyChanged("A");
			}
		}
		
		/// <summary>
		///  Gets or sets the B property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? B
		{
			get
			{
				return entityData.B;
			}
			set
			{
				if ( entityData.B == value )
					return;

				OnPropertyChanging("B");
				OnColumnChanging(TbRekapKapalColumn.B, entityData.B);
				entityData.B = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.B, entityData.B);
				OnPropertyChanged("B");
			}
		}
		
		/// <summary>
		///  Gets or sets the Tujuan property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Tujuan
		{
			get
			{
				return entityData.Tujuan;
			}
			set
			{
				if (entityData.Tujuan == value)
					return;
			
				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbRekapKapalColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
		
		/// <summary>
		///  Gets or sets the Harga property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? Harga
		{
			get
			{
				return entityData.Harga;
			}
			set
			{
				if ( entityData.Harga == value )
					return;

				OnPropertyChanging("Harga");
				OnColumnChanging(TbRekapKapalColumn.Harga, entityData.Harga);
				entityData.Harga = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Harga, entityData.Harga);
				OnPropertyChanged("Harga");
			}
		}
		
		/// <summary>
		///  Gets or sets the FeeUp property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? FeeUp
		{
			get
			{
				return entityData.FeeUp;
			}
			set
			{
				if ( entityData.FeeUp == value )
					return;

				OnPropertyChanging("FeeUp");
				OnColumnChanging(TbRekapKapalColumn.FeeUp, entityData.FeeUp);
				entityData.FeeUp = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.FeeUp, entityData.FeeUp);
				OnPropertyChanged("FeeUp");
			}
		}
		
		/// <summary>
		///  Gets or sets the Pas property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? Pas
		{
			get
			{
				return entityData.Pas;
			}
			set
			{
				if ( entityData.Pas == value )
					return;

				OnPropertyChanging("Pas");
				OnColumnChanging(TbRekapKapalColumn.Pas, entityData.Pas);
				entityData.Pas = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Pas, entityData.Pas);
				OnPropertyChanged("Pas");
			}
		}
		
		/// <summary>
		///  Gets or sets the Asuransi property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? Asuransi
		{
			get
			{
				return entityData.Asuransi;
			}
			set
			{
				if ( entityData.Asuransi == value )
					return;

				OnPropertyChanging("Asuransi");
				OnColumnChanging(TbRekapKapalColumn.Asuransi, entityData.Asuransi);
				entityData.Asuransi = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Asuransi, entityData.Asuransi);
				OnPropertyChanged("Asuransi");
			}
		}
		
		/// <summary>
		///  Gets or sets the HargaDasar property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? HargaDasar
		{
			get
			{
				return entityData.HargaDasar;
			}
			set
			{
				if ( entityData.HargaDasar == value )
					return;

				OnPropertyChanging("HargaDasar");
				OnColumnChanging(TbRekapKapalColumn.HargaDasar, entityData.HargaDasar);
				entityData.HargaDasar = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.HargaDasar, entityData.HargaDasar);
				OnPropertyChanged("HargaDasar");
			}
		}
		
		/// <summary>
		///  Gets or sets the Pph15 property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? Pph15
		{
			get
			{
				return entityData.Pph15;
			}
			set
			{
				if ( entityData.Pph15 == value )
					return;

				OnPropertyChanging("Pph15");
				OnColumnChanging(TbRekapKapalColumn.Pph15, entityData.Pph15);
				entityData.Pph15 = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Pph15, entityData.Pph15);
				OnPropertyChanged("Pph15");
			}
		}
		
		/// <summary>
		///  Gets or sets the Netto property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? Netto
		{
			get
			{
				return entityData.Netto;
			}
			set
			{
				if ( entityData.Netto == value )
					return;

				OnPropertyChanging("Netto");
				OnColumnChanging(TbRekapKapalColumn.Netto, entityData.Netto);
				entityData.Netto = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Netto, entityData.Netto);
				OnPropertyChanged("Netto");
			}
		}
		
		/// <summary>
		///  Gets or sets the Komisi property. 
		/// </summary>
		/// <value>This type is numeric.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual decimal? Komisi
		{
			get
			{
				return entityData.Komisi;
			}
			set
			{
				if ( entityData.Komisi == value )
					return;

				OnPropertyChanging("Komisi");
				OnColumnChanging(TbRekapKapalColumn.Komisi, entityData.Komisi);
				entityData.Komisi = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbRekapKapalColumn.Komisi, entityData.Komisi);
				OnPropertyChanged("Komisi");
			}
		}
		
		#endregion Properties 
		
		#region Implementation of abstract methods
		
		/// <summary>
		/// Adds all validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			//NoBooking : nvarchar
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoBooking", "No Booking",50));
			//IdDetil : nvarchar
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdDetil", "Id Detil"));
			// The NotNull rule above makes IdDetil required; this rule also caps it at the 50
			// characters that its DataObjectField attribute gives.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil",50));
			//Idcabang : nvarchar
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Idcabang", "Idcabang",50));
			//Nama : nvarchar
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama",50));
			//Tujuan : nvarchar
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan",50));
		}
		
	    /// <summary>
	    /// Gets the name of the table that this entity represents.
		/// </summary>
		/// <value>The name of the table.</value> 
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TBRekapKapal"; }
		}
		
		/// <summary>
		/// Returns an array of column names for the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// These are the column names in the table, whose casing differs from the property
			// names in places, for example "IDDetil" for IdDetil and "PPH15" for Pph15.
			get { return new string[] { 
				"NoBooking", 
				"IDDetil", 
				"Tanggal", 
				"IDcabang", 
				"Nama", 
				"D", 
				"A", 
				"B", 
				"Tujuan", 
				"Harga", 
				"FeeUp", 
				"Pas", 
				"Asuransi", 
				"HargaDasar", 
				"PPH15", 
				"Netto", 
				"Komisi"
			}; }
		}
		#endregion
		
		#region IEditableObject Members

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Is fired when the CancelAddNew method is called.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			// CancelAddNew is not raised while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if ( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot always comes from the first call
			// and CancelEdit rolls back to that point.
			if (!inTxn)
			{
				backupData = entityData.Clone() as TbRekapKapalEntityData;
      			inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring swaps in the snapshot taken by BeginEdit, so every field and the
				// EntityState return to their values at BeginEdit, not at load time.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// A row that was added through binding and then cancelled is removed from its
				// owning list, so the cancelled add does not leave an empty row behind.
				if (this.bindingIsNew)
				{
					if( parentCollection != null )
						parentCollection.Remove((TbRekapKapal)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// The state changes only when something was actually edited; a BeginEdit/EndEdit
				// pair with no edits leaves EntityState as it was.
				if (this.IsDirty)
				{
					if( bindingIsNew )
					{
						// A row that was new through binding becomes Added rather than Changed, so
						// it is later inserted instead of updated.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
				}

				// Cleared on both paths so a later edit session never treats this row as a fresh
				// binding add.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Misc
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<TbRekapKapal>; }
		}
		
		private void OnEntityChanged()
		{
			// Collection notification is skipped while an edit session is open, so a bound list
			// sees no per-field changes until EndEdit or CancelEdit.
			if(!(SuppressEntityEvents || inTxn || this.parentCollection == null))
			{
				parentCollection.EntityChanged(this as TbRekapKapal);
			}
		}
		#endregion
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="TbRekapKapal"/> instance copy of the <see cref="TbRekapKapal"/> Object.
		/// </summary>
		/// <remarks>This method performs a deep copy.</remarks>
		/// <returns>A new <c>TbRekapKapal</c> copy of this instance with new object references.</returns>
		protected virtual TbRekapKapal Copy(IDictionary existingCopies)
		{
			if( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			
            TbRekapKapal copy = new TbRekapKapal();
			// The copy is registered before its fields are filled, so a graph that refers back to
			// this entity reuses the copy instead of recursing.
			existingCopies.Add(this, copy);
			// Events are suppressed while filling the copy so its setters raise no ColumnChanging
			// or ColumnChanged and notify no collection.
			copy.SuppressEntityEvents = true;
			copy.NoBooking = this.NoBooking;
			copy.IdDetil = this.IdDetil;
			// OriginalIdDetil has no change tracking, so it is copied directly to keep the key the
			// row was loaded with.
			copy.OriginalIdDetil = this.OriginalIdDetil;
			copy.Tanggal = this.Tanggal;
			copy.Idcabang = this.Idcabang;
			copy.Nama = this.Nama;
			copy.D = this.D;
			copy.A = this.A;
			copy.B = this.B;
			copy.Tujuan = this.Tujuan;
			copy.Harga = this.Harga;
			copy.FeeUp = this.FeeUp;
			copy.Pas = this.Pas;
			copy.Asuransi = this.Asuransi;
			copy.HargaDasar = this.HargaDasar;
			copy.Pph15 = this.Pph15;
			copy.Netto = this.Netto;
			copy.Komisi = this.Komisi;
			// Set last, because each setter above can move an Unchanged copy to Changed; this
			// restores the source state exactly.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="TbRekapKapal"/> instance copy of the <see cref="TbRekapKapal"/> Object.
		/// </summary>
		/// <remarks>This method performs a deep copy.</remarks>
		/// <returns>A new <c>TbRekapKapal</c> copy of this instance with new object references.</returns>
		public virtual TbRekapKapal Copy()
		{
			return Copy(null);
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}
		
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to Copy</param>
		/// <returns>A new Object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x) 
		{
			if ( x == null ) return null;
			
			if ( x is ICloneable )
			{
				// A shallow or deep copy depends on the object's own Clone; this only passes the
				// call through.
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

		}


		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to Copy</param>
		/// <param name="existingCopies">An IDictionary of existing copies.</param>
		/// <returns>A new Object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if ( x == null )
				return null;

			// The dictionary-aware clone is preferred, so shared references in a graph are copied
			// once.
			if ( x is ICloneableEx ) {
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if ( x is ICloneable ){
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <remarks>This method performs a deep copy.</remarks>
		/// <returns>A new Object that is a copy of this instance.</returns>
		public virtual TbRekapKapal DeepCopy()
		{
			return EntityHelper.Clone<TbRekapKapal>(this as TbRekapKapal);
		}
		#endregion

		#region Cancel Changes

		/// <summary>
		/// Cancels the changes made to this TbRekapKapal.
		/// </summary>
		public override void CancelChanges()
		{
			// Ends any open edit session first, so a pending BeginEdit snapshot cannot later
			// overwrite the restored data.
			IEditableObject entity = this;
			entity.CancelEdit();
			
			this.entityData = null;
			// Without an accepted snapshot, cancelling resets every field to its default: strings
			// and nullable numbers to null, D to 0, state Added.
			if (this._originalData != null)
			{
				this.entityData = (_originalData.Clone() as TbRekapKapalEntityData);		
			}
			else
			{
				this.entityData = new TbRekapKapalEntityData();			
			}
			
		}
		
		/// <summary>
		/// Commits the changes made to this TbRekapKapal.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate copy, so later edits to entityData do not change the
			// baseline used by IsPropertyChanged, HasDataChanged and CancelChanges.
			this._originalData = (entityData.Clone() as TbRekapKapalEntityData);
		}
		#endregion
		
		#region Change Property Methods
		
		/// <summary>
		/// Determines if the specifed TbRekapKapalColumn has changed from original loaded value.
		/// </summary>		
		/// <returns>
		/// <c>true</c> if value has changed; otherwise <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(TbRekapKapalColumn column)
		{
			if (this._originalData == null) return true;
			switch (column)
			{
				case TbRekapKapalColumn.NoBooking :
					// These comparisons read _originalData directly; it stays null until
					// AcceptChanges runs, and until then every column counts as changed.
					return (this.entityData.NoBooking != this._originalData.NoBooking);
				case TbRekapKapalColumn.IdDetil :
					return (this.entityData.IdDetil != this._originalData.IdDetil);
				case TbRekapKapalColumn.Tanggal :
					return (this.entityData.Tanggal != this._originalData.Tanggal);
				case TbRekapKapalColumn.Idcabang :
					return (this.entityData.Idcabang != this._originalData.Idcabang);
				case TbRekapKapalColumn.Nama :
					return (this.entityData.Nama != this._originalData.Nama);
				case TbRekapKapalColumn.D :
					return (this.entityData.D != this._originalData.D);
				case TbRekapKapalColumn.A :
					return (this.entityData.A != this._originalData.A);
				case TbRekapKapalColumn.B :
					return (this.entityData.B != this._originalData.B);
				case TbRekapKapalColumn.Tujuan :
					return (this.entityData.Tujuan != this._originalData.Tujuan);
				case TbRekapKapalColumn.Harga :
					return (this.entityData.Harga != this._originalData.Harga);
				case TbRekapKapalColumn.FeeUp :
					return (this.entityData.FeeUp != this._originalData.FeeUp);
				case TbRekapKapalColumn.Pas :
					return (this.entityData.Pas != this._originalData.Pas);
				case TbRekapKapalColumn.Asuransi :
					return (this.entityData.Asuransi != this._originalData.Asuransi);
				case TbRekapKapalColumn.HargaDasar :
					return (this.entityData.HargaDasar != this._originalData.HargaDasar);
				case TbRekapKapalColumn.Pph15 :
					return (this.entityData.Pph15 != this._originalData.Pph15);
				case TbRekapKapalColumn.Netto :
					return (this.entityData.Netto != this._originalData.Netto);
				case TbRekapKapalColumn.Komisi :
					return (this.entityData.Komisi != this._originalData.Komisi);
				default:
					return false;
			}//end switch
		}//end method
		
		/// <summary>
		/// Determines if the specifed column has changed from original loaded value.
		/// </summary>
		/// <param name="columnName">The name of the column to check for changes.</param>
		/// <returns>
		/// <c>true</c> if the property has changed; otherwise <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a TbRekapKapalColumn before the switch; a name that maps to
			// no listed column returns false.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<TbRekapKapalColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if any of the Properties has changed from original loaded value.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the value has changed; otherwise <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			// Each check short-circuits on the first difference; like IsPropertyChanged, this
			// returns true until AcceptChanges sets _originalData.
			bool retVal = false;
			
			retVal = retVal || (this.entityData.NoBooking != this._originalData.NoBooking);
			retVal = retVal || (this.entityData.IdDetil != this._originalData.IdDetil);
			retVal = retVal || (this.entityData.Tanggal != this._originalData.Tanggal);
			retVal = retVal || (this.entityData.Idcabang != this._originalData.Idcabang);
			retVal = retVal || (this.entityData.Nama != this._originalData.Nama);
			retVal = retVal || (this.entityData.D != this._originalData.D);
			retVal = retVal || (this.entityData.A != this._originalData.A);
			retVal = retVal || (this.entityData.B != this._originalData.B);
			retVal = retVal || (this.entityData.Tujuan != this._originalData.Tujuan);
			retVal = retVal || (this.entityData.Harga != this._originalData.Harga);
			retVal = retVal || (this.entityData.FeeUp != this._originalData.FeeUp);
			retVal = retVal || (this.entityData.Pas != this._originalData.Pas);
			retVal = retVal || (this.entityData.Asuransi != this._originalData.Asuransi);
			retVal = retVal || (this.entityData.HargaDasar != this._originalData.HargaDasar);
			retVal = retVal || (this.entityData.Pph15 != this._originalData.Pph15);
			retVal = retVal || (this.entityData.Netto != this._originalData.Netto);
			retVal = retVal || (this.entityData.Komisi != this._originalData.Komisi);
			return retVal;
		}//end method
		#endregion
		
		#region GetOriginalEntity Method (used by Business Rules)
		/// <summary>
		/// Gets the Original Entity Object with Original Values.
		/// </summary>
		
		public TbRekapKapal GetOriginalEntity()
		{
			// With no accepted snapshot there is no baseline, so a copy of the current values
			// stands in for the original.
			if ( _originalData != null )
				return TbRekapKapalBase.CreateTbRekapKapal(_originalData.NoBooking, _originalData.IdDetil, _originalData.Tanggal, _originalData.Idcabang, _originalData.Nama, _originalData.D, _originalData.A, _originalData.B, _originalData.Tujuan, _originalData.Harga, _originalData.FeeUp, _originalData.Pas, _originalData.Asuransi, _originalData.HargaDasar, _originalData.Pph15, _originalData.Netto, _originalData.Komisi);
			
			return (TbRekapKapal)this.Clone();
		}
		#endregion

		#region Equality function
		/// <summary>
		/// Provides a custom Equals implementation to compare based on the values of two objects instead of the reference values. 
		/// </summary>
		/// <param name="Object1">The object you want to compare with this instance.</param>
		/// <returns>True if the objects contain the same values; otherwise instance References are compared and result returned.</returns>
		public override bool Equals(object Object1)
		{
			// Any TbRekapKapalBase is compared by value, and null, DBNull or any other type is
			// never equal; this differs from the summary, which mentions falling back to reference
			// comparison.
			if ( Object1 != null && Object1 != System.DBNull.Value && Object1 is TbRekapKapalBase )
				return TbRekapKapalBase.ValueEquals(this, (TbRekapKapalBase)Object1);
			else
				return false;
		}//end method

		/// <summary>
		/// Returns the hashcode for this instance.
		/// </summary>
		/// <returns>A hash code for this object</returns>
		public override int GetHashCode()
		{
			// The hash is an XOR over every field, with nulls hashed as the empty string, so it
			// changes whenever any property changes; an instance used as a dictionary key must not
			// be edited while it is stored.
			return (this.NoBooking == null ? String.Empty : this.NoBooking.ToString()).GetHashCode()^  (this.IdDetil == null ? String.Empty : this.IdDetil).GetHashCode()^  (this.Tanggal == null ? String.Empty : this.Tanggal.ToString()).GetHashCode()^  (this.Idcabang == null ? String.Empty : this.Idcabang.ToString()).GetHashCode()^  (this.Nama == null ? String.Empty : this.Nama.ToString()).GetHashCode()^  this.D.GetHashCode()^  (this.A == null ? String.Empty : this.A.ToString()).GetHashCode()^  (this.B == null ? String.Empty : this.B.ToString()).GetHashCode()^  (this.Tujuan == null ? String.Empty : this.Tujuan.ToString()).GetHashCode()^  (this.Harga == null ? String.Empty : this.Harga.ToString()).GetHashCode()^  (this.FeeUp == null ? String.Empty : this.FeeUp.ToString()).GetHashCode()^  (this.Pas == null ? String.Empty : this.Pas.ToString()).GetHashCode()^  (this.Asuransi == null ? String.Empty : this.Asuransi.ToString()).GetHashCode()^  (this.HargaDasar == null ? String.Empty : this.HargaDasar.ToString()).GetHashCode()^  (this.Pph15 == null ? String.Empty : this.Pph15.ToString()).GetHashCode()^  (this.Netto == null ? String.Empty : this.Netto.ToString()).GetHashCode()^  (this.Komisi == null ? String.Empty : this.Komisi.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the current</param>
		/// <returns>System.Boolean true or false.</returns>
		public virtual bool Equals(TbRekapKapalBase toObject)
		{
			if ( toObject == null)
				return false;
			
			return TbRekapKapalBase.ValueEquals(this, (TbRekapKapalBase)toObject);
		}
		
		/// <summary>
		/// Compares values of two Objects of type TbRekapKapalBase.
		/// </summary>
		/// <param name="Object1">First Object of type TbRekapKapalBase</param>
		/// <param name="Object2">Second Object of type TbRekapKapalBase</param>
		/// <returns>System.Boolean true or false</returns>
		public static bool ValueEquals(TbRekapKapalBase Object1, TbRekapKapalBase Object2)
		{
			if ( Object1 == null && Object2 == null )
				return true;
			
			// exclusive or (XOR) either one is null then, if both are not null then its value
			if ( ( Object1 == null && Object2 != null ) || ( Object1 != null && Object2 == null ) )
				return false;
			
			// Value type comparison
			bool isEqual = true;
			
			// The casts to object make these null checks compare references rather than go through
			// string equality.
			if ( (object)Object1.NoBooking != null && (object)Object2.NoBooking != null )
			{
				if ( Object1.NoBooking != Object2.NoBooking ) 
					isEqual = false;
			}
			else
			{
				// Exactly one side null returns false at once, while a differing value only clears
				// isEqual and the remaining fields are still checked.
				if ( ( (object)Object1.NoBooking == null && (object)Object2.NoBooking != null ) || ( (object)Object1.NoBooking != null && (object)Object2.NoBooking == null ) ) 
				{
					return false;
				}
			}
			
			// IdDetil is compared without a null guard; string inequality treats two nulls as
			// equal.
			if ( Object1.IdDetil != Object2.IdDetil ) 
				isEqual = false;
			if ( Object1.Tanggal != null && Object2.Tanggal != null )
			{
				if ( Object1.Tanggal != Object2.Tanggal ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Tanggal == null && Object2.Tanggal != null ) || ( Object1.Tanggal != null && Object2.Tanggal == null ) ) 
				{
					return false;
				}
			}
			
			if ( (object)Object1.Idcabang != null && (object)Object2.Idcabang != null )
			{
				if ( Object1.Idcabang != Object2.Idcabang ) 
					isEqual = false;
			}
			else
			{
				if ( ( (object)Object1.Idcabang == null && (object)Object2.Idcabang != null ) || ( (object)Object1.Idcabang != null && (object)Object2.Idcabang == null ) ) 
				{
					return false;
				}
			}
			
			if ( (object)Object1.Nama != null && (object)Object2.Nama != null )
			{
				if ( Object1.Nama != Object2.Nama ) 
					isEqual = false;
			}
			else
			{
				if ( ( (object)Object1.Nama == null && (object)Object2.Nama != null ) || ( (object)Object1.Nama != null && (object)Object2.Nama == null ) ) 
				{
					return false;
				}
			}
			
			// D is a plain decimal, so it needs no null branch; decimal comparison ignores scale,
			// so 1.0 equals 1.00.
			if ( Object1.D != Object2.D ) 
				isEqual = false;
			if ( Object1.A != null && Object2.A != null )
			{
				if ( Object1.A != Object2.A ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.A == null && Object2.A != null ) || ( Object1.A != null && Object2.A == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.B != null && Object2.B != null )
			{
				if ( Object1.B != Object2.B ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.B == null && Object2.B != null ) || ( Object1.B != null && Object2.B == null ) ) 
				{
					return false;
				}
			}
			
			if ( (object)Object1.Tujuan != null && (object)Object2.Tujuan != null )
			{
				if ( Object1.Tujuan != Object2.Tujuan ) 
					isEqual = false;
			}
			else
			{
				if ( ( (object)Object1.Tujuan == null && (object)Object2.Tujuan != null ) || ( (object)Object1.Tujuan != null && (object)Object2.Tujuan == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.Harga != null && Object2.Harga != null )
			{
				if ( Object1.Harga != Object2.Harga ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Harga == null && Object2.Harga != null ) || ( Object1.Harga != null && Object2.Harga == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.FeeUp != null && Object2.FeeUp != null )
			{
				if ( Object1.FeeUp != Object2.FeeUp ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.FeeUp == null && Object2.FeeUp != null ) || ( Object1.FeeUp != null && Object2.FeeUp == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.Pas != null && Object2.Pas != null )
			{
				if ( Object1.Pas != Object2.Pas ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Pas == null && Object2.Pas != null ) || ( Object1.Pas != null && Object2.Pas == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.Asuransi != null && Object2.Asuransi != null )
			{
				if ( Object1.Asuransi != Object2.Asuransi ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Asuransi == null && Object2.Asuransi != null ) || ( Object1.Asuransi != null && Object2.Asuransi == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.HargaDasar != null && Object2.HargaDasar != null )
			{
				if ( Object1.HargaDasar != Object2.HargaDasar ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.HargaDasar == null && Object2.HargaDasar != null ) || ( Object1.HargaDasar != null && Object2.HargaDasar == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.Pph15 != null && Object2.Pph15 != null )
			{
				if ( Object1.Pph15 != Object2.Pph15 ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Pph15 == null && Object2.Pph15 != null ) || ( Object1.Pph15 != null && Object2.Pph15 == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.Netto != null && Object2.Netto != null )
			{
				if ( Object1.Netto != Object2.Netto ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Netto == null && Object2.Netto != null ) || ( Object1.Netto != null && Object2.Netto == null ) ) 
				{
					return false;
				}
			}
			
			if ( Object1.Komisi != null && Object2.Komisi != null )
			{
				if ( Object1.Komisi != Object2.Komisi ) 
					isEqual = false;
			}
			else
			{
				if ( ( Object1.Komisi == null && Object2.Komisi != null ) || ( Object1.Komisi != null && Object2.Komisi == null ) ) 
				{
					return false;
				}
			}
			
			
			return isEqual;
		}//end method
		
		#endregion Equality function

		#region Site property
		private System.ComponentModel.ISite _site = null;
		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite associated with the System.ComponentModel.MarshalByValueComponent.
		/// </summary>		
		[XmlIgnore]
		[Browsable( false )]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get{ return _site;}		
			
			set{_site = value;}		
		}//end method
		#endregion Site property
        
		#region Dispose Methods
		//Occurs when the component is disposed by a call to the System.ComponentModel.MarshalByValueComponent.Dispose() method.
		[NonSerialized]
		private EventHandler _disposed;

		/// <summary>
		/// Allows an System.ComponentModel.MarshalByValueComponent to attempt to free resources and perform other cleanup operations before
		///     the System.ComponentModel.MarshalByValueComponent is reclaimed by garbage collection.
		/// </summary>
		public event EventHandler Disposed
		{
			// Subscribe and unsubscribe lock the instance, so concurrent handler changes cannot
			// lose a delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this._disposed = (EventHandler)System.Delegate.Combine(this._disposed, value); }

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this._disposed = (EventHandler)System.Delegate.Remove(this._disposed, value); }
		}
		/// <summary>
		/// Releases all resources used by the System.ComponentModel.MarshalByValueComponent.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			// The parent reference is dropped before Disposed is raised, so handlers see an entity
			// that is no longer attached to a list.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the System.ComponentModel.MarshalByValueComponent and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the managed path, and only if a handler is subscribed.
			if( disposing && _disposed != null )
				_disposed(this, System.EventArgs.Empty);
		}
		#endregion Dispose Methods
		
		#region IEntityId<TbRekapKapalKey> Members

		private TbRekapKapalKey _entityId;
	
		[XmlIgnore]
		public virtual TbRekapKapalKey EntityId
		{
			get 
			{					
				if ( this._entityId == null )
				{
					// Created on first read and bound to this entity; the IdDetil setter also
					// writes through it.
					this._entityId = new TbRekapKapalKey(this);
				}
				return this._entityId;
			}
			
			set 
			{
				// The key is pointed back at this entity before it is stored, so the key always
				// refers to its owner.
				if ( value != null )
					value.Entity = this;
				
				this._entityId = value;
			}
		}
		

		#endregion
		
		#region IEntity Members

		/// <summary>
		/// Gets or sets the current Entity State of the Entity.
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
		/// Gets or sets the EntityTrackingKey for the Entity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if ( this.entityTrackingKey == null )
					this.entityTrackingKey = new StringBuilder("TbRekapKapal").Append("|").Append( this.IdDetil.ToString() ).ToString();
				return this.entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the cached key can never be cleared through this setter.
				if ( value != null )
					this.entityTrackingKey = value;
			}
		}
		#endregion
		
		#region Object Overrides

		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current TbRekapKapalBase.
		/// </summary>
		/// <returns>A String that represents the current TbRekapKapalBase.</returns>
		public override string ToString()
        {
            // The invariant culture keeps the number and date formatting the same on every
            // machine.
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
        
            // Placeholder 17 is the newline between fields, 18 is the runtime type shown as a
            // header, and 19 adds an error line only when Error is non-empty.
            return String.Format(ci,
					 @"{18}{17}- NoBooking: {0}{17}- IdDetil: {1}{17}- Tanggal: {2}{17}- Idcabang: {3}{17}- Nama: {4}{17}- D: {5}{17}- A: {6}{17}- B: {7}{17}- Tujuan: {8}{17}- Harga: {9}{17}- FeeUp: {10}{17}- Pas: {11}{17}- Asuransi: {12}{17}- HargaDasar: {13}{17}- Pph15: {14}{17}- Netto: {15}{17}- Komisi: {16}{17}{19}",
					this.NoBooking == null ? String.Empty : this.NoBooking.ToString(), 
					this.IdDetil, 
					this.Tanggal == null ? String.Empty : this.Tanggal.ToString(), 
					this.Idcabang == null ? String.Empty : this.Idcabang.ToString(), 
					this.Nama == null ? String.Empty : this.Nama.ToString(), 
					this.D, 
					this.A == null ? String.Empty : this.A.ToString(), 
					this.B == null ? String.Empty : this.B.ToString(), 
					this.Tujuan == null ? String.Empty : this.Tujuan.ToString(), 
					this.Harga == null ? String.Empty : this.Harga.ToString(), 
					this.FeeUp == null ? String.Empty : this.FeeUp.ToString(), 
					this.Pas == null ? String.Empty : this.Pas.ToString(), 
					this.Asuransi == null ? String.Empty : this.Asuransi.ToString(), 
					this.HargaDasar == null ? String.Empty : this.HargaDasar.ToString(), 
					this.Pph15 == null ? String.Empty : this.Pph15.ToString(), 
					this.Netto == null ? String.Empty : this.Netto.ToString(), 
					this.Komisi == null ? String.Empty : this.Komisi.ToString(), 
					System.Environment.NewLine, 
					GetType(),
					(this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", this.Error))
				);
		}//end method

		#endregion
		
		#endregion
		
		#region Source Implementation
		
		/// <summary>
		/// Occurs when a column value is being changed for the entity.
		/// </summary>
		public virtual void OnColumnChanging(TbRekapKapalColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Occurs after a column value is changed for the entity.
		/// </summary>
		public virtual void OnColumnChanged(TbRekapKapalColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		/// <summary>
		/// Occurs when a column value is being changed for the entity.
		/// </summary>
		public virtual void OnColumnChanging(TbRekapKapalColumn column, object value)
		{
			// Once an already-persisted row is changed and changed-entity tracking is off, it is
			// dropped from the entity cache, so later lookups do not return this modified instance
			// as the stored row.
			if ( this.IsEntityTracked && this.EntityState != RalmeFen.Entities.EntityState.Added && !EntityManager.TrackChangedEntities )
            {
                // Uses the stored key field, which stays null until EntityTrackingKey has been
                // read or set.
                EntityManager.StopTracking(this.entityTrackingKey);
            }

			if( !SuppressEntityEvents )
            {
				TbRekapKapalEventHandler handler = this.ColumnChanging;
				if( handler != null )
                {
					handler(this, new TbRekapKapalEventArgs(column, value));
                }
            }//end if
		}
		
		/// <summary>
		/// Occurs after a column value is changed for the entity.
		/// </summary>
		public virtual void OnColumnChanged(TbRekapKapalColumn column, object value)
		{
			if ( !SuppressEntityEvents )
			{
				TbRekapKapalEventHandler handler = this.ColumnChanged;
				if ( handler != null )
					handler(this, new TbRekapKapalEventArgs(column, value));
					
				// fire event for containing collection
				this.OnEntityChanged();
			}
		}
		#endregion Source Implementation
		
		#region Entity Internal Data
		/// <summary>
		/// The data structure representation of the entity 'TBRekapKapal'.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]	
		protected internal class TbRekapKapalEntityData : ICloneable, ICloneableEx 
		{
			/// <summary>
			/// A new data block starts as Added, so a freshly built entity is inserted, not
			/// updated, unless a later step changes its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Simple deep copy of this instance.
			/// </summary>
			public object Clone()
			{
				TbRekapKapalEntityData _tmp = new TbRekapKapalEntityData();
				_tmp.IdDetil = this.IdDetil;
				_tmp.OriginalIdDetil = this.OriginalIdDetil;
				_tmp.NoBooking = this.NoBooking;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Idcabang = this.Idcabang;
				_tmp.Nama = this.Nama;
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Harga = this.Harga;
				_tmp.FeeUp = this.FeeUp;
				_tmp.Pas = this.Pas;
				_tmp.Asuransi = this.Asuransi;
				_tmp.HargaDasar = this.HargaDasar;
				_tmp.Pph15 = this.Pph15;
				_tmp.Netto = this.Netto;
				_tmp.Komisi = this.Komisi;
				// The state is copied with the values, so restoring a backup or snapshot also
				// restores its Unchanged, Changed or Added status.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Simple deep copy of this instance. Copies to existing object. 
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is created here but never used, so this overload copies exactly
				// like Clone().
				if( existingCopies == null ) existingCopies = new Hashtable();

				TbRekapKapalEntityData _tmp = new TbRekapKapalEntityData();
				_tmp.IdDetil = this.IdDetil;
				_tmp.OriginalIdDetil = this.OriginalIdDetil;
				_tmp.NoBooking = this.NoBooking;
				_tmp.Tanggal = this.Tanggal;
				_tmp.Idcabang = this.Idcabang;
				_tmp.Nama = this.Nama;
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Harga = this.Harga;
				_tmp.FeeUp = this.FeeUp;
				_tmp.Pas = this.Pas;
				_tmp.Asuransi = this.Asuransi;
				_tmp.HargaDasar = this.HargaDasar;
				_tmp.Pph15 = this.Pph15;
				_tmp.Netto = this.Netto;
				_tmp.Komisi = this.Komisi;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// This is a special property.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{					
					return currentEntityState;
				}
				set
				{
					currentEntityState = value;
				}
			}
			
			
			public string NoBooking = null;
			public string IdDetil = null;
			public string OriginalIdDetil = null;
			public DateTime? Tanggal = null;
			public string Idcabang = null;
			public string Nama = null;
			/// <summary>
			/// D is the one non-nullable money column here, so it defaults to zero rather than
			/// null.
			/// </summary>
			public decimal D = 0.0m;
			public decimal? A = null;
			public decimal? B = null;
			public string Tujuan = null;
			public decimal? Harga = null;
			public decimal? FeeUp = null;
			public decimal? Pas = null;
			public decimal? Asuransi = null;
			public decimal? HargaDasar = null;
			public decimal? Pph15 = null;
			public decimal? Netto = null;
			public decimal? Komisi = null;
		}
		#endregion

	}//End Class

} // end namespace
