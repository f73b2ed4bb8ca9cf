using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;
using RalmeFen.Entities.Validation;
namespace RalmeFen.Entities
{
	/// <summary>
	///		<para>
	///		Encapsulates the 'TBKomisiAgenPesawat' table
	///		</para>
	///	<remarks>
	///		This class is intended for other higher-level classes that actually expose properties
	///		and methods specific to the 'TBKomisiAgenPesawat' table.
	///	</remarks>	
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class TbKomisiAgenPesawatBase
		: EntityBase, ITbKomisiAgenPesawat, IEntityId<TbKomisiAgenPesawatKey>, IEditableObject
	{
	
		#region Variable Declarations

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list. CancelEdit and change
		/// reporting then act only on the entity itself.
		/// </summary>
		[NonSerialized]
		private TList<TbKomisiAgenPesawat> parentCollection;

		/// <summary>
		/// Internal variable which holds the data members for this entity.
		/// All the column data is encapsulated in this structure
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisiAgenPesawatEntityData : ICloneable, ICloneableEx
		{
		    /// <summary>
            /// Member variables 
            /// </summary>
			
				public string Iddetil;
				public string OriginalIddetil;
			
			
				
				/// <summary>
				/// New data starts as Added, so an entity built in memory is inserted rather than
				/// updated unless its state is changed.
				/// </summary>
				private EntityState currentEntityState = EntityState.Added;
				
				/// <summary>
				/// Gets or sets the current entity state.
				/// </summary>
				/// <value>Read/Write. The current entity state.</value>
				/// <remarks>
				/// Gets or sets the internal Entity state representing the underling source data's state.
				/// </remarks>
				[Browsable(false)]
				[XmlIgnore]
				public EntityState EntityState
				{
				    get { return currentEntityState;  }
				    set  { currentEntityState = value; }
				}

				public string IdAgen = null;
				public string Nama = null;
				public string Tujuan = null;
				public DateTime? Tgltrans = null;
				public decimal? D = null;
				public decimal? A = null;
				public decimal? B = null;
				public string Pesawat = null;
				public decimal? HargaAgen = null;
				public decimal? Nta = null;
				public decimal? FeeCabang = null;
				public decimal? Laba = null;

			/// <summary>
			/// Clone
            /// </summary>
            /// <returns></returns>
			public object Clone()
			{
				TbKomisiAgenPesawatEntityData _tmp = new TbKomisiAgenPesawatEntityData();	
				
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
				// The state is copied as well, so a restored snapshot also brings back whether the
				// row was Added, Changed or Unchanged.
				_tmp.EntityState = this.EntityState;
							
				return _tmp;	
			}
			
			/// <summary>
            /// Clone
            /// </summary>
            /// <param name="existingCopies"></param>
            /// <returns></returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// existingCopies is not used here. The column values are immutable strings and
				// nullable structs, so a field-by-field copy is already independent of the source.
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
					
				TbKomisiAgenPesawatEntityData _tmp = new TbKomisiAgenPesawatEntityData();	
				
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
		
		/// <summary>
		/// Internal variable to hold the Entity's original data.
		/// </summary>
		/// <remarks>
		/// Loads with the original data.
		/// </remarks>
		private TbKomisiAgenPesawatEntityData _originalData;

		/// <summary>
		/// Internal variable to hold the Entity's primary backup. 
		/// </summary>
		/// <remarks>
		/// Holds primary backups.
		/// </remarks>
		private TbKomisiAgenPesawatEntityData entityData;
		
		/// <summary>
		/// Internal variable a secondary backup. 
		/// </summary>
		/// <remarks>
		/// Holds secondard backups.
		/// </remarks>
		private TbKomisiAgenPesawatEntityData backupData;

		/// <summary>
		/// Internal variable for specifying whether in edit mode.
		/// </summary>
		/// <remarks>
		/// True when editing.
		/// </remarks>
		private bool inTxn = false;

		/// <summary>
		/// Internal variable holding the component site.
		/// </summary>
		private ISite _site = null;

		
		/// <summary>
		/// Internal variable for holding the unique key that identifies this entity.
		/// </summary>
		/// <remarks>
		/// Holds the entity tracking key which is generated from the Id(s) that uniquely identifies this entity
		/// </remarks>
		private string entityTrackingKey;

		
        /// <summary>
        /// Public event handler
        /// </summary>
		[field: NonSerialized]
		public event TbKomisiAgenPesawatEventHandler ColumnChanging;
		
		/// <summary>
        /// Public event handler
        /// </summary>
		[field: NonSerialized]
		public event TbKomisiAgenPesawatEventHandler ColumnChanged;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="TbKomisiAgenPesawatBase"/> instance.
		/// </summary>
		public TbKomisiAgenPesawatBase()
		{
			// No baseline is set here. _originalData stays null until AcceptChanges, and until
			// then the change-check methods cannot be used.
			entityData = new TbKomisiAgenPesawatEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbKomisiAgenPesawatBase"/> class.
		/// </summary>
		public TbKomisiAgenPesawatBase(System.String _idAgen, System.String _iddetil, System.String _nama, System.String _tujuan, System.DateTime? _tgltrans, System.Decimal? _d, System.Decimal? _a, System.Decimal? _b, System.String _pesawat, System.Decimal? _hargaAgen, System.Decimal? _nta, System.Decimal? _feeCabang, System.Decimal? _laba)
		{
			this.entityData = new TbKomisiAgenPesawatEntityData();
			this.backupData = null;

			// These assignments go through the setters, so change events fire. The state stays
			// Added, because only Unchanged is promoted to Changed.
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
		/// A simple factory method to create a new <see cref="TbKomisiAgenPesawat"/> instance.
		/// </summary>
		public static TbKomisiAgenPesawat CreateTbKomisiAgenPesawat(System.String _idAgen, System.String _iddetil, System.String _nama, System.String _tujuan, System.DateTime? _tgltrans, System.Decimal? _d, System.Decimal? _a, System.Decimal? _b, System.String _pesawat, System.Decimal? _hargaAgen, System.Decimal? _nta, System.Decimal? _feeCabang, System.Decimal? _laba)
		{
			// Builds the concrete subclass through its parameterless constructor, so the record
			// starts in the Added state, just as one built with the full constructor does.
			TbKomisiAgenPesawat newInstance = new TbKomisiAgenPesawat();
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
		#endregion

		#region Public Properties

		/// <summary>
		///		Gets or sets the IdAgen property. 
		/// </summary>
		/// <value>This type is varchar.</value>	
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.String IdAgen
		{
			get { return entityData.IdAgen; }
			set
			{
				// Assigning the current value does nothing: no events fire and the state stays as
				// it was. The same guard appears on every column setter below.
				if (entityData.IdAgen == value)
					return;
					
				// Change events fire before the store and the state change, and changed events
				// fire after them. Handlers of the changing events see the old value as the event
				// value, while the property itself still holds the old value.
				OnPropertyChanging("IdAgen");
				OnColumnChanging(TbKomisiAgenPesawatColumn.IdAgen, entityData.IdAgen);
				entityData.IdAgen = value;
				// Only Unchanged moves to Changed. An Added or Deleted record keeps its state, so
				// a new row is still inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.IdAgen, entityData.IdAgen);
				OnPropertyChanged("IdAgen");
			}
		}
		
		/// <summary>
		///		Gets or sets the Iddetil property. 
		/// </summary>
		/// <value>This type is varchar.</value>	
		[DataObjectField(true, false, false, 50)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.String Iddetil
		{
			get { return entityData.Iddetil; }
			set
			{
				if (entityData.Iddetil == value)
					return;
					
				OnPropertyChanging("Iddetil");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Iddetil, entityData.Iddetil);
				entityData.Iddetil = value;
				// Keeps the key object in step with the primary-key column. OriginalIddetil is not
				// touched here; it keeps whatever value it was given elsewhere.
				EntityId.Iddetil = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Iddetil, entityData.Iddetil);
				OnPropertyChanged("Iddetil");
			}
		}
		
		/// <summary>
		///		Gets or sets the original value of the Iddetil property. 
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalIddetil
		{
			get { return entityData.OriginalIddetil; }
			set { entityData.OriginalIddetil = value; }
		}

		
			
		/// <summary>
		///		Gets or sets the Nama property. 
		/// </summary>
		/// <value>This type is varchar.</value>	
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.String Nama
		{
			get { return entityData.Nama; }
			set
			{
				if (entityData.Nama == value)
					return;
					
				OnPropertyChanging("Nama");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}

		
			
		/// <summary>
		///		Gets or sets the Tujuan property. 
		/// </summary>
		/// <value>This type is varchar.</value>	
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.String Tujuan
		{
			get { return entityData.Tujuan; }
			set
			{
				if (entityData.Tujuan == value)
					return;
					
				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}

		
			
		/// <summary>
		///		Gets or sets the Tgltrans property. 
		/// </summary>
		/// <value>This type is datetime.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.DateTime? Tgltrans
		{
			get { return entityData.Tgltrans; }
			set
			{
				if (entityData.Tgltrans == value)
					return;
					
				OnPropertyChanging("Tgltrans");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Tgltrans, entityData.Tgltrans);
				entityData.Tgltrans = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Tgltrans, entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}
		
		
			
		/// <summary>
		///		Gets or sets the D property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? D
		{
			get { return entityData.D; }
			set
			{
				if (entityData.D == value)
					return;
					
				OnPropertyChanging("D");
				OnColumnChanging(TbKomisiAgenPesawatColumn.D, entityData.D);
				entityData.D = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.D, entityData.D);
				OnPropertyChanged("D");
			}
		}
		
		
			
		/// <summary>
		///		Gets or sets the A property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? A
		{
			get { return entityData.A; }
			set
			{
				if (entityData.A == value)
					return;
					
				OnPropertyChanging("A");
				OnColumnChanging(TbKomisiAgenPesawatColumn.A, entityData.A);
				entityData.A = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.A, entityData.A);
				OnPropertyChanged("A");
			}
		}
		
		
			
		/// <summary>
		///		Gets or sets the B property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? B
		{
			get { return entityData.B; }
			set
			{
				if (entityData.B == value)
					return;
					
				OnPropertyChanging("B");
				OnColumnChanging(TbKomisiAgenPesawatColumn.B, entityData.B);
				entityData.B = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.B, entityData.B);
				OnPropertyChanged("B");
			}
		}
		
		
			
		/// <summary>
		///		Gets or sets the Pesawat property. 
		/// </summary>
		/// <value>This type is varchar.</value>	
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.String Pesawat
		{
			get { return entityData.Pesawat; }
			set
			{
				if (entityData.Pesawat == value)
					return;
					
				OnPropertyChanging("Pesawat");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Pesawat, entityData.Pesawat);
				entityData.Pesawat = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Pesawat, entityData.Pesawat);
				OnPropertyChanged("Pesawat");
			}
		}

		
			
		/// <summary>
		///		Gets or sets the HargaAgen property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? HargaAgen
		{
			get { return entityData.HargaAgen; }
			set
			{
				if (entityData.HargaAgen == value)
					return;
					
				OnPropertyChanging("HargaAgen");
				OnColumnChanging(TbKomisiAgenPesawatColumn.HargaAgen, entityData.HargaAgen);
				entityData.HargaAgen = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.HargaAgen, entityData.HargaAgen);
				OnPropertyChanged("HargaAgen");
			}
		}
		
		
			
		/// <summary>
		///		Gets or sets the Nta property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? Nta
		{
			get { return entityData.Nta; }
			set
			{
				if (entityData.Nta == value)
					return;
					
				OnPropertyChanging("Nta");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Nta, entityData.Nta);
				entityData.Nta = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Nta, entityData.Nta);
				OnPropertyChanged("Nta");
			}
		}

		
			
		/// <summary>
		///		Gets or sets the FeeCabang property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? FeeCabang
		{
			get { return entityData.FeeCabang; }
			set
			{
				if (entityData.FeeCabang == value)
					return;
					
				OnPropertyChanging("FeeCabang");
				OnColumnChanging(TbKomisiAgenPesawatColumn.FeeCabang, entityData.FeeCabang);
				entityData.FeeCabang = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.FeeCabang, entityData.FeeCabang);
				OnPropertyChanged("FeeCabang");
			}
		}

		
			
		/// <summary>
		///		Gets or sets the Laba property. 
		/// </summary>
		/// <value>This type is decimal.</value>	
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		[Description("")]
		public virtual System.Decimal? Laba
		{
			get { return entityData.Laba; }
			set
			{
				if (entityData.Laba == value)
					return;
					
				OnPropertyChanging("Laba");
				OnColumnChanging(TbKomisiAgenPesawatColumn.Laba, entityData.Laba);
				entityData.Laba = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbKomisiAgenPesawatColumn.Laba, entityData.Laba);
				OnPropertyChanged("Laba");
			}
		}
		
		#endregion

		#region Validation Rules
		
		/// <summary>
		/// Validation rules. Used by the Validate() method.
		/// </summary>
		protected override void AddValidationRules()
		{	
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdAgen", "Id Agen", 50));
			// Iddetil is the only column that must not be null. Every text column, Iddetil
			// included, is limited to 50 characters to match its varchar(50) column.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Iddetil", "Iddetil"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Iddetil", "Iddetil", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Pesawat", "Pesawat", 50));
		}
		
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
        /// 
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override string TableName 
		{
			get { return "TBKomisiAgenPesawat"; }
		}

		/// <summary>
        /// 
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override string[] TableColumns
		{
			get {
			// These are the database column names, with their original casing, in table order.
			// Some differ in case from the property names, such as "IDAgen" and "NTA".
			string[] columns = new string[13];
			columns[0] = "IDAgen";
			columns[1] = "Iddetil";
			columns[2] = "Nama";
			columns[3] = "tujuan";
			columns[4] = "tgltrans";
			columns[5] = "D";
			columns[6] = "A";
			columns[7] = "B";
			columns[8] = "Pesawat";
			columns[9] = "HargaAgen";
			columns[10] = "NTA";
			columns[11] = "FeeCabang";
			columns[12] = "Laba";

			return columns;
			}
			
		}

			
		/// <summary>
		/// Occurs when the CancelAddNew method is called.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		

        /// <summary>
        /// 
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, the method returns at once and nothing is raised.
			if (SuppressEntityEvents) return;
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}

			}
		}

		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{
			// Prepare for editing
			
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested calls keep the earliest one,
				// so CancelEdit always goes back to the state before the outermost edit began.
				this.backupData =  entityData.Clone() as TbKomisiAgenPesawatEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Don't do anything if we're not in edit mode.
			if (inTxn)
			{
				// Restores the snapshot taken in BeginEdit by replacing the whole data object. Any
				// property change made during the edit is dropped with no ColumnChanged or
				// PropertyChanged notification.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list,
				// so the grid does not keep an empty placeholder row.
				if(bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove(this as TbKomisiAgenPesawat);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Don't do anything if we're not in edit mode.
			if (inTxn)
			{
				backupData = null;
				
				// An entity added through binding becomes Added only if something in it was
				// edited. Either way bindingIsNew is cleared below, so a later CancelEdit will not
				// remove it from the list.
				if(IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent (TList<TbKomisiAgenPesawat>) Methods
		
		/// <summary>
		/// The parent list that this entity might belong to.
		/// This is needed to synchronize collections (e.g., a relationship)
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<TbKomisiAgenPesawat>; }
		}
		
		#endregion Parent (TList<TbKomisiAgenPesawat>) Methods

		private void OnEntityChanged()
		{
			// The parent list is not told about changes made inside a BeginEdit/EndEdit span, nor
			// about changes made while events are suppressed.
			if (SuppressEntityEvents || inTxn || parentCollection == null)
				return;
				
			parentCollection.EntityChanged(this as TbKomisiAgenPesawat);
		}
		
		#region Copy

		/// <summary>
		/// Makes a shallow copy of the current entity.
		/// </summary>
		protected virtual TbKomisiAgenPesawat Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

		    	    	
			TbKomisiAgenPesawat copy = new TbKomisiAgenPesawat();
			// The copy is registered before its fields are set. A graph-aware clone that meets
			// this entity again then reuses the copy instead of recursing. Adding the same entity
			// twice to one dictionary throws.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled in, so the copy raises no column
			// events. The entity state is set last, which overrides the Changed state the setters
			// would otherwise apply.
			copy.SuppressEntityEvents = true;
			copy.IdAgen = IdAgen;
			copy.Iddetil = Iddetil;
			// OriginalIddetil has no setter logic of its own, so it has to be copied explicitly.
			copy.OriginalIddetil = OriginalIddetil;
			copy.Nama = Nama;
			copy.Tujuan = Tujuan;
			copy.Tgltrans = Tgltrans;
			copy.D = D;
			copy.A = A;
			copy.B = B;
			copy.Pesawat = Pesawat;
			copy.HargaAgen = HargaAgen;
			copy.Nta = Nta;
			copy.FeeCabang = FeeCabang;
			copy.Laba = Laba;
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;

			return copy;
		}
		
		/// <summary>
		/// Makes a shallow copy of the current entity.
		/// </summary>
		/// <returns>A new entity that is a shallow copy of the current one.</returns>
		public virtual TbKomisiAgenPesawat Copy()
		{
			return Copy(null);
		}			
		
		/// <summary>
		/// Makes a shallow copy of the current entity.
		/// This overloaded method is implemented to satisfy the <see cref="ICloneable"/> interface.
		/// </summary>
		/// <returns>A new entity that is a shallow copy of the current one.</returns>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Makes a shallow copy of the current entity.
		/// This overloaded method is implemented to satisfy the <see cref="ICloneableEx"/> interface.
		/// </summary>
		/// <returns>A new entity that is a shallow copy of the current one.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
        /// 
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
		
			// The non-dictionary overload clones only through ICloneable. Any other object, apart
			// from null, throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
        /// 
        /// </summary>
        /// <param name="x"></param>
        /// <param name="existingCopies"></param>
        /// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is preferred so that the dictionary of existing copies is passed along.
			// Plain ICloneable is used as a fallback, and it does not get the dictionary.
			if(x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
		public virtual TbKomisiAgenPesawat DeepCopy()
		{
			// Deep copying is handed to EntityHelper.
			return EntityHelper.Clone<TbKomisiAgenPesawat>(this as TbKomisiAgenPesawat);
		}

		#endregion
		
		#endregion
		
		#region Revert

		/// <summary>
		/// Reverts the current entity to its original data.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// CancelEdit runs first so that any open binding edit is closed and inTxn is false
			// before the data is replaced.
			entityData = null;
			if (_originalData != null)
			{
				// The original data is cloned rather than shared, so later edits cannot alter the
				// saved original values. When no original exists (it is never set before
				// AcceptChanges), the entity goes back to an empty Added record.
				entityData = _originalData.Clone() as TbKomisiAgenPesawatEntityData;
			}
			else
			{
				entityData = new TbKomisiAgenPesawatEntityData();
			}
		}

		/// <summary>
        /// 
        /// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The current values become the new baseline for IsPropertyChanged, HasDataChanged and
			// GetOriginalEntity. This takes a copy, so later edits do not move the baseline.
			_originalData = entityData.Clone() as TbKomisiAgenPesawatEntityData;
		}
		#endregion
		
		#region Changed Property Members
		
		/// <summary>
		/// Indicates whether the specified column is dirty.
		/// </summary>
		/// <param name="column">The <see cref="TbKomisiAgenPesawatColumn"/> column enum to check.</param>
		/// <returns>
		/// <c>true</c> if the specified column is changed; 
		/// otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(TbKomisiAgenPesawatColumn column)
		{			
			if (_originalData == null) return true;
			// If AcceptChanges has never been called, every column counts as changed. Strings
			// are compared by value. Nullable values count as changed when exactly one side is
			// null or the values differ, so null versus null is unchanged.
			switch(column)
			{
				case TbKomisiAgenPesawatColumn.IdAgen:
				return (entityData.IdAgen != _originalData.IdAgen);
				
				case TbKomisiAgenPesawatColumn.Iddetil:
				return (entityData.Iddetil != _originalData.Iddetil);
				
				case TbKomisiAgenPesawatColumn.Nama:
				return (entityData.Nama != _originalData.Nama);
				
				case TbKomisiAgenPesawatColumn.Tujuan:
				return (entityData.Tujuan != _originalData.Tujuan);
				
				case TbKomisiAgenPesawatColumn.Tgltrans:
				{
					DateTime? x = entityData.Tgltrans;
					DateTime? y = _originalData.Tgltrans;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.D:
				{
					decimal? x = entityData.D;
					decimal? y = _originalData.D;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.A:
				{
					decimal? x = entityData.A;
					decimal? y = _originalData.A;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.B:
				{
					decimal? x = entityData.B;
					decimal? y = _originalData.B;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.Pesawat:
				return (entityData.Pesawat != _originalData.Pesawat);
				
				case TbKomisiAgenPesawatColumn.HargaAgen:
				{
					decimal? x = entityData.HargaAgen;
					decimal? y = _originalData.HargaAgen;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.Nta:
				{
					decimal? x = entityData.Nta;
					decimal? y = _originalData.Nta;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.FeeCabang:
				{
					decimal? x = entityData.FeeCabang;
					decimal? y = _originalData.FeeCabang;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				case TbKomisiAgenPesawatColumn.Laba:
				{
					decimal? x = entityData.Laba;
					decimal? y = _originalData.Laba;
					return (!x.HasValue && y.HasValue) || (x.HasValue && (!x.Equals(y)));
				}
				default:
				    return false;
			}
		}

		/// <summary>
		/// Indicates whether the specified column is dirty.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>
		/// <c>true</c> if the specified column is changed; 
		/// otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the column name to the enum through EntityHelper. Columns not handled in the
			// switch return false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisiAgenPesawatColumn>(columnName));
		}
		
		/// <summary>
		/// Indicates whether the current entity is dirty.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Like IsPropertyChanged, this returns true while _originalData is not set. The ||
			// short-circuits, so the comparisons stop at the first changed column.
			bool result = false;
			
				result = result || (entityData.IdAgen != _originalData.IdAgen);
			
				result = result || (entityData.Iddetil != _originalData.Iddetil);
			
				result = result || (entityData.Nama != _originalData.Nama);
			
				result = result || (entityData.Tujuan != _originalData.Tujuan);
			
				result = result || ((!entityData.Tgltrans.HasValue && _originalData.Tgltrans.HasValue) || (entityData.Tgltrans.HasValue && (!entityData.Tgltrans.Equals(_originalData.Tgltrans))));
			
				result = result || ((!entityData.D.HasValue && _originalData.D.HasValue) || (entityData.D.HasValue && (!entityData.D.Equals(_originalData.D))));
			
				result = result || ((!entityData.A.HasValue && _originalData.A.HasValue) || (entityData.A.HasValue && (!entityData.A.Equals(_originalData.A))));
			
				result = result || ((!entityData.B.HasValue && _originalData.B.HasValue) || (entityData.B.HasValue && (!entityData.B.Equals(_originalData.B))));
			
				result = result || (entityData.Pesawat != _originalData.Pesawat);
			
				result = result || ((!entityData.HargaAgen.HasValue && _originalData.HargaAgen.HasValue) || (entityData.HargaAgen.HasValue && (!entityData.HargaAgen.Equals(_originalData.HargaAgen))));
			
				result = result || ((!entityData.Nta.HasValue && _originalData.Nta.HasValue) || (entityData.Nta.HasValue && (!entityData.Nta.Equals(_originalData.Nta))));
			
				result = result || ((!entityData.FeeCabang.HasValue && _originalData.FeeCabang.HasValue) || (entityData.FeeCabang.HasValue && (!entityData.FeeCabang.Equals(_originalData.FeeCabang))));
			
				result = result || ((!entityData.Laba.HasValue && _originalData.Laba.HasValue) || (entityData.Laba.HasValue && (!entityData.Laba.Equals(_originalData.Laba))));
			
			return result;
		}
		#endregion Changed Property Members
		
		#region GetOriginalEntity
		
		/// <summary>
		/// Returns an instance of the current entity where each property 
		/// has been reset to it's original value (as defined by the underlying data source).
		/// </summary>
		public TbKomisiAgenPesawat GetOriginalEntity()
		{
			// With no baseline saved yet, the current values are returned as a shallow copy
			// instead of original ones.
			if (this._originalData != null)
				return CreateTbKomisiAgenPesawat(this._originalData.IdAgen, this._originalData.Iddetil, this._originalData.Nama, this._originalData.Tujuan, this._originalData.Tgltrans, this._originalData.D, this._originalData.A, this._originalData.B, this._originalData.Pesawat, this._originalData.HargaAgen, this._originalData.Nta, this._originalData.FeeCabang, this._originalData.Laba);
			else
				return (TbKomisiAgenPesawat) this.Clone();
		}
		#endregion

		#region Comparison Code

		/// <summary>
		/// Determines whether the specified object is considered equal to the current instance
		/// by comparing both object's values.
		/// </summary>
		/// <param name="Object1">The object to compare.</param>
		/// <returns>
		/// <c>true</c> if <c>Object1</c> and the current instance are considered equal; 
		/// otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal. Subclasses are compared by column
			// values alone, not by their runtime type.
			if(Object1 == null || Object1 == DBNull.Value || !(Object1 is TbKomisiAgenPesawatBase))
				return false;
			else
                return ValueEquals(this, (TbKomisiAgenPesawatBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="System.Object"></see>.</returns>
		public override int GetHashCode()
		{
			// Iddetil is hashed without a null check, so a null Iddetil throws here; every other
			// column maps null to an empty string first. Because the hash is built from mutable
			// values, changing any column after the entity is placed in a hash-based collection
			// changes its hash and the entity can no longer be found there.
			return (IdAgen == null ? string.Empty : IdAgen.ToString()).GetHashCode()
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
				^ (Laba == null ? string.Empty : Laba.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="TbKomisiAgenPesawat"/> instance is equal to the current instance.
		/// </summary>
		/// <param name="toObject">The <see cref="TbKomisiAgenPesawat"/> to compare with the current instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="TbKomisiAgenPesawat"/> instance is equal to the current instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TbKomisiAgenPesawatBase toObject)
		{
			if (toObject == null)
				return false;
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="TbKomisiAgenPesawatBase"/> instances are considered equal 
		/// by comparing both object's values.
		/// </summary>
		/// <param name="Object1">The first <see cref="TbKomisiAgenPesawatBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="TbKomisiAgenPesawatBase"/> to compare.</param>
		/// <returns>
		/// <c>true</c> if <c>Object1</c> and <c>Object2</c> are considered equal; 
		/// otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(TbKomisiAgenPesawatBase Object1, TbKomisiAgenPesawatBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			// Returns false when exactly one side is null, so the member access below only ever
			// sees two non-null objects.
			if ((Object1 == null) ^ (Object2 == null)) return false;
	
			bool equal = true;
				
			if(Object1.IdAgen != null && Object2.IdAgen != null)
			{
				if(Object1.IdAgen != Object2.IdAgen) equal = false;
			}
			else if((Object1.IdAgen == null) ^ (Object2.IdAgen == null))
			{
				equal = false;
			}
						// Iddetil is compared with string equality without the null pairing used
						// for the other columns. Two nulls count as equal, and one null against a
						// value counts as unequal.
						if(Object1.Iddetil != Object2.Iddetil) equal = false;
			if(Object1.Nama != null && Object2.Nama != null)
			{
				if(Object1.Nama != Object2.Nama) equal = false;
			}
			else if((Object1.Nama == null) ^ (Object2.Nama == null))
			{
				equal = false;
			}
			if(Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if(Object1.Tujuan != Object2.Tujuan) equal = false;
			}
			else if((Object1.Tujuan == null) ^ (Object2.Tujuan == null))
			{
				equal = false;
			}
			if(Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				// Lifted nullable comparison, so 1.0m and 1.00m compare equal here, even though
				// their ToString output, and so GetHashCode, differ.
				if(Object1.Tgltrans != Object2.Tgltrans) equal = false;
			}
			else if((Object1.Tgltrans == null) ^ (Object2.Tgltrans == null))
			{
				equal = false;
			}
			if(Object1.D != null && Object2.D != null)
			{
				if(Object1.D != Object2.D) equal = false;
			}
			else if((Object1.D == null) ^ (Object2.D == null))
			{
				equal = false;
			}
			if(Object1.A != null && Object2.A != null)
			{
				if(Object1.A != Object2.A) equal = false;
			}
			else if((Object1.A == null) ^ (Object2.A == null))
			{
				equal = false;
			}
			if(Object1.B != null && Object2.B != null)
			{
				if(Object1.B != Object2.B) equal = false;
			}
			else if((Object1.B == null) ^ (Object2.B == null))
			{
				equal = false;
			}
			if(Object1.Pesawat != null && Object2.Pesawat != null)
			{
				if(Object1.Pesawat != Object2.Pesawat) equal = false;
			}
			else if((Object1.Pesawat == null) ^ (Object2.Pesawat == null))
			{
				equal = false;
			}
			if(Object1.HargaAgen != null && Object2.HargaAgen != null)
			{
				if(Object1.HargaAgen != Object2.HargaAgen) equal = false;
			}
			else if((Object1.HargaAgen == null) ^ (Object2.HargaAgen == null))
			{
				equal = false;
			}
			if(Object1.Nta != null && Object2.Nta != null)
			{
				if(Object1.Nta != Object2.Nta) equal = false;
			}
			else if((Object1.Nta == null) ^ (Object2.Nta == null))
			{
				equal = false;
			}
			if(Object1.FeeCabang != null && Object2.FeeCabang != null)
			{
				if(Object1.FeeCabang != Object2.FeeCabang) equal = false;
			}
			else if((Object1.FeeCabang == null) ^ (Object2.FeeCabang == null))
			{
				equal = false;
			}
			if(Object1.Laba != null && Object2.Laba != null)
			{
				if(Object1.Laba != Object2.Laba) equal = false;
			}
			else if((Object1.Laba == null) ^ (Object2.Laba == null))
			{
				equal = false;
			}
			return equal;
		}

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
		    // Ordering is not supported. Sorting a list of these entities through this comparison
		    // throws NotSupportedException.
		    throw new NotSupportedException();
		}
		#endregion

		#region IDisposable Members

        /// <summary>
        /// 
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        [SoapIgnore]
        public ISite Site
        {
			get { return _site; }
			set { _site = value; }
		}

        /// <summary>
        /// 
        /// </summary>
		[field: NonSerialized]
        public event System.EventHandler Disposed;
		
		/// <summary>
        /// 
        /// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before the Disposed event fires, so handlers see the entity
			// already detached from its list.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}

		#endregion
		
		#region EntityId

		private TbKomisiAgenPesawatKey _entityId;
		
		/// <summary>
		/// Gets the EntityId. For internal use only.
		/// </summary>
		/// <value>The EntityId.</value>
		[XmlIgnore()]
		public virtual TbKomisiAgenPesawatKey EntityId
		{
			get { 
				// The key is created lazily from this entity the first time it is read. The
				// Iddetil setter writes through it, so it must exist before any key column
				// changes.
				if(_entityId == null)
					_entityId = new TbKomisiAgenPesawatKey(this); 
			
				return _entityId; 
			}
			set
			{
				// The assigned key is pointed back at this entity so that the key and its owner
				// stay linked.
				if(value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}
		
		#endregion

		#region EntityState

		/// <summary>
		/// Gets or sets the current entity state.
		/// </summary>
		/// <value>Read/Write. The current entity state.</value>
		/// <remarks>
		/// Gets or sets the internal Entity state representing the underling source data's state.
		/// </remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		} 
		#endregion

		#region EntityTrackingKey 
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey 
		{			
			get
			{
				// The key is built once, on first read, from Iddetil and then cached, so a later
				// change to Iddetil does not change it. With Iddetil "X1" the key is
				// "TbKomisiAgenPesawat|X1". A null Iddetil throws on first read.
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("TbKomisiAgenPesawat")
					.Append("|").Append( Iddetil.ToString()).ToString();
				
				return entityTrackingKey;
			}
			set
			{
				if(value != null)
					entityTrackingKey = value; 
			}
		}
		#endregion EntityTrackingKey
		
		#region ToString Methods
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString() 
		{		
			// Index 13 is the line break, 14 the runtime type name and 15 the validation error
			// text. The error text appears only when Error is not empty.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{14}" +
                "{13}- IdAgen: {0}" + 
                "{13}- Iddetil: {1}" + 
                "{13}- Nama: {2}" + 
                "{13}- Tujuan: {3}" + 
                "{13}- Tgltrans: {4}" + 
                "{13}- D: {5}" + 
                "{13}- A: {6}" + 
                "{13}- B: {7}" + 
                "{13}- Pesawat: {8}" + 
                "{13}- HargaAgen: {9}" + 
                "{13}- Nta: {10}" + 
                "{13}- FeeCabang: {11}" + 
                "{13}- Laba: {12}{13}{15}" ,
				IdAgen == null ? string.Empty : IdAgen.ToString(),
				Iddetil, 
				Nama == null ? string.Empty : Nama.ToString(),
				Tujuan == null ? string.Empty : Tujuan.ToString(),
				Tgltrans == null ? string.Empty : Tgltrans.ToString(),
				D == null ? string.Empty : D.ToString(),
				A == null ? string.Empty : A.ToString(),
				B == null ? string.Empty : B.ToString(),
				Pesawat == null ? string.Empty : Pesawat.ToString(),
				HargaAgen == null ? string.Empty : HargaAgen.ToString(),
				Nta == null ? string.Empty : Nta.ToString(),
				FeeCabang == null ? string.Empty : FeeCabang.ToString(),
				Laba == null ? string.Empty : Laba.ToString(),
				Environment.NewLine,
				GetType(),
	            Error.Length == 0 ? string.Empty :
		        string.Format("- Error: {0}\n", Error)
				);
		}
		#endregion ToString Methods

		#region OnChanged / On Changing Event Methods
		/// <summary>
		/// Method is called prior to the <c>TbKomisiAgenPesawat</c> class being changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <remarks>
		/// This method could be used for several purposes including: validation, business rules logic, state management.
		/// </remarks>
		public virtual void OnColumnChanging(TbKomisiAgenPesawatColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Method is called after the <c>TbKomisiAgenPesawat</c> class has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <remarks>
		/// This method could be used for several purposes including: validation, business rules logic, state management.
		/// </remarks>
		public virtual void OnColumnChanged(TbKomisiAgenPesawatColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Method is called prior to the <c>TbKomisiAgenPesawat</c> class being changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <remarks>
		/// This method could be used for several purposes including: validation, business rules logic, state management.
		/// </remarks>
		public virtual void OnColumnChanging(TbKomisiAgenPesawatColumn column, object value)
		{
			// The tracking key is given up before any event is raised, and even when events are
			// suppressed, whenever the entity is tracked, is not newly added, and the manager is
			// not set to track changed entities.
			if((this.IsEntityTracked && this.EntityState != EntityState.Added) && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			
			// When events are suppressed, the ColumnChanging handlers never run, but the
			// stop-tracking step above has already happened.
			if(SuppressEntityEvents) return;

			 TbKomisiAgenPesawatEventHandler handler = ColumnChanging;
			if(handler != null)
				handler(this, new TbKomisiAgenPesawatEventArgs(column, value));

		}
		
		/// <summary>
		/// Method is called after the <c>TbKomisiAgenPesawat</c> class has changed.
		/// </summary>
		/// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
		/// <remarks>
		/// This method could be used for several purposes including: validation, business rules logic, state management.
		/// </remarks>
		public virtual void OnColumnChanged(TbKomisiAgenPesawatColumn column, object value)
		{
			if(SuppressEntityEvents) return;
           
			 TbKomisiAgenPesawatEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new TbKomisiAgenPesawatEventArgs(column, value));
				
			// OnEntityChanged is only reached when events are not suppressed. Inside it, nothing
			// is reported while an edit is open or when there is no parent list.
			OnEntityChanged();
		}
		#endregion
	}
}
