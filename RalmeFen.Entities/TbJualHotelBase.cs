using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using RalmeFen.Entities.Validation;
using CommonRules=RalmeFen.Entities.Validation.CommonRules;

namespace RalmeFen.Entities
{
		///<summary>
		/// This object represents the properties and methods of a TbJualHotel object.
		///</summary>
		[Serializable]
		[DataObject]
		[CLSCompliant(true)]
		public abstract class TbJualHotelBase : EntityBase, ITbJualHotel, IEntityId<TbJualHotelKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
		{
			#region Private Variables
			private TbJualHotelEntityData entityData;
			private TbJualHotelEntityData _originalData;
			private TbJualHotelEntityData backupData;
			private string entityTrackingKey;
			[NonSerialized] private TList<TbJualHotel> parentCollection;
			private TbJualHotelKey _entityId;
			#endregion

			#region Events

			///<summary>
			/// Occurs before a column value is changed.
			///</summary>
			[field: NonSerialized]
			public event TbJualHotelEventHandler ColumnChanging;
			
			///<summary>
			/// Occurs after a column value is changed.
			///</summary>
			[field: NonSerialized]
			public event TbJualHotelEventHandler ColumnChanged;
			#endregion
			
		bool inTxn = false;

		#region Constructors

		///<summary>
		/// Creates a new <see cref="TbJualHotelBase"/> instance.
		///</summary>
		public TbJualHotelBase()
		{
			// The new data starts in the Added state, with every column null.
			entityData = new TbJualHotelEntityData();
			backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="TbJualHotelBase"/> instance.
		///</summary>
		public TbJualHotelBase(string _idTransaksi, string _bookingRef, string _client, string _idAnggota, string _negara, string _hotel, string _alamathotel, string _notelcp, string _noKamar, string _extrabed, string _maxhunian, string _roomtype, string _promosi, string _kedatangan, string _keberangkatan)
		{
			this.entityData = new TbJualHotelEntityData();
			this.backupData = null;

			// The values go through the setters, so column and property events fire. The state
			// stays Added because the setters only move Unchanged to Changed.
			this.IdTransaksi = _idTransaksi;
			this.BookingRef = _bookingRef;
			this.Client = _client;
			this.IdAnggota = _idAnggota;
			this.Negara = _negara;
			this.Hotel = _hotel;
			this.Alamathotel = _alamathotel;
			this.Notelcp = _notelcp;
			this.NoKamar = _noKamar;
			this.Extrabed = _extrabed;
			this.Maxhunian = _maxhunian;
			this.Roomtype = _roomtype;
			this.Promosi = _promosi;
			this.Kedatangan = _kedatangan;
			this.Keberangkatan = _keberangkatan;
		}

		///<summary>
		/// Creates a new <see cref="TbJualHotelBase"/> instance.
		///</summary>
		///<param name="_idTransaksi"></param>
		///<param name="_bookingRef"></param>
		///<param name="_client"></param>
		///<param name="_idAnggota"></param>
		///<param name="_negara"></param>
		///<param name="_hotel"></param>
		///<param name="_alamathotel"></param>
		///<param name="_notelcp"></param>
		///<param name="_noKamar"></param>
		///<param name="_extrabed"></param>
		///<param name="_maxhunian"></param>
		///<param name="_roomtype"></param>
		///<param name="_promosi"></param>
		///<param name="_kedatangan"></param>
		///<param name="_keberangkatan"></param>
		///<returns>A new <see cref="TbJualHotel"/> instance.</returns>
		public static TbJualHotel CreateTbJualHotel(string _idTransaksi, string _bookingRef, string _client, string _idAnggota, string _negara, string _hotel, string _alamathotel, string _notelcp, string _noKamar, string _extrabed, string _maxhunian, string _roomtype, string _promosi, string _kedatangan, string _keberangkatan)
		{
			// The result is an Added entity with no AcceptChanges snapshot.
			TbJualHotel newTbJualHotel = new TbJualHotel();

			newTbJualHotel.IdTransaksi = _idTransaksi;
			newTbJualHotel.BookingRef = _bookingRef;
			newTbJualHotel.Client = _client;
			newTbJualHotel.IdAnggota = _idAnggota;
			newTbJualHotel.Negara = _negara;
			newTbJualHotel.Hotel = _hotel;
			newTbJualHotel.Alamathotel = _alamathotel;
			newTbJualHotel.Notelcp = _notelcp;
			newTbJualHotel.NoKamar = _noKamar;
			newTbJualHotel.Extrabed = _extrabed;
			newTbJualHotel.Maxhunian = _maxhunian;
			newTbJualHotel.Roomtype = _roomtype;
			newTbJualHotel.Promosi = _promosi;
			newTbJualHotel.Kedatangan = _kedatangan;
			newTbJualHotel.Keberangkatan = _keberangkatan;

			return newTbJualHotel;
		}

		#endregion
		
		#region String Properties

		///<summary>
		/// This property represents the value of IdTransaksi in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		public virtual System.String IdTransaksi
		{
			get
			{
				return entityData.IdTransaksi;
			}
			set
			{
				// Assigning the same value raises no events and leaves EntityState alone.
				if (entityData.IdTransaksi == value)
					return;

				// Changing handlers run before the assignment. The ColumnChanging argument is the
				// old value, and the ColumnChanged argument is the new one.
				OnPropertyChanging("IdTransaksi");
				OnColumnChanging(TbJualHotelColumn.IdTransaksi, entityData.IdTransaksi);
				entityData.IdTransaksi = value;
				// The key object is kept in step with the key column, so EntityId always reports
				// the current IdTransaksi.
				EntityId.IdTransaksi = value;
				// Only Unchanged moves to Changed. Added and other states are kept, so a new row
				// stays Added however often it is edited.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.IdTransaksi, entityData.IdTransaksi);
				OnPropertyChanged("IdTransaksi");
			}
		}
		
		///<summary>
		/// This property represents the value of OriginalIdTransaksi in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Browsable(false)]
		public virtual string OriginalIdTransaksi
		{
			get { return entityData.OriginalIdTransaksi; }
			set { entityData.OriginalIdTransaksi = value; }
		}

		///<summary>
		/// This property represents the value of BookingRef in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String BookingRef
		{
			get
			{
				return entityData.BookingRef;
			}
			set
			{
				if (entityData.BookingRef == value)
					return;

				OnPropertyChanging("BookingRef");
				OnColumnChanging(TbJualHotelColumn.BookingRef, entityData.BookingRef);
				entityData.BookingRef = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.BookingRef, entityData.BookingRef);
				OnPropertyChanged("BookingRef");
			}
		}
		
		///<summary>
		/// This property represents the value of Client in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		public virtual System.String Client
		{
			get
			{
				return entityData.Client;
			}
			set
			{
				if (entityData.Client == value)
					return;

				OnPropertyChanging("Client");
				OnColumnChanging(TbJualHotelColumn.Client, entityData.Client);
				entityData.Client = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Client, entityData.Client);
				OnPropertyChanged("Client");
			}
		}
		
		///<summary>
		/// This property represents the value of IdAnggota in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String IdAnggota
		{
			get
			{
				return entityData.IdAnggota;
			}
			set
			{
				if (entityData.IdAnggota == value)
					return;

				OnPropertyChanging("IdAnggota");
				OnColumnChanging(TbJualHotelColumn.IdAnggota, entityData.IdAnggota);
				entityData.IdAnggota = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.IdAnggota, entityData.IdAnggota);
				OnPropertyChanged("IdAnggota");
			}
		}
		
		///<summary>
		/// This property represents the value of Negara in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Negara
		{
			get
			{
				return entityData.Negara;
			}
			set
			{
				if (entityData.Negara == value)
					return;

				OnPropertyChanging("Negara");
				OnColumnChanging(TbJualHotelColumn.Negara, entityData.Negara);
				entityData.Negara = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Negara, entityData.Negara);
				OnPropertyChanged("Negara");
			}
		}
		
		///<summary>
		/// This property represents the value of Hotel in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Hotel
		{
			get
			{
				return entityData.Hotel;
			}
			set
			{
				if (entityData.Hotel == value)
					return;

				OnPropertyChanging("Hotel");
				OnColumnChanging(TbJualHotelColumn.Hotel, entityData.Hotel);
				entityData.Hotel = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Hotel, entityData.Hotel);
				OnPropertyChanged("Hotel");
			}
		}
		
		///<summary>
		/// This property represents the value of Alamathotel in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		[Description("")]
		public virtual System.String Alamathotel
		{
			get
			{
				return entityData.Alamathotel;
			}
			set
			{
				if (entityData.Alamathotel == value)
					return;

				OnPropertyChanging("Alamathotel");
				OnColumnChanging(TbJualHotelColumn.Alamathotel, entityData.Alamathotel);
				entityData.Alamathotel = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Alamathotel, entityData.Alamathotel);
				OnPropertyChanged("Alamathotel");
			}
		}
		
		///<summary>
		/// This property represents the value of Notelcp in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Notelcp
		{
			get
			{
				return entityData.Notelcp;
			}
			set
			{
				if (entityData.Notelcp == value)
					return;

				OnPropertyChanging("Notelcp");
				OnColumnChanging(TbJualHotelColumn.Notelcp, entityData.Notelcp);
				entityData.Notelcp = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Notelcp, entityData.Notelcp);
				OnPropertyChanged("Notelcp");
			}
		}
		
		///<summary>
		/// This property represents the value of NoKamar in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String NoKamar
		{
			get
			{
				return entityData.NoKamar;
			}
			set
			{
				if (entityData.NoKamar == value)
					return;

				OnPropertyChanging("NoKamar");
				OnColumnChanging(TbJualHotelColumn.NoKamar, entityData.NoKamar);
				entityData.NoKamar = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.NoKamar, entityData.NoKamar);
				OnPropertyChanged("NoKamar");
			}
		}
		
		///<summary>
		/// This property represents the value of Extrabed in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Extrabed
		{
			get
			{
				return entityData.Extrabed;
			}
			set
			{
				if (entityData.Extrabed == value)
					return;

				OnPropertyChanging("Extrabed");
				OnColumnChanging(TbJualHotelColumn.Extrabed, entityData.Extrabed);
				entityData.Extrabed = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Extrabed, entityData.Extrabed);
				OnPropertyChanged("Extrabed");
			}
		}
		
		///<summary>
		/// This property represents the value of Maxhunian in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Maxhunian
		{
			get
			{
				return entityData.Maxhunian;
			}
			set
			{
				if (entityData.Maxhunian == value)
					return;

				OnPropertyChanging("Maxhunian");
				OnColumnChanging(TbJualHotelColumn.Maxhunian, entityData.Maxhunian);
				entityData.Maxhunian = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Maxhunian, entityData.Maxhunian);
				OnPropertyChanged("Maxhunian");
			}
		}
		
		///<summary>
		/// This property represents the value of Roomtype in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Roomtype
		{
			get
			{
				return entityData.Roomtype;
			}
			set
			{
				if (entityData.Roomtype == value)
					return;

				OnPropertyChanging("Roomtype");
				OnColumnChanging(TbJualHotelColumn.Roomtype, entityData.Roomtype);
				entityData.Roomtype = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Roomtype, entityData.Roomtype);
				OnPropertyChanged("Roomtype");
			}
		}
		
		///<summary>
		/// This property represents the value of Promosi in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Promosi
		{
			get
			{
				return entityData.Promosi;
			}
			set
			{
				if (entityData.Promosi == value)
					return;

				OnPropertyChanging("Promosi");
				OnColumnChanging(TbJualHotelColumn.Promosi, entityData.Promosi);
				entityData.Promosi = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Promosi, entityData.Promosi);
				OnPropertyChanged("Promosi");
			}
		}
		
		///<summary>
		/// This property represents the value of Kedatangan in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Kedatangan
		{
			get
			{
				return entityData.Kedatangan;
			}
			set
			{
				if (entityData.Kedatangan == value)
					return;

				OnPropertyChanging("Kedatangan");
				OnColumnChanging(TbJualHotelColumn.Kedatangan, entityData.Kedatangan);
				entityData.Kedatangan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Kedatangan, entityData.Kedatangan);
				OnPropertyChanged("Kedatangan");
			}
		}
		
		///<summary>
		/// This property represents the value of Keberangkatan in the Database. 
		///
		///</summary>
		/// <value>This type is String</value>
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		public virtual System.String Keberangkatan
		{
			get
			{
				return entityData.Keberangkatan;
			}
			set
			{
				if (entityData.Keberangkatan == value)
					return;

				OnPropertyChanging("Keberangkatan");
				OnColumnChanging(TbJualHotelColumn.Keberangkatan, entityData.Keberangkatan);
				entityData.Keberangkatan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualHotelColumn.Keberangkatan, entityData.Keberangkatan);
				OnPropertyChanged("Keberangkatan");
			}
		}
		#endregion

		#region Validation
	
		/// <summary>
		/// Validate data using Validation Block
		/// </summary>
		protected override void AddValidationRules() 
		{
			// IdTransaksi is the only column that may not be null. The length limits match the
			// DataObjectField sizes on the properties: 100 for Client and Alamathotel, 50 for the
			// rest.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdTransaksi", "Id Transaksi"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdTransaksi", "Id Transaksi", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("BookingRef", "Booking Ref", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Client", "Client", 100));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdAnggota", "Id Anggota", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Negara", "Negara", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hotel", "Hotel", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Alamathotel", "Alamathotel", 100));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Notelcp", "Notelcp", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoKamar", "No Kamar", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Extrabed", "Extrabed", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Maxhunian", "Maxhunian", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Roomtype", "Roomtype", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Promosi", "Promosi", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kedatangan", "Kedatangan", 50));

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Keberangkatan", "Keberangkatan", 50));

		}
		#endregion
		
		#region Source Table Info
		
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "TBJualHotel"; }}		
		
		/// <summary>
		/// Property returns an array containing the names of all table columns
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may change it freely. The order
				// and spelling follow the table, for example IDTransaksi and not IdTransaksi.
				string[] tableColumnNames = new string[15]; 
		
				tableColumnNames[0]="IDTransaksi";
				tableColumnNames[1]="BookingRef";
				tableColumnNames[2]="Client";
				tableColumnNames[3]="IDAnggota";
				tableColumnNames[4]="Negara";
				tableColumnNames[5]="Hotel";
				tableColumnNames[6]="Alamathotel";
				tableColumnNames[7]="Notelcp";
				tableColumnNames[8]="NoKamar";
				tableColumnNames[9]="Extrabed";
				tableColumnNames[10]="Maxhunian";
				tableColumnNames[11]="Roomtype";
				tableColumnNames[12]="Promosi";
				tableColumnNames[13]="Kedatangan";
				tableColumnNames[14]="Keberangkatan";
				
				return tableColumnNames;
			}
		}
			
		#endregion

		#region Events code

		///<summary>
		///  Occurs when entity object is canceling the edit mode.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		///  Raises the <see cref="CancelAddNew"/> event.
		///</summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}
		
		///<summary>Implementation of IEditableObject and Transaction support interface</summary>

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored while an edit is open, so the backup always holds
			// the data from the first call.
			if (!inTxn)
			{
				backupData = entityData.Clone() as TbJualHotelEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup taken in BeginEdit replaces the live data wholesale, including
				// EntityState. Every edit since BeginEdit is undone in one step.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through data binding and cancelled before EndEdit is taken back out
				// of its parent collection.
				if(bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove(this as TbJualHotel);
				}				
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A binding-new row becomes Added only if it is dirty. If nothing was edited, it
				// keeps its current state and only the flag is cleared.
				if (IsDirty)
				{
				if(bindingIsNew)
				{
					this.EntityState = EntityState.Added;
					bindingIsNew = false;
				}
				else
				{
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				}}
				// The flag is cleared on both paths, so a later CancelEdit will not remove a row
				// that has already been committed once.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Property
		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get {return parentCollection;}
			// A value of any other type is stored as null.
			set {parentCollection = value as TList<TbJualHotel>;}
		}
		
		private void OnEntityChanged()
		{
			// No change notice reaches the parent collection while an IEditableObject edit is
			// open, or while events are suppressed.
			if(!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbJualHotel);
			}
		}
		#endregion
				
		#region Copy
		
		///<summary>
		/// Returns a copy of the entity.
		///</summary>
		/// <returns></returns>
		protected virtual TbJualHotel Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				// Track top level copy.
				existingCopies = new Hashtable();
			}

            // A new TbJualHotel starts in the Added state, because TbJualHotelEntityData defaults
            // to Added.
            TbJualHotel copy = new TbJualHotel();
			
			// Add a mapping of this object to existingCopies.
			existingCopies.Add(this, copy);
			// Events are suppressed while the columns are filled, so the copy raises no
			// ColumnChanging or ColumnChanged events and never notifies a parent collection.
			copy.SuppressEntityEvents = true;
			copy.IdTransaksi = IdTransaksi;
			copy.OriginalIdTransaksi = OriginalIdTransaksi;
			copy.BookingRef = BookingRef;
			copy.Client = Client;
			copy.IdAnggota = IdAnggota;
			copy.Negara = Negara;
			copy.Hotel = Hotel;
			copy.Alamathotel = Alamathotel;
			copy.Notelcp = Notelcp;
			copy.NoKamar = NoKamar;
			copy.Extrabed = Extrabed;
			copy.Maxhunian = Maxhunian;
			copy.Roomtype = Roomtype;
			copy.Promosi = Promosi;
			copy.Kedatangan = Kedatangan;
			copy.Keberangkatan = Keberangkatan;
			// The state is copied after every column. The setters above only move Unchanged to
			// Changed, and the copy starts as Added, so the copy ends with exactly the source's
			// state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		///<summary>
		/// Returns a copy of the entity.
		///</summary>
		/// <returns></returns>
		public virtual TbJualHotel Copy()
		{
			return Copy(null);
		}
		
		///<summary>
		///  Implementation of ICloneable
		///</summary>
		public object Clone()
        {
            return Copy(null);
        }
        
		/// <summary>
		/// Return a copy of the object. If 'existingCopies' is non-null then the same 
		/// copy object will be returned for multiple references to the same object.
		/// </summary>
		public object Clone(IDictionary existingCopies)
        {
            return Copy(existingCopies);
        }   
        
		/// <summary>
		/// returns null or a copy of x.
		/// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x == null) return null;

            if (x is ICloneable) return ((ICloneable) x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }


		/// <summary>
		/// returns null or a copy of x.
		/// </summary>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            if (x == null) return null;

            // if x is of ICloneableEx type
            if (x is ICloneableEx) return ((ICloneableEx) x).Clone(existingCopies);

            // if x is of Type ICloneable
            if (x is ICloneable) return ((ICloneable) x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        
		/// <summary>
		/// Returns a deep copy of the entity.
		/// </summary>
		/// <returns></returns>
		public virtual TbJualHotel DeepCopy()
		{
			return EntityHelper.Clone<TbJualHotel>(this as TbJualHotel);
		}
		#endregion
		
		#region Changed Property Events

		///<summary>
		/// Cancels any pending changes to the entity.
		///</summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();

			// Whatever CancelEdit restored is discarded. The data is reset to a fresh clone of the
			// AcceptChanges snapshot. If AcceptChanges never ran, it is reset to empty data in the
			// Added state.
			entityData = null;

			if (_originalData != null)
			{
				// A clone is taken so later edits cannot alter the snapshot.
				entityData = _originalData.Clone() as TbJualHotelEntityData;
			}
			else
			{	
				entityData = new TbJualHotelEntityData();
			}
			
		}
		///<summary>
		/// Accepts all changes made to the entity.
		///</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a separate clone. Edits made after this call show up as differences
			// in IsPropertyChanged and HasDataChanged.
			_originalData = entityData.Clone() as TbJualHotelEntityData;
		}

		///<summary>
		/// Determines if property has been changed.
		///</summary>
		public bool IsPropertyChanged(TbJualHotelColumn column)
		{
			if (_originalData == null) return true;
			// This compares against the snapshot taken by AcceptChanges; before the first
			// AcceptChanges every column counts as changed. Columns not listed here count as
			// unchanged.
			switch(column)
			{
				case TbJualHotelColumn.IdTransaksi:
					return entityData.IdTransaksi != _originalData.IdTransaksi;
				case TbJualHotelColumn.BookingRef:
					return entityData.BookingRef != _originalData.BookingRef;
				case TbJualHotelColumn.Client:
					return entityData.Client != _originalData.Client;
				case TbJualHotelColumn.IdAnggota:
					return entityData.IdAnggota != _originalData.IdAnggota;
				case TbJualHotelColumn.Negara:
					return entityData.Negara != _originalData.Negara;
				case TbJualHotelColumn.Hotel:
					return entityData.Hotel != _originalData.Hotel;
				case TbJualHotelColumn.Alamathotel:
					return entityData.Alamathotel != _originalData.Alamathotel;
				case TbJualHotelColumn.Notelcp:
					return entityData.Notelcp != _originalData.Notelcp;
				case TbJualHotelColumn.NoKamar:
					return entityData.NoKamar != _originalData.NoKamar;
				case TbJualHotelColumn.Extrabed:
					return entityData.Extrabed != _originalData.Extrabed;
				case TbJualHotelColumn.Maxhunian:
					return entityData.Maxhunian != _originalData.Maxhunian;
				case TbJualHotelColumn.Roomtype:
					return entityData.Roomtype != _originalData.Roomtype;
				case TbJualHotelColumn.Promosi:
					return entityData.Promosi != _originalData.Promosi;
				case TbJualHotelColumn.Kedatangan:
					return entityData.Kedatangan != _originalData.Kedatangan;
				case TbJualHotelColumn.Keberangkatan:
					return entityData.Keberangkatan != _originalData.Keberangkatan;
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether or not a property has been changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name must parse as a TbJualHotelColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualHotelColumn>(columnName));
		}

		///<summary>
		///  Determines whether or not a Entity has dataChanged.
		///</summary>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// The result is true as soon as any one column differs from the AcceptChanges
			// snapshot. Before the first AcceptChanges it is always true.
			bool hasDataChanged = false;
			
			hasDataChanged = hasDataChanged || (entityData.IdTransaksi != _originalData.IdTransaksi);
			hasDataChanged = hasDataChanged || (entityData.BookingRef != _originalData.BookingRef);
			hasDataChanged = hasDataChanged || (entityData.Client != _originalData.Client);
			hasDataChanged = hasDataChanged || (entityData.IdAnggota != _originalData.IdAnggota);
			hasDataChanged = hasDataChanged || (entityData.Negara != _originalData.Negara);
			hasDataChanged = hasDataChanged || (entityData.Hotel != _originalData.Hotel);
			hasDataChanged = hasDataChanged || (entityData.Alamathotel != _originalData.Alamathotel);
			hasDataChanged = hasDataChanged || (entityData.Notelcp != _originalData.Notelcp);
			hasDataChanged = hasDataChanged || (entityData.NoKamar != _originalData.NoKamar);
			hasDataChanged = hasDataChanged || (entityData.Extrabed != _originalData.Extrabed);
			hasDataChanged = hasDataChanged || (entityData.Maxhunian != _originalData.Maxhunian);
			hasDataChanged = hasDataChanged || (entityData.Roomtype != _originalData.Roomtype);
			hasDataChanged = hasDataChanged || (entityData.Promosi != _originalData.Promosi);
			hasDataChanged = hasDataChanged || (entityData.Kedatangan != _originalData.Kedatangan);
			hasDataChanged = hasDataChanged || (entityData.Keberangkatan != _originalData.Keberangkatan);

			return hasDataChanged;	
		}
		#endregion

		///<summary>
		/// Gets the Original object that was fetched from the database upon initial load.
		/// The data returned is not the current object so any changes made to this object will
		/// not be returned in this object.
		///</summary>
		/// <returns>TbJualHotel</returns>
		public TbJualHotel GetOriginalEntity()
		{
			// The original is rebuilt through CreateTbJualHotel. It is in the Added state, and
			// OriginalIdTransaksi is left unset. With no snapshot, it is a copy of the current
			// values.
			if (_originalData != null)
				return CreateTbJualHotel(
					_originalData.IdTransaksi,
					_originalData.BookingRef,
					_originalData.Client,
					_originalData.IdAnggota,
					_originalData.Negara,
					_originalData.Hotel,
					_originalData.Alamathotel,
					_originalData.Notelcp,
					_originalData.NoKamar,
					_originalData.Extrabed,
					_originalData.Maxhunian,
					_originalData.Roomtype,
					_originalData.Promosi,
					_originalData.Kedatangan,
					_originalData.Keberangkatan
				       );
			else
				return (TbJualHotel)this.Clone();
		}

		#region Equals Methods

		///<summary>	
		/// Determines whether this instance and a specified object have equal values.
		///</summary>
		/// <param name="Object1">An Object to compare, or null.</param>
		/// <returns>true if the value of Object1 is equivalent to this , or false if object is null, or not an instance of TbJualHotel, or not equivalent.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is turned away along with null and other types, so a database null
			// never equals an entity.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is TbJualHotelBase)
				return ValueEquals(this, (TbJualHotelBase)Object1);
			else
				return false;
		}

		///<summary>	
		/// Gets the hash code value.
		///</summary>
		public override int GetHashCode()
		{
			// Each nullable column hashes as "" when null. Two records that differ only by null
			// against "" in one column therefore share a hash, while Equals still tells them
			// apart.
			return (this.IdTransaksi == null ? string.Empty : this.IdTransaksi).GetHashCode()
				^ (this.BookingRef==null ? string.Empty : this.BookingRef.ToString()).GetHashCode()
				^ (this.Client==null ? string.Empty : this.Client.ToString()).GetHashCode()
				^ (this.IdAnggota==null ? string.Empty : this.IdAnggota.ToString()).GetHashCode()
				^ (this.Negara==null ? string.Empty : this.Negara.ToString()).GetHashCode()
				^ (this.Hotel==null ? string.Empty : this.Hotel.ToString()).GetHashCode()
				^ (this.Alamathotel==null ? string.Empty : this.Alamathotel.ToString()).GetHashCode()
				^ (this.Notelcp==null ? string.Empty : this.Notelcp.ToString()).GetHashCode()
				^ (this.NoKamar==null ? string.Empty : this.NoKamar.ToString()).GetHashCode()
				^ (this.Extrabed==null ? string.Empty : this.Extrabed.ToString()).GetHashCode()
				^ (this.Maxhunian==null ? string.Empty : this.Maxhunian.ToString()).GetHashCode()
				^ (this.Roomtype==null ? string.Empty : this.Roomtype.ToString()).GetHashCode()
				^ (this.Promosi==null ? string.Empty : this.Promosi.ToString()).GetHashCode()
				^ (this.Kedatangan==null ? string.Empty : this.Kedatangan.ToString()).GetHashCode()
				^ (this.Keberangkatan==null ? string.Empty : this.Keberangkatan.ToString()).GetHashCode();
		}
	
		///<summary>	
		/// Determines whether the specified TbJualHotel instance are considered equal.
		///</summary>
		/// <param name="toObject">The <see cref="TbJualHotel"/> to compare.</param>
		/// <returns>true if Object1 is the same instance as Object2 or if both are equal, or false if they are not equal.</returns>
		public virtual bool Equals(TbJualHotelBase toObject)
		{
			if (toObject == null) return false;
			
			return TbJualHotelBase.ValueEquals(this, toObject);
		}
	
		///<summary>	
		/// Determines whether the specified TbJualHotelBase instances are considered equal by comparing the values 
		/// of their fields and properties. 
		///</summary>
		/// <param name="Object1">The first <see cref="TbJualHotelBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="TbJualHotelBase"/> to compare.</param>
		/// <returns>true if Object1 is the same instance as Object2 or if both are equal, or false if they are not equal.</returns>
		public static bool ValueEquals(TbJualHotelBase Object1, TbJualHotelBase Object2)
		{
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null || Object2 == null) return false;
		
			// Strings are compared with ==, which is ordinal and case-sensitive. Each nullable
			// column matches only when both sides are null or both hold the same text, so null and
			// "" are different. State, tracking key and the original snapshot are not compared.
			return Object1.IdTransaksi == Object2.IdTransaksi
					&& ((Object1.BookingRef == null) && (Object2.BookingRef == null) || (Object1.BookingRef != null) && (Object1.BookingRef == Object2.BookingRef))
					&& ((Object1.Client == null) && (Object2.Client == null) || (Object1.Client != null) && (Object1.Client == Object2.Client))
					&& ((Object1.IdAnggota == null) && (Object2.IdAnggota == null) || (Object1.IdAnggota != null) && (Object1.IdAnggota == Object2.IdAnggota))
					&& ((Object1.Negara == null) && (Object2.Negara == null) || (Object1.Negara != null) && (Object1.Negara == Object2.Negara))
					&& ((Object1.Hotel == null) && (Object2.Hotel == null) || (Object1.Hotel != null) && (Object1.Hotel == Object2.Hotel))
					&& ((Object1.Alamathotel == null) && (Object2.Alamathotel == null) || (Object1.Alamathotel != null) && (Object1.Alamathotel == Object2.Alamathotel))
					&& ((Object1.Notelcp == null) && (Object2.Notelcp == null) || (Object1.Notelcp != null) && (Object1.Notelcp == Object2.Notelcp))
					&& ((Object1.NoKamar == null) && (Object2.NoKamar == null) || (Object1.NoKamar != null) && (Object1.NoKamar == Object2.NoKamar))
					&& ((Object1.Extrabed == null) && (Object2.Extrabed == null) || (Object1.Extrabed != null) && (Object1.Extrabed == Object2.Extrabed))
					&& ((Object1.Maxhunian == null) && (Object2.Maxhunian == null) || (Object1.Maxhunian != null) && (Object1.Maxhunian == Object2.Maxhunian))
					&& ((Object1.Roomtype == null) && (Object2.Roomtype == null) || (Object1.Roomtype != null) && (Object1.Roomtype == Object2.Roomtype))
					&& ((Object1.Promosi == null) && (Object2.Promosi == null) || (Object1.Promosi != null) && (Object1.Promosi == Object2.Promosi))
					&& ((Object1.Kedatangan == null) && (Object2.Kedatangan == null) || (Object1.Kedatangan != null) && (Object1.Kedatangan == Object2.Kedatangan))
					&& ((Object1.Keberangkatan == null) && (Object2.Keberangkatan == null) || (Object1.Keberangkatan != null) && (Object1.Keberangkatan == Object2.Keberangkatan));
		}


		#endregion

	    #region ISite Members
        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
        #endregion
	
			private ISite _site = null;
        #region IDisposable Members
		[field: NonSerialized]
		public event EventHandler Disposed; 
		
		public virtual void Dispose() 
        {
			// The collection link is dropped before Disposed is raised, so handlers see a detached
			// entity.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);            
        }

		protected virtual void Dispose(bool disposing)
		{
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null) handler(this, EventArgs.Empty);
            }
		}
		#endregion
		
		#region Identity member

		/// <summary>
		/// Gets or sets the Id of the current <see cref="TbJualHotelBase" /> object.
		/// </summary>
		[XmlIgnore]
		public virtual TbJualHotelKey EntityId
		{
			get 
			{
				// The key is created lazily and bound to this entity. Assigning a key also binds
				// it to this entity.
				if(_entityId == null)
				{
					_entityId = new TbJualHotelKey(this);
				}

				return _entityId;
			}
			set
			{
			    if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
	
		#endregion

		///<summary>
		/// Gets or sets the state of this entity.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set {  entityData.EntityState = value; }
		}
		
		
		/// <summary>
		/// Gets a value indicating the state and identity of an <see cref="Entity" /> for cache tracking purposes.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{ 
				// The key is built on first read from IdTransaksi, for example "TbJualHotel|T001"
				// for IdTransaksi "T001". After that the stored string is returned. A null
				// assignment is ignored.
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("TbJualHotel")
					.Append("|").Append( this.IdTransaksi.ToString()).ToString();
				return entityTrackingKey; 
			}
			set { if(value != null) entityTrackingKey = value; }
		}
		
		
		#region ToString Method

		///<summary>	
		///   Returns a String that represents the value of this <see cref="TbJualHotelBase"/> object.
		///</summary>
		/// <returns>A String that represents the value of this <see cref="TbJualHotelBase"/> object.</returns>
		public override string ToString()
		{
			// Index 15 is the line break, 16 is the runtime type, and 17 is the error text. The
			// error line appears only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, "{16}{15}- IdTransaksi: {0}{15}- BookingRef: {1}{15}- Client: {2}{15}- IdAnggota: {3}{15}- Negara: {4}{15}- Hotel: {5}{15}- Alamathotel: {6}{15}- Notelcp: {7}{15}- NoKamar: {8}{15}- Extrabed: {9}{15}- Maxhunian: {10}{15}- Roomtype: {11}{15}- Promosi: {12}{15}- Kedatangan: {13}{15}- Keberangkatan: {14}{15}{17}", 
				this.IdTransaksi
				,this.BookingRef == null ? string.Empty : this.BookingRef.ToString()
				,this.Client == null ? string.Empty : this.Client.ToString()
				,this.IdAnggota == null ? string.Empty : this.IdAnggota.ToString()
				,this.Negara == null ? string.Empty : this.Negara.ToString()
				,this.Hotel == null ? string.Empty : this.Hotel.ToString()
				,this.Alamathotel == null ? string.Empty : this.Alamathotel.ToString()
				,this.Notelcp == null ? string.Empty : this.Notelcp.ToString()
				,this.NoKamar == null ? string.Empty : this.NoKamar.ToString()
				,this.Extrabed == null ? string.Empty : this.Extrabed.ToString()
				,this.Maxhunian == null ? string.Empty : this.Maxhunian.ToString()
				,this.Roomtype == null ? string.Empty : this.Roomtype.ToString()
				,this.Promosi == null ? string.Empty : this.Promosi.ToString()
				,this.Kedatangan == null ? string.Empty : this.Kedatangan.ToString()
				,this.Keberangkatan == null ? string.Empty : this.Keberangkatan.ToString()
				,Environment.NewLine
				,GetType()
				,this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion


		#region OnColumnChanging event

		///<summary>
		///  Raises the <see cref="ColumnChanging"/> event.
		///</summary>
		public virtual void OnColumnChanging( TbJualHotelColumn column)
		{
			// The column event is raised with no value.
			this.OnColumnChanging(column, null);
		}

		///<summary>
		///  Raises the <see cref="ColumnChanged"/> event.
		///</summary>
		public virtual void OnColumnChanged( TbJualHotelColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		///<summary>
		///  Raises the <see cref="ColumnChanging"/> event.
		///</summary>
		///<param name="column">column</param>
		///<param name="value">proposed value</param>
		public virtual void OnColumnChanging(TbJualHotelColumn column, object value)
		{
			// A tracked entity that is not Added leaves the entity manager's cache on its first
			// column change, unless the manager keeps changed entities.
			if((this.IsEntityTracked) && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			if(!SuppressEntityEvents)
			{
				TbJualHotelEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new TbJualHotelEventArgs(column, value));
			}
		}

		///<summary>
		///  Raises the <see cref="ColumnChanged"/> event.
		///</summary>
		///<param name="value">new value</param>
		///<param name="column">column</param>
		public virtual void OnColumnChanged(TbJualHotelColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				TbJualHotelEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new TbJualHotelEventArgs(column, value));
				// The parent collection is notified only after ColumnChanged handlers have run.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region TbJualHotelEntityData
		
		/// <summary>
		///		Holds the column values of a <see cref="TbJualHotel"/> entity together with its state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class TbJualHotelEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			/// <summary>
			/// Fresh data counts as a new row until the state is set explicitly.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public System.String IdTransaksi;
			public System.String OriginalIdTransaksi;
			public System.String BookingRef = null; 
			public System.String Client = null; 
			public System.String IdAnggota = null; 
			public System.String Negara = null; 
			public System.String Hotel = null; 
			public System.String Alamathotel = null; 
			public System.String Notelcp = null; 
			public System.String NoKamar = null; 
			public System.String Extrabed = null; 
			public System.String Maxhunian = null; 
			public System.String Roomtype = null; 
			public System.String Promosi = null; 
			public System.String Kedatangan = null; 
			public System.String Keberangkatan = null; 
			#endregion
		
			#region Default Ctor
			///<summary>
			/// Creates a new <see cref="TbJualHotelEntityData"/> class.
			///</summary>
			public TbJualHotelEntityData()
			{}
			#endregion
			
			#region Public static methods
			///<summary>
			/// Creates a <see cref="TbJualHotelEntityData"/> instance.
			///</summary>
			/// <returns></returns>
			public object Clone()
			{
				TbJualHotelEntityData _tmp = new TbJualHotelEntityData();
				_tmp.IdTransaksi = this.IdTransaksi;
				_tmp.OriginalIdTransaksi = this.OriginalIdTransaksi; 
				_tmp.BookingRef = this.BookingRef;
				_tmp.Client = this.Client;
				_tmp.IdAnggota = this.IdAnggota;
				_tmp.Negara = this.Negara;
				_tmp.Hotel = this.Hotel;
				_tmp.Alamathotel = this.Alamathotel;
				_tmp.Notelcp = this.Notelcp;
				_tmp.NoKamar = this.NoKamar;
				_tmp.Extrabed = this.Extrabed;
				_tmp.Maxhunian = this.Maxhunian;
				_tmp.Roomtype = this.Roomtype;
				_tmp.Promosi = this.Promosi;
				_tmp.Kedatangan = this.Kedatangan;
				_tmp.Keberangkatan = this.Keberangkatan;
				// The state is copied with the values, so restoring a backup also restores the
				// state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}       
			
			///<summary>
			/// Creates a <see cref="TbJualHotelEntityData"/> instance.
			///</summary>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies) 
			{
				// The map is never used here because the fields are only strings. The result
				// matches Clone().
				if(existingCopies == null)
					existingCopies = new Hashtable();

				TbJualHotelEntityData _tmp = new TbJualHotelEntityData();
				_tmp.IdTransaksi = this.IdTransaksi;
				_tmp.OriginalIdTransaksi = this.OriginalIdTransaksi; 
				_tmp.BookingRef = this.BookingRef;
				_tmp.Client = this.Client;
				_tmp.IdAnggota = this.IdAnggota;
				_tmp.Negara = this.Negara;
				_tmp.Hotel = this.Hotel;
				_tmp.Alamathotel = this.Alamathotel;
				_tmp.Notelcp = this.Notelcp;
				_tmp.NoKamar = this.NoKamar;
				_tmp.Extrabed = this.Extrabed;
				_tmp.Maxhunian = this.Maxhunian;
				_tmp.Roomtype = this.Roomtype;
				_tmp.Promosi = this.Promosi;
				_tmp.Kedatangan = this.Kedatangan;
				_tmp.Keberangkatan = this.Keberangkatan;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			#region Public Properties
			
			///<summary>
			/// Gets or sets the <see cref="EntityState"/> for this <see cref="TbJualHotel"/> instance.
			///</summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState 
			{ 
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
			
		}
		#endregion

		///<summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
