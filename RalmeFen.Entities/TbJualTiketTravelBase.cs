/*
 * Holds one row of the TBJualTiketTravel table in a nested data object and exposes its columns as
 * properties that raise change notifications. Each property setter does the same steps in order.
 * It skips equal values, raises the changing notifications with the old value, writes into
 * entityData, moves an Unchanged state to Changed, and then raises the changed notifications,
 * which also reach the owning TList. Three data objects are shared. entityData is the live copy.
 * _originalData is the snapshot taken by AcceptChanges, which IsPropertyChanged, HasDataChanged,
 * GetOriginalEntity and CancelChanges read. backupData exists only between BeginEdit and EndEdit
 * or CancelEdit. Copying, value equality, hashing and text output all read through the same 31
 * properties.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{	
	#region TbJualTiketTravelBase

	///<summary>
	/// This is an base(generated) Entity type which provides the base implementations of the business logic and data for the <see cref="TbJualTiketTravel"/> object.
	///</summary>
	///<remarks>
	///The Entity type for 'TbJualTiketTravel' table. You should not modifiy this file as it will be regenerated if the table structure has been changed.
	///To extend the business logic, you should customize the partial sub-class which is based on this class.
	///</remarks>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	public abstract class TbJualTiketTravelBase : EntityBase, ITbJualTiketTravel, RalmeFen.Entities.IEntityId<TbJualTiketTravelKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		///<summary>
		///Variable which stores the data for the current instance (including any changes made).
		///</summary>
		private TbJualTiketTravelEntityData entityData;

		///<summary>
		///Holds the current data for the current instance from the database (all changes are discarded).
		///</summary>
		private TbJualTiketTravelEntityData _originalData;

		///<summary>
		///Variable which stores the data for the current instance (including any changes made).
		///This is ONLY used for IEditableInterface implementation.
		///</summary>
		private TbJualTiketTravelEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey. It is built from Nobooking on first read and is not rebuilt
		/// when Nobooking changes later, unless a caller assigns a new non-null key.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// This field is not serialized, so a deserialized entity has no owning collection.
		/// OnEntityChanged and CancelEdit then skip all collection work.
		/// </summary>
		[NonSerialized]
		private TList<TbJualTiketTravel> parentCollection;
		
		/// <summary>
		/// True between IEditableObject.BeginEdit and EndEdit or CancelEdit. While it is true,
		/// OnEntityChanged does not notify the parent collection, and further BeginEdit calls keep
		/// the first backup.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Backing store for the Site property; nothing in this class reads it.
		/// </summary>
		private ISite _site = null;
		
		#endregion
		
		#region Events

		/// <summary>
		///  Fires when a value is being assigned to a property, and allows you to cancel the assignment.
		/// </summary>
		[field: NonSerialized]
		public event TbJualTiketTravelEventHandler ColumnChanging;
		
		/// <summary>
		///  Fires after a value has been assigned to a property.
		/// </summary>
		[field: NonSerialized]
		public event TbJualTiketTravelEventHandler ColumnChanged;

		#endregion
	
		#region Constructors
		
		#region TbJualTiketTravelBase
		
		///<summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelBase"/> class.
		///</summary>
		public TbJualTiketTravelBase()
		{	
			// A new data object starts in the Added state with every column null. Setters called
			// on a new entity therefore leave the state at Added instead of moving it to Changed.
			entityData = new TbJualTiketTravelEntityData();
			// No edit session is open yet, so there is no backup for CancelEdit to restore.
			backupData = null;
		}

		#endregion
		
		#region TbJualTiketTravelBase (constructor)
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelBase"/> class.		
		///</summary> 
		/// <remarks>
		///	Use a constructor without parameters to ensure that default values are set.
		/// </remarks>
		public TbJualTiketTravelBase(
			System.Nullable<System.DateTime> _tgltrans, 
			string _nobooking, 
			string _nama, 
			string _noHp, 
			string _kodeagen, 
			string _kodetravel, 
			string _tujuan, 
			System.Nullable<decimal> _harga, 
			System.Nullable<decimal> _jumlah, 
			string _ket, 
			System.Nullable<System.DateTime> _tglberangkat, 
			System.Nullable<System.DateTime> _jam, 
			System.Nullable<decimal> _total, 
			System.Nullable<decimal> _diskon, 
			System.Nullable<decimal> _bayar, 
			System.Nullable<decimal> _sisa, 
			System.Nullable<decimal> _komisi, 
			string _status, 
			string _keteranganLanjut, 
			string _noTiket, 
			System.Nullable<decimal> _cash, 
			System.Nullable<System.DateTime> _updateLast, 
			string _userUpdate, 
			System.Nullable<decimal> _pnAwal, 
			System.Nullable<decimal> _lbNominal, 
			string _lbJemput, 
			string _lbAntar, 
			string _peg, 
			System.Nullable<System.DateTime> _tt, 
			string _alamatJemput, 
			string _alamatAntar			) : this()
		{
			// Values go through the property setters, not straight into entityData, so each
			// non-null argument passes through OnColumnChanging and OnColumnChanged. A null
			// argument equals the null default, so the setter's equality check returns at once.
			// The state is still Added, so none of these assignments change it.
			this.Tgltrans = _tgltrans;
			// Goes through the Nobooking setter, which also writes the value into EntityId. That
			// read of EntityId creates the key object on first use.
			this.Nobooking = _nobooking;
			this.Nama = _nama;
			this.NoHp = _noHp;
			this.Kodeagen = _kodeagen;
			this.Kodetravel = _kodetravel;
			this.Tujuan = _tujuan;
			this.Harga = _harga;
			this.Jumlah = _jumlah;
			this.Ket = _ket;
			this.Tglberangkat = _tglberangkat;
			this.Jam = _jam;
			this.Total = _total;
			this.Diskon = _diskon;
			this.Bayar = _bayar;
			this.Sisa = _sisa;
			this.Komisi = _komisi;
			this.Status = _status;
			this.KeteranganLanjut = _keteranganLanjut;
			this.NoTiket = _noTiket;
			this.Cash = _cash;
			this.UpdateLast = _updateLast;
			this.UserUpdate = _userUpdate;
			this.PnAwal = _pnAwal;
			this.LbNominal = _lbNominal;
			this.LbJemput = _lbJemput;
			this.LbAntar = _lbAntar;
			this.Peg = _peg;
			this.Tt = _tt;
			this.AlamatJemput = _alamatJemput;
			this.AlamatAntar = _alamatAntar;
		}
		#endregion
				
		#region CreateTbJualTiketTravel
		/// <summary>
		/// Create a <see cref="TbJualTiketTravel"/> object initialized with key properties.
		///</summary> 
		public static TbJualTiketTravel CreateTbJualTiketTravel(System.Nullable<System.DateTime> _tgltrans, string _nobooking, string _nama, string _noHp, string _kodeagen, string _kodetravel, string _tujuan, System.Nullable<decimal> _harga, System.Nullable<decimal> _jumlah, string _ket, System.Nullable<System.DateTime> _tglberangkat, System.Nullable<System.DateTime> _jam, System.Nullable<decimal> _total, System.Nullable<decimal> _diskon, System.Nullable<decimal> _bayar, System.Nullable<decimal> _sisa, System.Nullable<decimal> _komisi, string _status, string _keteranganLanjut, string _noTiket, System.Nullable<decimal> _cash, System.Nullable<System.DateTime> _updateLast, string _userUpdate, System.Nullable<decimal> _pnAwal, System.Nullable<decimal> _lbNominal, string _lbJemput, string _lbAntar, string _peg, System.Nullable<System.DateTime> _tt, string _alamatJemput, string _alamatAntar)
		{
			// Builds the concrete TbJualTiketTravel type and fills it through the same setters as
			// the parameterized constructor. OriginalNobooking is not a parameter, so it stays
			// null on the result.
			TbJualTiketTravel newTbJualTiketTravel = new TbJualTiketTravel();
			newTbJualTiketTravel.Tgltrans = _tgltrans;
			newTbJualTiketTravel.Nobooking = _nobooking;
			newTbJualTiketTravel.Nama = _nama;
			newTbJualTiketTravel.NoHp = _noHp;
			newTbJualTiketTravel.Kodeagen = _kodeagen;
			newTbJualTiketTravel.Kodetravel = _kodetravel;
			newTbJualTiketTravel.Tujuan = _tujuan;
			newTbJualTiketTravel.Harga = _harga;
			newTbJualTiketTravel.Jumlah = _jumlah;
			newTbJualTiketTravel.Ket = _ket;
			newTbJualTiketTravel.Tglberangkat = _tglberangkat;
			newTbJualTiketTravel.Jam = _jam;
			newTbJualTiketTravel.Total = _total;
			newTbJualTiketTravel.Diskon = _diskon;
			newTbJualTiketTravel.Bayar = _bayar;
			newTbJualTiketTravel.Sisa = _sisa;
			newTbJualTiketTravel.Komisi = _komisi;
			newTbJualTiketTravel.Status = _status;
			newTbJualTiketTravel.KeteranganLanjut = _keteranganLanjut;
			newTbJualTiketTravel.NoTiket = _noTiket;
			newTbJualTiketTravel.Cash = _cash;
			newTbJualTiketTravel.UpdateLast = _updateLast;
			newTbJualTiketTravel.UserUpdate = _userUpdate;
			newTbJualTiketTravel.PnAwal = _pnAwal;
			newTbJualTiketTravel.LbNominal = _lbNominal;
			newTbJualTiketTravel.LbJemput = _lbJemput;
			newTbJualTiketTravel.LbAntar = _lbAntar;
			newTbJualTiketTravel.Peg = _peg;
			newTbJualTiketTravel.Tt = _tt;
			newTbJualTiketTravel.AlamatJemput = _alamatJemput;
			newTbJualTiketTravel.AlamatAntar = _alamatAntar;
			// The result is still in the Added state, because the new data object starts there and
			// the setters only move Unchanged to Changed.
			return newTbJualTiketTravel;
		}

		#endregion 

		#endregion

		#region Public Properties
					
		/// <summary>
		/// DataObjectField(false, false, true) marks a column that is not a key, not an identity
		/// and is nullable. This property maps to the "tgltrans" entry in TableColumns.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> Tgltrans
		{
			get
			{
				// Reads from whatever data object is current; CancelEdit and CancelChanges can
				// replace entityData, and the getter follows the replacement.
				return entityData.Tgltrans;			
			}
			
			set
			{
				// An equal value returns before any notification, so assigning the current value
				// never marks the entity Changed. For Nullable<DateTime>, null == null counts as
				// equal, and null against any date counts as different.
				if ( entityData.Tgltrans == value )
					return;
				
				  // The changing notifications run before the write, so handlers still see the old
				  // value in entityData, and ColumnChanging receives that old value in its event
				  // args.
				  OnPropertyChanging("Tgltrans");
				  OnColumnChanging(TbJualTiketTravelColumn.Tgltrans, entityData.Tgltrans);
				// The write goes only into entityData; _originalData and backupData keep their own
				// copies, which is what lets IsPropertyChanged and CancelEdit compare or restore
				// later.
				entityData.Tgltrans = value;

				// Only Unchanged is moved to Changed. Added stays Added, so a new row still counts
				// as an insert, and any other state is left as it is.
				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  // Passes the new value. This call also notifies the parent collection through
				  // OnEntityChanged, unless events are suppressed or an edit session is open.
				  OnColumnChanged(TbJualTiketTravelColumn.Tgltrans, entityData.Tgltrans);				
				// The property-changed notification comes last, after the state change, so a
				// listener that reads EntityState already sees Changed for a row that was
				// Unchanged.
				OnPropertyChanged("Tgltrans");
			}
		}
					
		/// <summary>
		/// DataObjectField(true, false, false, 50) marks the primary key: not an identity, not
		/// nullable, length 50. AddValidationRules checks both the non-null and the 50-character
		/// limits.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String Nobooking
		{
			get
			{
				return entityData.Nobooking;			
			}
			
			set
			{
				// String == is ordinal and case-sensitive, so replacing "B1" with "b1" counts as a
				// change and runs the full setter path.
				if ( entityData.Nobooking == value )
					return;
				
				  OnPropertyChanging("Nobooking");
				  OnColumnChanging(TbJualTiketTravelColumn.Nobooking, entityData.Nobooking);
				entityData.Nobooking = value;
				  // Keeps the key object in step with the property. Reading EntityId creates the
				  // key if it does not exist yet, so this assignment always has a target.
				  EntityId.Nobooking = value;

				// The key change marks the row Changed like any other column. OriginalNobooking is
				// not touched here and keeps its earlier value.
				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Nobooking, entityData.Nobooking);
				OnPropertyChanged("Nobooking");
			}
		}
		
		/// <summary>
		/// A plain pass-through to the data object, with no equality check, no notifications and no
		/// state change. Browsable(false) hides it from property grids. Copy and the data Clone
		/// methods carry it over; GetOriginalEntity does not.
		/// </summary>
		[Browsable(false)]
		public virtual String OriginalNobooking 
		{
			get
			{
				return entityData.OriginalNobooking;
			}
			set
			{
				entityData.OriginalNobooking = value;
			}
		}
			
					
		/// <summary>
		/// Same setter path as Tgltrans. This string column maps to "nama" and is limited to 50
		/// characters by a StringMaxLength rule.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Nama
		{
			get
			{
				return entityData.Nama;			
			}
			
			set
			{
				// As in every string setter here, null and null are equal, while null and "" are
				// different and count as a change.
				if ( entityData.Nama == value )
					return;
				
				  OnPropertyChanging("Nama");
				  OnColumnChanging(TbJualTiketTravelColumn.Nama, entityData.Nama);
				entityData.Nama = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Nama, entityData.Nama);				
				OnPropertyChanged("Nama");
			}
		}
					
		/// <summary>
		/// Maps to the "NoHp" column. The validation rule shows it as "No Hp" and allows at most 50
		/// characters.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoHp
		{
			get
			{
				return entityData.NoHp;			
			}
			
			set
			{
				if ( entityData.NoHp == value )
					return;
				
				  OnPropertyChanging("NoHp");
				  OnColumnChanging(TbJualTiketTravelColumn.NoHp, entityData.NoHp);
				entityData.NoHp = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.NoHp, entityData.NoHp);				
				OnPropertyChanged("NoHp");
			}
		}
					
		/// <summary>
		/// Maps to "kodeagen"; limited to 50 characters by validation, not by the setter, which
		/// accepts any length.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Kodeagen
		{
			get
			{
				return entityData.Kodeagen;			
			}
			
			set
			{
				if ( entityData.Kodeagen == value )
					return;
				
				  OnPropertyChanging("Kodeagen");
				  OnColumnChanging(TbJualTiketTravelColumn.Kodeagen, entityData.Kodeagen);
				entityData.Kodeagen = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Kodeagen, entityData.Kodeagen);				
				OnPropertyChanged("Kodeagen");
			}
		}
					
		/// <summary>
		/// Maps to "kodetravel"; limited to 50 characters by validation.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Kodetravel
		{
			get
			{
				return entityData.Kodetravel;			
			}
			
			set
			{
				if ( entityData.Kodetravel == value )
					return;
				
				  OnPropertyChanging("Kodetravel");
				  OnColumnChanging(TbJualTiketTravelColumn.Kodetravel, entityData.Kodetravel);
				entityData.Kodetravel = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Kodetravel, entityData.Kodetravel);				
				OnPropertyChanged("Kodetravel");
			}
		}
					
		/// <summary>
		/// Maps to "tujuan"; limited to 50 characters by validation.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Tujuan
		{
			get
			{
				return entityData.Tujuan;			
			}
			
			set
			{
				if ( entityData.Tujuan == value )
					return;
				
				  OnPropertyChanging("Tujuan");
				  OnColumnChanging(TbJualTiketTravelColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Tujuan, entityData.Tujuan);				
				OnPropertyChanged("Tujuan");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "harga". The setter's == is lifted, so null against 0 is a
		/// change. 5.0 against 5.00 compares equal as decimal values, so that assignment is
		/// skipped.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Harga
		{
			get
			{
				return entityData.Harga;			
			}
			
			set
			{
				// Because the decimal comparison is by value, a different scale alone does not
				// raise events or change the state.
				if ( entityData.Harga == value )
					return;
				
				  OnPropertyChanging("Harga");
				  OnColumnChanging(TbJualTiketTravelColumn.Harga, entityData.Harga);
				entityData.Harga = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Harga, entityData.Harga);				
				OnPropertyChanged("Harga");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "jumlah", with the same lifted equality as Harga.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Jumlah
		{
			get
			{
				return entityData.Jumlah;			
			}
			
			set
			{
				if ( entityData.Jumlah == value )
					return;
				
				  OnPropertyChanging("Jumlah");
				  OnColumnChanging(TbJualTiketTravelColumn.Jumlah, entityData.Jumlah);
				entityData.Jumlah = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Jumlah, entityData.Jumlah);				
				OnPropertyChanged("Jumlah");
			}
		}
					
		/// <summary>
		/// Maps to "ket"; limited to 50 characters by validation.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Ket
		{
			get
			{
				return entityData.Ket;			
			}
			
			set
			{
				if ( entityData.Ket == value )
					return;
				
				  OnPropertyChanging("Ket");
				  OnColumnChanging(TbJualTiketTravelColumn.Ket, entityData.Ket);
				entityData.Ket = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Ket, entityData.Ket);				
				OnPropertyChanged("Ket");
			}
		}
					
		/// <summary>
		/// Nullable DateTime column "tglberangkat". Equality compares the full DateTime value, so
		/// the same day with a different time is a change.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> Tglberangkat
		{
			get
			{
				return entityData.Tglberangkat;			
			}
			
			set
			{
				if ( entityData.Tglberangkat == value )
					return;
				
				  OnPropertyChanging("Tglberangkat");
				  OnColumnChanging(TbJualTiketTravelColumn.Tglberangkat, entityData.Tglberangkat);
				entityData.Tglberangkat = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Tglberangkat, entityData.Tglberangkat);				
				OnPropertyChanged("Tglberangkat");
			}
		}
					
		/// <summary>
		/// Nullable DateTime column "jam". It is compared as a whole DateTime, including its date
		/// part, both here and in IsPropertyChanged.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> Jam
		{
			get
			{
				return entityData.Jam;			
			}
			
			set
			{
				if ( entityData.Jam == value )
					return;
				
				  OnPropertyChanging("Jam");
				  OnColumnChanging(TbJualTiketTravelColumn.Jam, entityData.Jam);
				entityData.Jam = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Jam, entityData.Jam);				
				OnPropertyChanged("Jam");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "total". Nothing in this class computes it from other columns;
		/// it is stored as assigned.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Total
		{
			get
			{
				return entityData.Total;			
			}
			
			set
			{
				if ( entityData.Total == value )
					return;
				
				  OnPropertyChanging("Total");
				  OnColumnChanging(TbJualTiketTravelColumn.Total, entityData.Total);
				entityData.Total = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Total, entityData.Total);				
				OnPropertyChanged("Total");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "diskon", with the same setter and equality rules as Harga.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Diskon
		{
			get
			{
				return entityData.Diskon;			
			}
			
			set
			{
				if ( entityData.Diskon == value )
					return;
				
				  OnPropertyChanging("Diskon");
				  OnColumnChanging(TbJualTiketTravelColumn.Diskon, entityData.Diskon);
				entityData.Diskon = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Diskon, entityData.Diskon);				
				OnPropertyChanged("Diskon");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "bayar"; stored as assigned, with no link to any other column in
		/// this class.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Bayar
		{
			get
			{
				return entityData.Bayar;			
			}
			
			set
			{
				if ( entityData.Bayar == value )
					return;
				
				  OnPropertyChanging("Bayar");
				  OnColumnChanging(TbJualTiketTravelColumn.Bayar, entityData.Bayar);
				entityData.Bayar = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Bayar, entityData.Bayar);				
				OnPropertyChanged("Bayar");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "sisa"; stored as assigned. Nothing here derives it from Total
		/// or Bayar.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Sisa
		{
			get
			{
				return entityData.Sisa;			
			}
			
			set
			{
				if ( entityData.Sisa == value )
					return;
				
				  OnPropertyChanging("Sisa");
				  OnColumnChanging(TbJualTiketTravelColumn.Sisa, entityData.Sisa);
				entityData.Sisa = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Sisa, entityData.Sisa);				
				OnPropertyChanged("Sisa");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "komisi", with the same setter and equality rules as Harga.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Komisi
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
				  OnColumnChanging(TbJualTiketTravelColumn.Komisi, entityData.Komisi);
				entityData.Komisi = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Komisi, entityData.Komisi);				
				OnPropertyChanged("Komisi");
			}
		}
					
		/// <summary>
		/// Maps to "Status"; limited to 50 characters by validation. Any string is accepted; no set
		/// of allowed values is checked here.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Status
		{
			get
			{
				return entityData.Status;			
			}
			
			set
			{
				if ( entityData.Status == value )
					return;
				
				  OnPropertyChanging("Status");
				  OnColumnChanging(TbJualTiketTravelColumn.Status, entityData.Status);
				entityData.Status = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Status, entityData.Status);				
				OnPropertyChanged("Status");
			}
		}
					
		/// <summary>
		/// Its DataObjectField has no length, and AddValidationRules adds no length rule for it.
		/// That makes it the only string column here with no length limit.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.String KeteranganLanjut
		{
			get
			{
				return entityData.KeteranganLanjut;			
			}
			
			set
			{
				if ( entityData.KeteranganLanjut == value )
					return;
				
				  OnPropertyChanging("KeteranganLanjut");
				  OnColumnChanging(TbJualTiketTravelColumn.KeteranganLanjut, entityData.KeteranganLanjut);
				entityData.KeteranganLanjut = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.KeteranganLanjut, entityData.KeteranganLanjut);				
				OnPropertyChanged("KeteranganLanjut");
			}
		}
					
		/// <summary>
		/// Maps to "NoTiket". The validation rule shows it as "No Tiket" and allows at most 50
		/// characters.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoTiket
		{
			get
			{
				return entityData.NoTiket;			
			}
			
			set
			{
				if ( entityData.NoTiket == value )
					return;
				
				  OnPropertyChanging("NoTiket");
				  OnColumnChanging(TbJualTiketTravelColumn.NoTiket, entityData.NoTiket);
				entityData.NoTiket = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.NoTiket, entityData.NoTiket);				
				OnPropertyChanged("NoTiket");
			}
		}
					
		/// <summary>
		/// Nullable decimal column "Cash", with the same setter and equality rules as Harga.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> Cash
		{
			get
			{
				return entityData.Cash;			
			}
			
			set
			{
				if ( entityData.Cash == value )
					return;
				
				  OnPropertyChanging("Cash");
				  OnColumnChanging(TbJualTiketTravelColumn.Cash, entityData.Cash);
				entityData.Cash = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Cash, entityData.Cash);				
				OnPropertyChanged("Cash");
			}
		}
					
		/// <summary>
		/// Maps to the "Update_Last" column. Nothing in this class sets it from the clock; callers
		/// assign it like any other column.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> UpdateLast
		{
			get
			{
				return entityData.UpdateLast;			
			}
			
			set
			{
				if ( entityData.UpdateLast == value )
					return;
				
				  OnPropertyChanging("UpdateLast");
				  OnColumnChanging(TbJualTiketTravelColumn.UpdateLast, entityData.UpdateLast);
				entityData.UpdateLast = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.UpdateLast, entityData.UpdateLast);				
				OnPropertyChanged("UpdateLast");
			}
		}
					
		/// <summary>
		/// Maps to "User_Update". The validation rule shows it as "User Update" and allows at most
		/// 50 characters.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String UserUpdate
		{
			get
			{
				return entityData.UserUpdate;			
			}
			
			set
			{
				if ( entityData.UserUpdate == value )
					return;
				
				  OnPropertyChanging("UserUpdate");
				  OnColumnChanging(TbJualTiketTravelColumn.UserUpdate, entityData.UserUpdate);
				entityData.UserUpdate = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.UserUpdate, entityData.UserUpdate);				
				OnPropertyChanged("UserUpdate");
			}
		}
					
		/// <summary>
		/// Nullable decimal mapped to the "PN_Awal" column.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> PnAwal
		{
			get
			{
				return entityData.PnAwal;			
			}
			
			set
			{
				if ( entityData.PnAwal == value )
					return;
				
				  OnPropertyChanging("PnAwal");
				  OnColumnChanging(TbJualTiketTravelColumn.PnAwal, entityData.PnAwal);
				entityData.PnAwal = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.PnAwal, entityData.PnAwal);				
				OnPropertyChanged("PnAwal");
			}
		}
					
		/// <summary>
		/// Nullable decimal mapped to the "LBNominal" column.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> LbNominal
		{
			get
			{
				return entityData.LbNominal;			
			}
			
			set
			{
				if ( entityData.LbNominal == value )
					return;
				
				  OnPropertyChanging("LbNominal");
				  OnColumnChanging(TbJualTiketTravelColumn.LbNominal, entityData.LbNominal);
				entityData.LbNominal = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.LbNominal, entityData.LbNominal);				
				OnPropertyChanged("LbNominal");
			}
		}
					
		/// <summary>
		/// Maps to "LBJemput"; limited to 50 characters by validation.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String LbJemput
		{
			get
			{
				return entityData.LbJemput;			
			}
			
			set
			{
				if ( entityData.LbJemput == value )
					return;
				
				  OnPropertyChanging("LbJemput");
				  OnColumnChanging(TbJualTiketTravelColumn.LbJemput, entityData.LbJemput);
				entityData.LbJemput = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.LbJemput, entityData.LbJemput);				
				OnPropertyChanged("LbJemput");
			}
		}
					
		/// <summary>
		/// Maps to "LBAntar"; limited to 50 characters by validation.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String LbAntar
		{
			get
			{
				return entityData.LbAntar;			
			}
			
			set
			{
				if ( entityData.LbAntar == value )
					return;
				
				  OnPropertyChanging("LbAntar");
				  OnColumnChanging(TbJualTiketTravelColumn.LbAntar, entityData.LbAntar);
				entityData.LbAntar = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.LbAntar, entityData.LbAntar);				
				OnPropertyChanged("LbAntar");
			}
		}
					
		/// <summary>
		/// Maps to "Peg"; limited to 50 characters by validation.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Peg
		{
			get
			{
				return entityData.Peg;			
			}
			
			set
			{
				if ( entityData.Peg == value )
					return;
				
				  OnPropertyChanging("Peg");
				  OnColumnChanging(TbJualTiketTravelColumn.Peg, entityData.Peg);
				entityData.Peg = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Peg, entityData.Peg);				
				OnPropertyChanged("Peg");
			}
		}
					
		/// <summary>
		/// Nullable DateTime mapped to the "tt" column, compared as a full DateTime.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> Tt
		{
			get
			{
				return entityData.Tt;			
			}
			
			set
			{
				if ( entityData.Tt == value )
					return;
				
				  OnPropertyChanging("Tt");
				  OnColumnChanging(TbJualTiketTravelColumn.Tt, entityData.Tt);
				entityData.Tt = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.Tt, entityData.Tt);				
				OnPropertyChanged("Tt");
			}
		}
					
		/// <summary>
		/// Maps to "AlamatJemput". This column and AlamatAntar allow 150 characters instead of 50,
		/// both in the attribute and in the validation rule.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 150)]
		public virtual System.String AlamatJemput
		{
			get
			{
				return entityData.AlamatJemput;			
			}
			
			set
			{
				if ( entityData.AlamatJemput == value )
					return;
				
				  OnPropertyChanging("AlamatJemput");
				  OnColumnChanging(TbJualTiketTravelColumn.AlamatJemput, entityData.AlamatJemput);
				entityData.AlamatJemput = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.AlamatJemput, entityData.AlamatJemput);				
				OnPropertyChanged("AlamatJemput");
			}
		}
					
		/// <summary>
		/// Maps to "AlamatAntar"; limited to 150 characters, like AlamatJemput.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 150)]
		public virtual System.String AlamatAntar
		{
			get
			{
				return entityData.AlamatAntar;			
			}
			
			set
			{
				if ( entityData.AlamatAntar == value )
					return;
				
				  OnPropertyChanging("AlamatAntar");
				  OnColumnChanging(TbJualTiketTravelColumn.AlamatAntar, entityData.AlamatAntar);
				entityData.AlamatAntar = value;

				if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
				    this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				  OnColumnChanged(TbJualTiketTravelColumn.AlamatAntar, entityData.AlamatAntar);				
				OnPropertyChanged("AlamatAntar");
			}
		}
						

		#endregion
		#region Validation by Rules Methods

		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// Override to add/remove specific rules.
		/// </remarks>
		protected override void AddValidationRules ()//for StringMaxLengthRule
		{
			// The primary key is the only column with a NotNull rule. Every other column may stay
			// null and still pass validation.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Nobooking", "Nobooking"));			
			// The first argument is the property to check, the second the name shown in messages,
			// and the third the maximum number of characters.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nobooking", "Nobooking", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodetravel", "Kodetravel", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ket", "Ket", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoTiket", "No Tiket", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("UserUpdate", "User Update", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LbJemput", "Lb Jemput", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LbAntar", "Lb Antar", 50));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Peg", "Peg", 50));	
					
			// This column and the next allow 150 characters, matching their DataObjectField
			// lengths.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AlamatJemput", "Alamat Jemput", 150));	
					
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AlamatAntar", "Alamat Antar", 150));				
		}
		#endregion
		#region Source Table Info
		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The table name differs in case from the class name, so callers that need the
			// database name should read this value rather than the type name.
			get { return "TBJualTiketTravel"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes it affects nothing
				// else. The order matches the constructor parameters and properties. Some names
				// differ from the properties, such as Update_Last for UpdateLast and PN_Awal for
				// PnAwal.
				return new string[]
				{
						"tgltrans",
						"nobooking",
						"nama",
						"NoHp",
						"kodeagen",
						"kodetravel",
						"tujuan",
						"harga",
						"jumlah",
						"ket",
						"tglberangkat",
						"jam",
						"total",
						"diskon",
						"bayar",
						"sisa",
						"komisi",
						"Status",
						"KeteranganLanjut",
						"NoTiket",
						"Cash",
						"Update_Last",
						"User_Update",
						"PN_Awal",
						"LBNominal",
						"LBJemput",
						"LBAntar",
						"Peg",
						"tt",
						"AlamatJemput",
						"AlamatAntar"
				};
			}
		}

		#endregion
	
		#region ConcurrencyPropertyName

		#endregion
	
		#region EntityEvents
		
		/// <summary>
		///  Represents the method that will handle the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		///  Fires when a RowState is changed, to indicate the entity is changed 
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		#region EntityEventFirers
		
		/// <summary>
		/// Fires the <CancelAddNew /> event.
		///</summary>
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler;
			// SuppressEntityEvents silences this event completely, as it does ColumnChanging and
			// ColumnChanged.
			if((!SuppressEntityEvents))
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot turn the call into a null invocation.
				handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion
	
		#region Object Model ( Interface or Entity Base Members )

		#region IEditableObject Members
		
		/// <summary>
		/// Explicit interface implementation, reachable only through an IEditableObject reference,
		/// as data-binding code uses it.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit keeps the first snapshot, so CancelEdit rolls back to the values
			// from before the outermost call.
			if(!inTxn)
			{
				// The data Clone copies every column and EntityState, so the backup captures the
				// state as well as the values.
				backupData = this.entityData.Clone() as TbJualTiketTravelEntityData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn) 
			{
				// Restoring the backup also restores EntityState. Properties that revert raise no
				// ColumnChanged or PropertyChanged notifications.
				this.entityData = this.backupData;

				backupData = null;
				inTxn = false;


				// bindingIsNew comes from the base class. When it is set, cancelling also removes
				// this row from its collection, undoing an add made through binding.
				if(this.bindingIsNew)
				{
					if(parentCollection != null)	
						parentCollection.Remove((TbJualTiketTravel )this);
				}							
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn) 
			{
				// The backup is discarded whether or not anything changed; after EndEdit,
				// CancelEdit is a no-op until the next BeginEdit.
				backupData = null;

				// IsDirty comes from the base class. If nothing is dirty, the state is left as it
				// is, and only the binding flags are reset below.
				if(this.IsDirty)
				{		
					if(this.bindingIsNew)
					{
						// A row created through binding becomes Added once its first edit is
						// committed.
						this.EntityState = RalmeFen.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{	
						// An existing row moves from Unchanged to Changed. Added or other states
						// stay as they are.
						if (this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
							this.EntityState = RalmeFen.Entities.EntityState.Changed;                

					}						
				}
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// no longer remove the row from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region RowState Members
		
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			// Returned as object; callers get the typed TList or null.
			get { return parentCollection; }
			// The as cast keeps only a TList<TbJualTiketTravel>. Assigning any other type stores
			// null and so detaches the entity.
			set { parentCollection = value as TList<TbJualTiketTravel>; }
		}
		
		private void OnEntityChanged()
		{
			// The collection hears about a change only when events are not suppressed, no edit
			// session is open and a collection is attached. Edits made between BeginEdit and
			// EndEdit produce no collection notification at all.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{				
				parentCollection.EntityChanged(this as TbJualTiketTravel);
			}
		}        

		
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		protected virtual TbJualTiketTravel Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new top-level copy. Callers that copy a graph pass one
			// shared dictionary so each entity is copied once.
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}			
			TbJualTiketTravel copy  = new TbJualTiketTravel();
			// The copy is registered before any field is copied. Hashtable.Add throws
			// ArgumentException if this instance is already a key, so a dictionary that has
			// already copied this entity must not be passed again.
			existingCopies.Add(this, copy);
			// Suppression keeps the copy's ColumnChanging and ColumnChanged handlers and its
			// parent notification quiet. The copy is Added during these assignments, so
			// OnColumnChanging never stops its tracking either.
			copy.SuppressEntityEvents = true;							
			copy.Tgltrans = this.Tgltrans;
			copy.Nobooking = this.Nobooking;
			// OriginalNobooking has no setter side effects, so it is copied straight across.
			copy.OriginalNobooking = this.OriginalNobooking;
			copy.Nama = this.Nama;
			copy.NoHp = this.NoHp;
			copy.Kodeagen = this.Kodeagen;
			copy.Kodetravel = this.Kodetravel;
			copy.Tujuan = this.Tujuan;
			copy.Harga = this.Harga;
			copy.Jumlah = this.Jumlah;
			copy.Ket = this.Ket;
			copy.Tglberangkat = this.Tglberangkat;
			copy.Jam = this.Jam;
			copy.Total = this.Total;
			copy.Diskon = this.Diskon;
			copy.Bayar = this.Bayar;
			copy.Sisa = this.Sisa;
			copy.Komisi = this.Komisi;
			copy.Status = this.Status;
			copy.KeteranganLanjut = this.KeteranganLanjut;
			copy.NoTiket = this.NoTiket;
			copy.Cash = this.Cash;
			copy.UpdateLast = this.UpdateLast;
			copy.UserUpdate = this.UserUpdate;
			copy.PnAwal = this.PnAwal;
			copy.LbNominal = this.LbNominal;
			copy.LbJemput = this.LbJemput;
			copy.LbAntar = this.LbAntar;
			copy.Peg = this.Peg;
			copy.Tt = this.Tt;
			copy.AlamatJemput = this.AlamatJemput;
			copy.AlamatAntar = this.AlamatAntar; 
			// The state is copied last, after the setters, so an Unchanged source gives an
			// Unchanged copy. The copy gets no _originalData, backup or parent collection.
			// IsPropertyChanged on it therefore returns true for every column until AcceptChanges
			// runs on the copy.
			copy.EntityState = this.EntityState;
			// Events are turned back on only after the copy is complete, so a handler attached
			// later sees a finished object.
			copy.SuppressEntityEvents = false;					
			return copy;
		}

		

		
		
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>		
		public virtual TbJualTiketTravel Copy()
		{
			// Passes null, so Copy builds a new dictionary for this call.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>		
		public object Clone()
		{
			// The ICloneable entry point; it gives the same result as Copy().
			return this.Copy(null);		
		}		
		
		/// <summary>
		/// Returns a copy of this instance, using the given dictionary of existing copies.
		/// </summary>		
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's dictionary through. If it already holds this instance, Copy
			// throws as described above.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a deep copy object with ICloneable interface.
		/// </summary>		
		public static object MakeCopyOf(object x)
		{
			// A null argument gives a null result instead of an exception.
			if (x == null)
				return null;

			if (x is System.ICloneable)
			{
				// The result is whatever the object's own Clone returns; its depth depends on that
				// type.
				return ((System.ICloneable)x).Clone();
			}
			
			// Any non-null object without ICloneable is rejected.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy object with new ICloneable interface if you passing IDictionary.
		/// </summary>		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{		
			if (x == null)
				return null;

			// ICloneableEx is checked first so that entities in one graph share the copies
			// dictionary. An object with only ICloneable falls back below and does not use the
			// dictionary.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}

			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			
			// Reached only when the object implements neither interface.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}		
		
		/// <summary>
		/// Get a deep copy of current instance
		/// </summary>			
		public virtual TbJualTiketTravel DeepCopy()
		{
			// Delegates to EntityHelper.Clone, which is a separate copy path from Copy and ignores
			// any copies dictionary.
			return EntityHelper.Clone<TbJualTiketTravel>(this as TbJualTiketTravel);
		}

		#endregion		

		
		
		/// <summary>
		/// Reinitialize the backend instance from the database
		/// </summary>
		public override void CancelChanges()
		{			
			((IEditableObject) this).CancelEdit();
			
			// CancelEdit above first closes any open edit session, which can remove a bindingIsNew
			// row from its collection. The data is then replaced as a whole.
			entityData = null;
			if (_originalData != null)
			{
				// The snapshot is cloned, not shared, so later edits to the live data cannot alter
				// _originalData.
				this.entityData = this._originalData.Clone() as TbJualTiketTravelEntityData;
			}
			else
			{
				// Without a snapshot, every column becomes null and the state returns to Added.
				// Assigning the field directly bypasses the setters, so no change notifications
				// fire.
				this.entityData = new TbJualTiketTravelEntityData();				
			}
		}
		
		
		/// <summary>
		/// Accept the changes
		/// </summary>
		public override void AcceptChanges()
		{
			// The base implementation runs first, so the snapshot below captures whatever
			// EntityState it leaves.
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a separate clone, so later setter calls change only entityData. That
			// difference is what IsPropertyChanged and HasDataChanged detect.
			_originalData = this.entityData.Clone() as TbJualTiketTravelEntityData;
		}

		/// <summary>
		/// Indicates whether the specified <see cref="TbJualTiketTravelColumn"/> has been changed.
		/// </summary>
		public bool IsPropertyChanged(TbJualTiketTravelColumn column)
		{   		
      if (_originalData == null) return true;
      // _originalData is only set by AcceptChanges; on an entity that was never accepted every
      // column counts as changed.
      switch (column)
			{
				case TbJualTiketTravelColumn.Tgltrans:
					// Nullable dates are compared by HasValue first, then by value. For example,
					// an original null and a current date gives true on the first test; two equal
					// dates give false on both.
					return ( entityData.Tgltrans.HasValue != _originalData.Tgltrans.HasValue ) || ( entityData.Tgltrans.HasValue && _originalData.Tgltrans.HasValue && entityData.Tgltrans.Value != _originalData.Tgltrans.Value );
				case TbJualTiketTravelColumn.Nobooking:
					// String columns use ordinal !=, so null against "" and "a" against "A" both
					// count as changed.
					return entityData.Nobooking != _originalData.Nobooking;
				case TbJualTiketTravelColumn.Nama:
					return entityData.Nama != _originalData.Nama;
				case TbJualTiketTravelColumn.NoHp:
					return entityData.NoHp != _originalData.NoHp;
				case TbJualTiketTravelColumn.Kodeagen:
					return entityData.Kodeagen != _originalData.Kodeagen;
				case TbJualTiketTravelColumn.Kodetravel:
					return entityData.Kodetravel != _originalData.Kodetravel;
				case TbJualTiketTravelColumn.Tujuan:
					return entityData.Tujuan != _originalData.Tujuan;
				case TbJualTiketTravelColumn.Harga:
					// The lifted != already treats null against a value as different, and the
					// HasValue test agrees with it. For example, an original 10 against a current
					// 10.00 compares as unchanged.
					return ( entityData.Harga != _originalData.Harga ) || (entityData.Harga.HasValue != _originalData.Harga.HasValue);
				case TbJualTiketTravelColumn.Jumlah:
					return ( entityData.Jumlah != _originalData.Jumlah ) || (entityData.Jumlah.HasValue != _originalData.Jumlah.HasValue);
				case TbJualTiketTravelColumn.Ket:
					return entityData.Ket != _originalData.Ket;
				case TbJualTiketTravelColumn.Tglberangkat:
					return ( entityData.Tglberangkat.HasValue != _originalData.Tglberangkat.HasValue ) || ( entityData.Tglberangkat.HasValue && _originalData.Tglberangkat.HasValue && entityData.Tglberangkat.Value != _originalData.Tglberangkat.Value );
				case TbJualTiketTravelColumn.Jam:
					return ( entityData.Jam.HasValue != _originalData.Jam.HasValue ) || ( entityData.Jam.HasValue && _originalData.Jam.HasValue && entityData.Jam.Value != _originalData.Jam.Value );
				case TbJualTiketTravelColumn.Total:
					return ( entityData.Total != _originalData.Total ) || (entityData.Total.HasValue != _originalData.Total.HasValue);
				case TbJualTiketTravelColumn.Diskon:
					return ( entityData.Diskon != _originalData.Diskon ) || (entityData.Diskon.HasValue != _originalData.Diskon.HasValue);
				case TbJualTiketTravelColumn.Bayar:
					return ( entityData.Bayar != _originalData.Bayar ) || (entityData.Bayar.HasValue != _originalData.Bayar.HasValue);
				case TbJualTiketTravelColumn.Sisa:
					return ( entityData.Sisa != _originalData.Sisa ) || (entityData.Sisa.HasValue != _originalData.Sisa.HasValue);
				case TbJualTiketTravelColumn.Komisi:
					return ( entityData.Komisi != _originalData.Komisi ) || (entityData.Komisi.HasValue != _originalData.Komisi.HasValue);
				case TbJualTiketTravelColumn.Status:
					return entityData.Status != _originalData.Status;
				case TbJualTiketTravelColumn.KeteranganLanjut:
					return entityData.KeteranganLanjut != _originalData.KeteranganLanjut;
				case TbJualTiketTravelColumn.NoTiket:
					return entityData.NoTiket != _originalData.NoTiket;
				case TbJualTiketTravelColumn.Cash:
					return ( entityData.Cash != _originalData.Cash ) || (entityData.Cash.HasValue != _originalData.Cash.HasValue);
				case TbJualTiketTravelColumn.UpdateLast:
					return ( entityData.UpdateLast.HasValue != _originalData.UpdateLast.HasValue ) || ( entityData.UpdateLast.HasValue && _originalData.UpdateLast.HasValue && entityData.UpdateLast.Value != _originalData.UpdateLast.Value );
				case TbJualTiketTravelColumn.UserUpdate:
					return entityData.UserUpdate != _originalData.UserUpdate;
				case TbJualTiketTravelColumn.PnAwal:
					return ( entityData.PnAwal != _originalData.PnAwal ) || (entityData.PnAwal.HasValue != _originalData.PnAwal.HasValue);
				case TbJualTiketTravelColumn.LbNominal:
					return ( entityData.LbNominal != _originalData.LbNominal ) || (entityData.LbNominal.HasValue != _originalData.LbNominal.HasValue);
				case TbJualTiketTravelColumn.LbJemput:
					return entityData.LbJemput != _originalData.LbJemput;
				case TbJualTiketTravelColumn.LbAntar:
					return entityData.LbAntar != _originalData.LbAntar;
				case TbJualTiketTravelColumn.Peg:
					return entityData.Peg != _originalData.Peg;
				case TbJualTiketTravelColumn.Tt:
					return ( entityData.Tt.HasValue != _originalData.Tt.HasValue ) || ( entityData.Tt.HasValue && _originalData.Tt.HasValue && entityData.Tt.Value != _originalData.Tt.Value );
				case TbJualTiketTravelColumn.AlamatJemput:
					return entityData.AlamatJemput != _originalData.AlamatJemput;
				case TbJualTiketTravelColumn.AlamatAntar:
					return entityData.AlamatAntar != _originalData.AlamatAntar;
				// Any value outside the listed members reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Indicates whether the specified column has been changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name to the enum with EntityHelper.GetEnumValue and reuses the
			// switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketTravelColumn>(columnName));
		}
		
		/// <summary>
		/// Indicates whether any property on the Entity has been changed.
		/// We can do this because we maintain a copy of the original
		/// data as it was loaded from the database.
		/// </summary>
		/// <returns>
		/// Returns true if the Entity has changed, false otherwise.
		/// </returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Like IsPropertyChanged, this returns true on an entity that has not been through
			// AcceptChanges.
			bool retVal = false;

            // The first column assigns retVal directly. Each later line ORs into it, so once one
            // column differs, the remaining comparisons are skipped.
            retVal = ( entityData.Tgltrans.HasValue != _originalData.Tgltrans.HasValue ) || ( entityData.Tgltrans.HasValue && _originalData.Tgltrans.HasValue && entityData.Tgltrans.Value != _originalData.Tgltrans.Value );
			retVal = retVal || entityData.Nobooking != _originalData.Nobooking;
			retVal = retVal || entityData.Nama != _originalData.Nama;
			retVal = retVal || entityData.NoHp != _originalData.NoHp;
			retVal = retVal || entityData.Kodeagen != _originalData.Kodeagen;
			retVal = retVal || entityData.Kodetravel != _originalData.Kodetravel;
			retVal = retVal || entityData.Tujuan != _originalData.Tujuan;
			retVal = retVal || (( entityData.Harga != _originalData.Harga ) || (entityData.Harga.HasValue != _originalData.Harga.HasValue));
			retVal = retVal || (( entityData.Jumlah != _originalData.Jumlah ) || (entityData.Jumlah.HasValue != _originalData.Jumlah.HasValue));
			retVal = retVal || entityData.Ket != _originalData.Ket;
			retVal = retVal || ( entityData.Tglberangkat.HasValue != _originalData.Tglberangkat.HasValue ) || ( entityData.Tglberangkat.HasValue && _originalData.Tglberangkat.HasValue && entityData.Tglberangkat.Value != _originalData.Tglberangkat.Value );
			retVal = retVal || ( entityData.Jam.HasValue != _originalData.Jam.HasValue ) || ( entityData.Jam.HasValue && _originalData.Jam.HasValue && entityData.Jam.Value != _originalData.Jam.Value );
			retVal = retVal || (( entityData.Total != _originalData.Total ) || (entityData.Total.HasValue != _originalData.Total.HasValue));
			retVal = retVal || (( entityData.Diskon != _originalData.Diskon ) || (entityData.Diskon.HasValue != _originalData.Diskon.HasValue));
			retVal = retVal || (( entityData.Bayar != _originalData.Bayar ) || (entityData.Bayar.HasValue != _originalData.Bayar.HasValue));
			retVal = retVal || (( entityData.Sisa != _originalData.Sisa ) || (entityData.Sisa.HasValue != _originalData.Sisa.HasValue));
			retVal = retVal || (( entityData.Komisi != _originalData.Komisi ) || (entityData.Komisi.HasValue != _originalData.Komisi.HasValue));
			retVal = retVal || entityData.Status != _originalData.Status;
			retVal = retVal || entityData.KeteranganLanjut != _originalData.KeteranganLanjut;
			retVal = retVal || entityData.NoTiket != _originalData.NoTiket;
			retVal = retVal || (( entityData.Cash != _originalData.Cash ) || (entityData.Cash.HasValue != _originalData.Cash.HasValue));
			retVal = retVal || ( entityData.UpdateLast.HasValue != _originalData.UpdateLast.HasValue ) || ( entityData.UpdateLast.HasValue && _originalData.UpdateLast.HasValue && entityData.UpdateLast.Value != _originalData.UpdateLast.Value );
			retVal = retVal || entityData.UserUpdate != _originalData.UserUpdate;
			retVal = retVal || (( entityData.PnAwal != _originalData.PnAwal ) || (entityData.PnAwal.HasValue != _originalData.PnAwal.HasValue));
			retVal = retVal || (( entityData.LbNominal != _originalData.LbNominal ) || (entityData.LbNominal.HasValue != _originalData.LbNominal.HasValue));
			retVal = retVal || entityData.LbJemput != _originalData.LbJemput;
			retVal = retVal || entityData.LbAntar != _originalData.LbAntar;
			retVal = retVal || entityData.Peg != _originalData.Peg;
			retVal = retVal || ( entityData.Tt.HasValue != _originalData.Tt.HasValue ) || ( entityData.Tt.HasValue && _originalData.Tt.HasValue && entityData.Tt.Value != _originalData.Tt.Value );
			retVal = retVal || entityData.AlamatJemput != _originalData.AlamatJemput;
			retVal = retVal || entityData.AlamatAntar != _originalData.AlamatAntar;

			// True as soon as any one of the 31 columns differs from the snapshot.
			return retVal;
		}
		
		/// <summary>
		/// Gets the original but primary key with a given value.
		/// </summary>
		/// <returns>A <see cref="TbJualTiketTravel"/> object.</returns>
		public TbJualTiketTravel GetOriginalEntity()
		{	
			// With a snapshot, a new entity is built from the snapshot values through
			// CreateTbJualTiketTravel. That entity is Added, has no OriginalNobooking and no
			// snapshot of its own.
			if (_originalData != null)
			
			return TbJualTiketTravel.CreateTbJualTiketTravel(this._originalData.Tgltrans, this._originalData.Nobooking, this._originalData.Nama, this._originalData.NoHp, this._originalData.Kodeagen, this._originalData.Kodetravel, this._originalData.Tujuan, this._originalData.Harga, this._originalData.Jumlah, this._originalData.Ket, this._originalData.Tglberangkat, this._originalData.Jam, this._originalData.Total, this._originalData.Diskon, this._originalData.Bayar, this._originalData.Sisa, this._originalData.Komisi, this._originalData.Status, this._originalData.KeteranganLanjut, this._originalData.NoTiket, this._originalData.Cash, this._originalData.UpdateLast, this._originalData.UserUpdate, this._originalData.PnAwal, this._originalData.LbNominal, this._originalData.LbJemput, this._originalData.LbAntar, this._originalData.Peg, this._originalData.Tt, this._originalData.AlamatJemput, this._originalData.AlamatAntar);
			else
				return (TbJualTiketTravel)this.Clone();
			
		}
				
		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// See ValueEquals method for remarks
            if ((Object1 == null || Object1 == System.DBNull.Value) || !(Object1 is TbJualTiketTravelBase)) return false;

			// Compares every column, not only the Nobooking key. Two rows with the same key but
			// any other differing value are not equal. Derived TbJualTiketTravel instances pass
			// the type test.
			return ValueEquals((TbJualTiketTravelBase)this, (TbJualTiketTravelBase)Object1);

		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		public override int GetHashCode()
		{
			// Each value is turned into a string, with null as the empty string, and the string
			// hashes are combined with XOR. The hash depends on every column, so it changes
			// whenever any property is set. An entity used as a hash key must not be edited while
			// stored.
			return (Tgltrans == null ? String.Empty : Tgltrans.ToString()).GetHashCode() ^ 
					(Nobooking == null ? String.Empty : Nobooking).GetHashCode() ^ 
					(Nama == null ? String.Empty : Nama.ToString()).GetHashCode() ^ 
					(NoHp == null ? String.Empty : NoHp.ToString()).GetHashCode() ^ 
					(Kodeagen == null ? String.Empty : Kodeagen.ToString()).GetHashCode() ^ 
					(Kodetravel == null ? String.Empty : Kodetravel.ToString()).GetHashCode() ^ 
					(Tujuan == null ? String.Empty : Tujuan.ToString()).GetHashCode() ^ 
					(Harga == null ? String.Empty : Harga.ToString()).GetHashCode() ^ 
					(Jumlah == null ? String.Empty : Jumlah.ToString()).GetHashCode() ^ 
					(Ket == null ? String.Empty : Ket.ToString()).GetHashCode() ^ 
					(Tglberangkat == null ? String.Empty : Tglberangkat.ToString()).GetHashCode() ^ 
					(Jam == null ? String.Empty : Jam.ToString()).GetHashCode() ^ 
					(Total == null ? String.Empty : Total.ToString()).GetHashCode() ^ 
					(Diskon == null ? String.Empty : Diskon.ToString()).GetHashCode() ^ 
					(Bayar == null ? String.Empty : Bayar.ToString()).GetHashCode() ^ 
					(Sisa == null ? String.Empty : Sisa.ToString()).GetHashCode() ^ 
					(Komisi == null ? String.Empty : Komisi.ToString()).GetHashCode() ^ 
					(Status == null ? String.Empty : Status.ToString()).GetHashCode() ^ 
					(KeteranganLanjut == null ? String.Empty : KeteranganLanjut.ToString()).GetHashCode() ^ 
					(NoTiket == null ? String.Empty : NoTiket.ToString()).GetHashCode() ^ 
					(Cash == null ? String.Empty : Cash.ToString()).GetHashCode() ^ 
					(UpdateLast == null ? String.Empty : UpdateLast.ToString()).GetHashCode() ^ 
					(UserUpdate == null ? String.Empty : UserUpdate.ToString()).GetHashCode() ^ 
					(PnAwal == null ? String.Empty : PnAwal.ToString()).GetHashCode() ^ 
					(LbNominal == null ? String.Empty : LbNominal.ToString()).GetHashCode() ^ 
					(LbJemput == null ? String.Empty : LbJemput.ToString()).GetHashCode() ^ 
					(LbAntar == null ? String.Empty : LbAntar.ToString()).GetHashCode() ^ 
					(Peg == null ? String.Empty : Peg.ToString()).GetHashCode() ^ 
					(Tt == null ? String.Empty : Tt.ToString()).GetHashCode() ^ 
					(AlamatJemput == null ? String.Empty : AlamatJemput.ToString()).GetHashCode() ^ 
					(AlamatAntar == null ? String.Empty : AlamatAntar.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="TbJualTiketTravelBase"/> is equal to the current <see cref="TbJualTiketTravelBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="TbJualTiketTravelBase"/> to compare with the current <see cref="TbJualTiketTravelBase"/>.</param>
		public virtual bool Equals(TbJualTiketTravelBase toObject)
		{				
			// A null argument is never equal, even though ValueEquals treats two nulls as equal.
			if (toObject == null)	return false;

			// The cast keeps the static overload from resolving back to this instance method.
			return TbJualTiketTravelBase.ValueEquals(this, (TbJualTiketTravelBase)toObject);
		}
	    
		/// <summary>
		/// Determines whether two <see cref="TbJualTiketTravelBase"/> objects hold equal values.
		/// </summary>
		/// <param name="Object1">The Entities object to compare.</param>
		/// <param name="Object2">The Entities object to compare Object1 against.</param>
		/// <returns>true if all values are equal, false otherwise.</returns>
		public static bool ValueEquals(TbJualTiketTravelBase Object1, TbJualTiketTravelBase Object2)
		{
			
			// Starts at true, and each column can only clear it. Every column is checked, even
			// after a mismatch has been found.
			bool equalItems = true;
			

			// Check for equality or if either is null. 
			if ((Object1 == null) && (Object2 == null))
			return true;
			// XOR is true when exactly one side is null, which is the only null case left after
			// the check above.
			if ((Object1 == null) ^ (Object2 == null))
			return false;

			// Tgltrans
			if ( Object1.Tgltrans.HasValue && Object2.Tgltrans.HasValue )
			{
				// Inside this branch both sides have values, so the outcome depends on comparing
				// the two dates.
				if (Object1.Tgltrans.HasValue != Object2.Tgltrans.HasValue || Object1.Tgltrans.Value != Object2.Tgltrans.Value)
				equalItems = false;
			}
			
			else
			{
				// One date present and the other missing makes the rows unequal; two missing dates
				// are equal.
				if (Object1.Tgltrans.HasValue != Object2.Tgltrans.HasValue)
				{
					equalItems = false;
				}	
			}

			// Nobooking
			if (Object1.Nobooking != Object2.Nobooking)

			equalItems = false;
			// Nama
			if (Object1.Nama != null && Object2.Nama != null)
			{
			// Both strings are non-null here, and the comparison is ordinal and case-sensitive.
			if (Object1.Nama != Object2.Nama)
			equalItems = false;
			}
			else
			{
			// Exactly one null makes the rows unequal; two nulls count as equal.
			if ((Object1.Nama == null) ^ (Object2.Nama == null)) 
			{ 
			equalItems = false;
			}

			}

			// NoHp
			if (Object1.NoHp != null && Object2.NoHp != null)
			{
			if (Object1.NoHp != Object2.NoHp)
			equalItems = false;
			}
			else
			{
			if ((Object1.NoHp == null) ^ (Object2.NoHp == null)) 
			{ 
			equalItems = false;
			}

			}

			// Kodeagen
			if (Object1.Kodeagen != null && Object2.Kodeagen != null)
			{
			if (Object1.Kodeagen != Object2.Kodeagen)
			equalItems = false;
			}
			else
			{
			if ((Object1.Kodeagen == null) ^ (Object2.Kodeagen == null)) 
			{ 
			equalItems = false;
			}

			}

			// Kodetravel
			if (Object1.Kodetravel != null && Object2.Kodetravel != null)
			{
			if (Object1.Kodetravel != Object2.Kodetravel)
			equalItems = false;
			}
			else
			{
			if ((Object1.Kodetravel == null) ^ (Object2.Kodetravel == null)) 
			{ 
			equalItems = false;
			}

			}

			// Tujuan
			if (Object1.Tujuan != null && Object2.Tujuan != null)
			{
			if (Object1.Tujuan != Object2.Tujuan)
			equalItems = false;
			}
			else
			{
			if ((Object1.Tujuan == null) ^ (Object2.Tujuan == null)) 
			{ 
			equalItems = false;
			}

			}

			// Harga
			if ( Object1.Harga.HasValue && Object2.Harga.HasValue )
			{
				// Decimals compare by value, so 5.0 and 5.00 are equal here, although their
				// ToString forms, and so GetHashCode, differ.
				if (Object1.Harga.Value != Object2.Harga.Value || Object1.Harga.HasValue != Object2.Harga.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Harga.HasValue != Object2.Harga.HasValue)
				{
					equalItems = false;
				}	
			}

			// Jumlah
			if ( Object1.Jumlah.HasValue && Object2.Jumlah.HasValue )
			{
				if (Object1.Jumlah.Value != Object2.Jumlah.Value || Object1.Jumlah.HasValue != Object2.Jumlah.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Jumlah.HasValue != Object2.Jumlah.HasValue)
				{
					equalItems = false;
				}	
			}

			// Ket
			if (Object1.Ket != null && Object2.Ket != null)
			{
			if (Object1.Ket != Object2.Ket)
			equalItems = false;
			}
			else
			{
			if ((Object1.Ket == null) ^ (Object2.Ket == null)) 
			{ 
			equalItems = false;
			}

			}

			// Tglberangkat
			if ( Object1.Tglberangkat.HasValue && Object2.Tglberangkat.HasValue )
			{
				if (Object1.Tglberangkat.HasValue != Object2.Tglberangkat.HasValue || Object1.Tglberangkat.Value != Object2.Tglberangkat.Value)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Tglberangkat.HasValue != Object2.Tglberangkat.HasValue)
				{
					equalItems = false;
				}	
			}

			// Jam
			if ( Object1.Jam.HasValue && Object2.Jam.HasValue )
			{
				if (Object1.Jam.HasValue != Object2.Jam.HasValue || Object1.Jam.Value != Object2.Jam.Value)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Jam.HasValue != Object2.Jam.HasValue)
				{
					equalItems = false;
				}	
			}

			// Total
			if ( Object1.Total.HasValue && Object2.Total.HasValue )
			{
				if (Object1.Total.Value != Object2.Total.Value || Object1.Total.HasValue != Object2.Total.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Total.HasValue != Object2.Total.HasValue)
				{
					equalItems = false;
				}	
			}

			// Diskon
			if ( Object1.Diskon.HasValue && Object2.Diskon.HasValue )
			{
				if (Object1.Diskon.Value != Object2.Diskon.Value || Object1.Diskon.HasValue != Object2.Diskon.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Diskon.HasValue != Object2.Diskon.HasValue)
				{
					equalItems = false;
				}	
			}

			// Bayar
			if ( Object1.Bayar.HasValue && Object2.Bayar.HasValue )
			{
				if (Object1.Bayar.Value != Object2.Bayar.Value || Object1.Bayar.HasValue != Object2.Bayar.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Bayar.HasValue != Object2.Bayar.HasValue)
				{
					equalItems = false;
				}	
			}

			// Sisa
			if ( Object1.Sisa.HasValue && Object2.Sisa.HasValue )
			{
				if (Object1.Sisa.Value != Object2.Sisa.Value || Object1.Sisa.HasValue != Object2.Sisa.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Sisa.HasValue != Object2.Sisa.HasValue)
				{
					equalItems = false;
				}	
			}

			// Komisi
			if ( Object1.Komisi.HasValue && Object2.Komisi.HasValue )
			{
				if (Object1.Komisi.Value != Object2.Komisi.Value || Object1.Komisi.HasValue != Object2.Komisi.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Komisi.HasValue != Object2.Komisi.HasValue)
				{
					equalItems = false;
				}	
			}

			// Status
			if (Object1.Status != null && Object2.Status != null)
			{
			if (Object1.Status != Object2.Status)
			equalItems = false;
			}
			else
			{
			if ((Object1.Status == null) ^ (Object2.Status == null)) 
			{ 
			equalItems = false;
			}

			}

			// KeteranganLanjut
			if (Object1.KeteranganLanjut != null && Object2.KeteranganLanjut != null)
			{
			if (Object1.KeteranganLanjut != Object2.KeteranganLanjut)
			equalItems = false;
			}
			else
			{
			if ((Object1.KeteranganLanjut == null) ^ (Object2.KeteranganLanjut == null)) 
			{ 
			equalItems = false;
			}

			}

			// NoTiket
			if (Object1.NoTiket != null && Object2.NoTiket != null)
			{
			if (Object1.NoTiket != Object2.NoTiket)
			equalItems = false;
			}
			else
			{
			if ((Object1.NoTiket == null) ^ (Object2.NoTiket == null)) 
			{ 
			equalItems = false;
			}

			}

			// Cash
			if ( Object1.Cash.HasValue && Object2.Cash.HasValue )
			{
				if (Object1.Cash.Value != Object2.Cash.Value || Object1.Cash.HasValue != Object2.Cash.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Cash.HasValue != Object2.Cash.HasValue)
				{
					equalItems = false;
				}	
			}

			// UpdateLast
			if ( Object1.UpdateLast.HasValue && Object2.UpdateLast.HasValue )
			{
				if (Object1.UpdateLast.HasValue != Object2.UpdateLast.HasValue || Object1.UpdateLast.Value != Object2.UpdateLast.Value)
				equalItems = false;
			}
			
			else
			{
				if (Object1.UpdateLast.HasValue != Object2.UpdateLast.HasValue)
				{
					equalItems = false;
				}	
			}

			// UserUpdate
			if (Object1.UserUpdate != null && Object2.UserUpdate != null)
			{
			if (Object1.UserUpdate != Object2.UserUpdate)
			equalItems = false;
			}
			else
			{
			if ((Object1.UserUpdate == null) ^ (Object2.UserUpdate == null)) 
			{ 
			equalItems = false;
			}

			}

			// PnAwal
			if ( Object1.PnAwal.HasValue && Object2.PnAwal.HasValue )
			{
				if (Object1.PnAwal.Value != Object2.PnAwal.Value || Object1.PnAwal.HasValue != Object2.PnAwal.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.PnAwal.HasValue != Object2.PnAwal.HasValue)
				{
					equalItems = false;
				}	
			}

			// LbNominal
			if ( Object1.LbNominal.HasValue && Object2.LbNominal.HasValue )
			{
				if (Object1.LbNominal.Value != Object2.LbNominal.Value || Object1.LbNominal.HasValue != Object2.LbNominal.HasValue)
				equalItems = false;
			}
			
			else
			{
				if (Object1.LbNominal.HasValue != Object2.LbNominal.HasValue)
				{
					equalItems = false;
				}	
			}

			// LbJemput
			if (Object1.LbJemput != null && Object2.LbJemput != null)
			{
			if (Object1.LbJemput != Object2.LbJemput)
			equalItems = false;
			}
			else
			{
			if ((Object1.LbJemput == null) ^ (Object2.LbJemput == null)) 
			{ 
			equalItems = false;
			}

			}

			// LbAntar
			if (Object1.LbAntar != null && Object2.LbAntar != null)
			{
			if (Object1.LbAntar != Object2.LbAntar)
			equalItems = false;
			}
			else
			{
			if ((Object1.LbAntar == null) ^ (Object2.LbAntar == null)) 
			{ 
			equalItems = false;
			}

			}

			// Peg
			if (Object1.Peg != null && Object2.Peg != null)
			{
			if (Object1.Peg != Object2.Peg)
			equalItems = false;
			}
			else
			{
			if ((Object1.Peg == null) ^ (Object2.Peg == null)) 
			{ 
			equalItems = false;
			}

			}

			// Tt
			if ( Object1.Tt.HasValue && Object2.Tt.HasValue )
			{
				if (Object1.Tt.HasValue != Object2.Tt.HasValue || Object1.Tt.Value != Object2.Tt.Value)
				equalItems = false;
			}
			
			else
			{
				if (Object1.Tt.HasValue != Object2.Tt.HasValue)
				{
					equalItems = false;
				}	
			}

			// AlamatJemput
			if (Object1.AlamatJemput != null && Object2.AlamatJemput != null)
			{
			if (Object1.AlamatJemput != Object2.AlamatJemput)
			equalItems = false;
			}
			else
			{
			if ((Object1.AlamatJemput == null) ^ (Object2.AlamatJemput == null)) 
			{ 
			equalItems = false;
			}

			}

			// AlamatAntar
			if (Object1.AlamatAntar != null && Object2.AlamatAntar != null)
			{
			if (Object1.AlamatAntar != Object2.AlamatAntar)
			equalItems = false;
			}
			else
			{
			if ((Object1.AlamatAntar == null) ^ (Object2.AlamatAntar == null)) 
			{ 
			equalItems = false;
			}

			}
			
			// A single flag is returned after all columns are checked, so the order of the checks
			// does not affect the result.
			return equalItems;

		}	
		
		#region ISite Members
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			// Stored and returned as given; the entity does not use the site itself.
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		#region IDisposable Members
		
		/// <summary>
		/// An event to notify subscribers that this instance is being disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Call this method when you are finished using this instance.
		/// This method will suppress finalization.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers already see the
			// entity detached from its collection.
			this.parentCollection = null;
			// Passes true, so Disposed is raised.
			Dispose(true);
			// Finalization is suppressed after the event has run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Internal helper Dispose method to follow .NET pattern for implementing Dispose.
		/// </summary>
		/// <param name="disposing">true to dispose resources other than this</param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false, nothing is raised. Disposed is raised on every call made with
			// true.
			if(disposing)
			{
				// The delegate is copied to a local before it is invoked, as in OnCancelAddNew.
				EventHandler handler =  this.Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
			return;
		}
		#endregion

		///<summary>
		/// Gets or sets the primary key of the object.
		///</summary>
		[XmlIgnore]
		public virtual TbJualTiketTravelKey EntityId
		{
			get 
			{
                // The key object is created lazily on first read, including the read inside the
                // Nobooking setter.
                if (_entityId == null)
                {
                    // The key is built from this entity. How it reads values from the entity is
                    // decided in TbJualTiketTravelKey.
                    _entityId = new TbJualTiketTravelKey(this);
                }
                return _entityId;
			}
			
			set 
			{
                // A non-null key assigned from outside is pointed back at this entity before it is
                // stored.
                if (value != null)
                {
                    value.Entity = this; 
                }
                // Null is accepted. The next read then builds a new key from this entity.
                _entityId = value;
			}
		}	
        

        private TbJualTiketTravelKey _entityId;
		
		#region IEntity Members
		[XmlIgnore, Browsable(false)]
		public override RalmeFen.Entities.EntityState EntityState
		{
			get 
			{					
				// The state is stored inside the data object, so replacing entityData in
				// CancelEdit or CancelChanges also replaces the state.
				return entityData.EntityState; 
			}
			set 
			{ 
				// Written straight into the data object, with no notifications. Setters and
				// EndEdit use this to move Unchanged to Changed or to Added.
				entityData.EntityState = value; 
			}
		}
        
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. For example, Nobooking "B1" gives "TbJualTiketTravel|B1".
				// Nobooking must be non-null on the first read, because ToString is called on it.
				if ( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("TbJualTiketTravel").Append("|").Append( this.Nobooking.ToString() ).ToString();
				return entityTrackingKey;
			} 
			set
			{
				// A null assignment is ignored and keeps the current key.
				if ( value != null )
					entityTrackingKey = value;
			} 			
		}
		
		#endregion
		
		///<summary>
		///Returns a string that represents the current <see cref='Object'/>.
		///</summary>
		///<remarks>
		///This table does not have an Identity column, so this method will return a concatenated string value. For a more specific ToString behavior,
		///override this method in <see cref="TbJualTiketTravel"/>
		///</remarks>
		public override string ToString()
		{
			// Indices 0 to 30 are the columns in TableColumns order, 31 is the newline, 32 the
			// runtime type and 33 an optional error line. The output starts with the type name,
			// then one "- Name: value" line per column. Values are turned into strings before
			// formatting, so dates and decimals follow the current culture, not the invariant one.
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture,
				"{32}{31}- Tgltrans: {0}{31}- Nobooking: {1}{31}- Nama: {2}{31}- NoHp: {3}{31}- Kodeagen: {4}{31}- Kodetravel: {5}{31}- Tujuan: {6}{31}- Harga: {7}{31}- Jumlah: {8}{31}- Ket: {9}{31}- Tglberangkat: {10}{31}- Jam: {11}{31}- Total: {12}{31}- Diskon: {13}{31}- Bayar: {14}{31}- Sisa: {15}{31}- Komisi: {16}{31}- Status: {17}{31}- KeteranganLanjut: {18}{31}- NoTiket: {19}{31}- Cash: {20}{31}- UpdateLast: {21}{31}- UserUpdate: {22}{31}- PnAwal: {23}{31}- LbNominal: {24}{31}- LbJemput: {25}{31}- LbAntar: {26}{31}- Peg: {27}{31}- Tt: {28}{31}- AlamatJemput: {29}{31}- AlamatAntar: {30}{31}{33}",		
				( this.Tgltrans == null ) ? String.Empty : this.Tgltrans.ToString(),
				this.Nobooking,
				( this.Nama == null ) ? String.Empty : this.Nama.ToString(),
				( this.NoHp == null ) ? String.Empty : this.NoHp.ToString(),
				( this.Kodeagen == null ) ? String.Empty : this.Kodeagen.ToString(),
				( this.Kodetravel == null ) ? String.Empty : this.Kodetravel.ToString(),
				( this.Tujuan == null ) ? String.Empty : this.Tujuan.ToString(),
				( this.Harga == null ) ? String.Empty : this.Harga.ToString(),
				( this.Jumlah == null ) ? String.Empty : this.Jumlah.ToString(),
				( this.Ket == null ) ? String.Empty : this.Ket.ToString(),
				( this.Tglberangkat == null ) ? String.Empty : this.Tglberangkat.ToString(),
				( this.Jam == null ) ? String.Empty : this.Jam.ToString(),
				( this.Total == null ) ? String.Empty : this.Total.ToString(),
				( this.Diskon == null ) ? String.Empty : this.Diskon.ToString(),
				( this.Bayar == null ) ? String.Empty : this.Bayar.ToString(),
				( this.Sisa == null ) ? String.Empty : this.Sisa.ToString(),
				( this.Komisi == null ) ? String.Empty : this.Komisi.ToString(),
				( this.Status == null ) ? String.Empty : this.Status.ToString(),
				( this.KeteranganLanjut == null ) ? String.Empty : this.KeteranganLanjut.ToString(),
				( this.NoTiket == null ) ? String.Empty : this.NoTiket.ToString(),
				( this.Cash == null ) ? String.Empty : this.Cash.ToString(),
				( this.UpdateLast == null ) ? String.Empty : this.UpdateLast.ToString(),
				( this.UserUpdate == null ) ? String.Empty : this.UserUpdate.ToString(),
				( this.PnAwal == null ) ? String.Empty : this.PnAwal.ToString(),
				( this.LbNominal == null ) ? String.Empty : this.LbNominal.ToString(),
				( this.LbJemput == null ) ? String.Empty : this.LbJemput.ToString(),
				( this.LbAntar == null ) ? String.Empty : this.LbAntar.ToString(),
				( this.Peg == null ) ? String.Empty : this.Peg.ToString(),
				( this.Tt == null ) ? String.Empty : this.Tt.ToString(),
				( this.AlamatJemput == null ) ? String.Empty : this.AlamatJemput.ToString(),
				( this.AlamatAntar == null ) ? String.Empty : this.AlamatAntar.ToString(),
				System.Environment.NewLine,
				GetType(),
				(this.Error.Length==0)?
				string.Empty:
				string.Format("- Error: {0}\n",this.Error)
				);
		}
		
		/// <summary>
		/// Invokes ColumnChanging event
		/// It allows you to cancel the assignment.
		/// </summary>
		public virtual void OnColumnChanging(TbJualTiketTravelColumn column)
		{
			// The one-argument overload reports no value; handlers receive null in Value.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Invokes ColumnChanged event
		/// </summary>
		public virtual void OnColumnChanged(TbJualTiketTravelColumn column)
		{
			// As above, handlers receive null in Value.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Invokes ColumnChanging event
		/// It allows you to cancel the assignment.
		/// </summary>
		public virtual void OnColumnChanging(TbJualTiketTravelColumn column, object value)
		{
			// Runs before the event check and even when events are suppressed. A tracked entity
			// that is not Added stops being tracked once one of its columns starts to change,
			// unless the EntityManager is set to track changed entities.
			if (this.IsEntityTracked && this.EntityState != RalmeFen.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The delegate is read into a local once, so the null check and the call use the same
			// delegate.
			TbJualTiketTravelEventHandler handler = this.ColumnChanging;
			if(!SuppressEntityEvents)
			{
				if(handler != null)
				{
					// Value is the old value when called from a setter. The setter makes the
					// assignment after the handlers return.
					handler(this, new TbJualTiketTravelEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Invokes ColumnChanged event
		/// </summary>
		public virtual void OnColumnChanged(TbJualTiketTravelColumn column, object value)
		{
			// The changed event carries the new value, so setters pass the field only after
			// writing it.
			TbJualTiketTravelEventHandler handler = this.ColumnChanged;
			if(!SuppressEntityEvents)
			{
				if(handler != null)
				{
					handler(this, new TbJualTiketTravelEventArgs(column, value));
				}

				// The parent collection is notified under the same suppression flag as the event,
				// so suppressed changes never reach the collection.
				this.OnEntityChanged();
			}
		}
		
		#endregion
		
		#region TbJualTiketTravelEntityData
		
		/// <summary>
		///	The data structure representation of the 'TBJualTiketTravel' table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class TbJualTiketTravelEntityData : ICloneable, ICloneableEx
		{
			#region Primary key(s)
			
			/// <summary>			
			/// nobooking : 
			/// </summary>
			public System.String Nobooking;
			
			/// <summary>
			/// The original value of the nobooking column.
			/// </summary>
			public System.String OriginalNobooking;
			
			#endregion
			
			#region Non Primary key(s)
			
			/// <summary>
			/// Every non-key column defaults to null, which is also what the setters' equality
			/// check compares new values against on a new entity.
			/// </summary>
			public System.Nullable<System.DateTime> Tgltrans = null;
			public System.String Nama = null;
			public System.String NoHp = null;
			public System.String Kodeagen = null;
			public System.String Kodetravel = null;
			public System.String Tujuan = null;
			public System.Nullable<decimal> Harga = null;
			public System.Nullable<decimal> Jumlah = null;
			public System.String Ket = null;
			public System.Nullable<System.DateTime> Tglberangkat = null;
			public System.Nullable<System.DateTime> Jam = null;
			public System.Nullable<decimal> Total = null;
			public System.Nullable<decimal> Diskon = null;
			public System.Nullable<decimal> Bayar = null;
			public System.Nullable<decimal> Sisa = null;
			public System.Nullable<decimal> Komisi = null;
			public System.String Status = null;
			public System.String KeteranganLanjut = null;
			public System.String NoTiket = null;
			public System.Nullable<decimal> Cash = null;
			public System.Nullable<System.DateTime> UpdateLast = null;
			public System.String UserUpdate = null;
			public System.Nullable<decimal> PnAwal = null;
			public System.Nullable<decimal> LbNominal = null;
			public System.String LbJemput = null;
			public System.String LbAntar = null;
			public System.String Peg = null;
			public System.Nullable<System.DateTime> Tt = null;
			public System.String AlamatJemput = null;
			public System.String AlamatAntar = null;
			
			#endregion
			
			#region Clone Method

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			public Object Clone()
			{
				// A field-by-field copy. Strings are immutable and the other columns are nullable
				// value types, so sharing the references does not link the two copies.
				TbJualTiketTravelEntityData _tmp = new TbJualTiketTravelEntityData();
				
				_tmp.Nobooking = this.Nobooking;
				_tmp.OriginalNobooking = this.OriginalNobooking;
				
				_tmp.Tgltrans = this.Tgltrans;
				_tmp.Nama = this.Nama;
				_tmp.NoHp = this.NoHp;
				_tmp.Kodeagen = this.Kodeagen;
				_tmp.Kodetravel = this.Kodetravel;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Harga = this.Harga;
				_tmp.Jumlah = this.Jumlah;
				_tmp.Ket = this.Ket;
				_tmp.Tglberangkat = this.Tglberangkat;
				_tmp.Jam = this.Jam;
				_tmp.Total = this.Total;
				_tmp.Diskon = this.Diskon;
				_tmp.Bayar = this.Bayar;
				_tmp.Sisa = this.Sisa;
				_tmp.Komisi = this.Komisi;
				_tmp.Status = this.Status;
				_tmp.KeteranganLanjut = this.KeteranganLanjut;
				_tmp.NoTiket = this.NoTiket;
				_tmp.Cash = this.Cash;
				_tmp.UpdateLast = this.UpdateLast;
				_tmp.UserUpdate = this.UserUpdate;
				_tmp.PnAwal = this.PnAwal;
				_tmp.LbNominal = this.LbNominal;
				_tmp.LbJemput = this.LbJemput;
				_tmp.LbAntar = this.LbAntar;
				_tmp.Peg = this.Peg;
				_tmp.Tt = this.Tt;
				_tmp.AlamatJemput = this.AlamatJemput;
				_tmp.AlamatAntar = this.AlamatAntar;
				
				// The state travels with the values, which is why restoring a backup or snapshot
				// also restores EntityState.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is created when null, and the copy that follows is
				// field-by-field, like Clone().
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				TbJualTiketTravelEntityData _tmp = new TbJualTiketTravelEntityData();
				
				_tmp.Nobooking = this.Nobooking;
				_tmp.OriginalNobooking = this.OriginalNobooking;
				
				_tmp.Tgltrans = this.Tgltrans;
				_tmp.Nama = this.Nama;
				_tmp.NoHp = this.NoHp;
				_tmp.Kodeagen = this.Kodeagen;
				_tmp.Kodetravel = this.Kodetravel;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Harga = this.Harga;
				_tmp.Jumlah = this.Jumlah;
				_tmp.Ket = this.Ket;
				_tmp.Tglberangkat = this.Tglberangkat;
				_tmp.Jam = this.Jam;
				_tmp.Total = this.Total;
				_tmp.Diskon = this.Diskon;
				_tmp.Bayar = this.Bayar;
				_tmp.Sisa = this.Sisa;
				_tmp.Komisi = this.Komisi;
				_tmp.Status = this.Status;
				_tmp.KeteranganLanjut = this.KeteranganLanjut;
				_tmp.NoTiket = this.NoTiket;
				_tmp.Cash = this.Cash;
				_tmp.UpdateLast = this.UpdateLast;
				_tmp.UserUpdate = this.UserUpdate;
				_tmp.PnAwal = this.PnAwal;
				_tmp.LbNominal = this.LbNominal;
				_tmp.LbJemput = this.LbJemput;
				_tmp.LbAntar = this.LbAntar;
				_tmp.Peg = this.Peg;
				_tmp.Tt = this.Tt;
				_tmp.AlamatJemput = this.AlamatJemput;
				_tmp.AlamatAntar = this.AlamatAntar;
				
				// Copies the state, as Clone() does.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			#endregion Clone Method
			
			/// <summary>
			///		The current state of the entity.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public RalmeFen.Entities.EntityState EntityState
			{
				get { return currentEntityState;  }
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// New data starts as Added, so new entities are inserts until AcceptChanges or other
			/// code sets another state.
			/// </summary>
			private RalmeFen.Entities.EntityState currentEntityState = RalmeFen.Entities.EntityState.Added;
			
		}//End struct

		#endregion
		
		#region Custom Properties

		#endregion
	}//End of class
	#endregion

	#region TbJualTiketTravelEventHandler
	///<summary>
	/// Represents the method that will handle the ColumnChanging and <see retref="TbJualTiketTravelCloumnChanged"/> event of a <see cref="TbJualTiketTravel"/> class.
	///</summary>
	public delegate void TbJualTiketTravelEventHandler(object sender, TbJualTiketTravelEventArgs e);

	/// <summary>
	/// TbJualTiketTravelEventArgs class
	/// It's provide property value of TbJualTiketTravel when fired OnColumnChanging and OnColumnChanged event
	/// </summary>
	public class TbJualTiketTravelEventArgs : System.EventArgs
	{
		#region ----- Variable Declarations -----
		/// <summary>
		/// Gets or sets the column whose value has been changed.
		/// </summary>
		public TbJualTiketTravelColumn Column;
		
		/// <summary>
		/// Gets or sets the changed value.
		/// </summary>
		public object Value;
		#endregion
		
		#region ----- Constructor & Destructor -----
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="TbJualTiketTravelColumn"/> that is the changed column.</param>
		/// <param name="value">The new value.</param>
		public TbJualTiketTravelEventArgs(TbJualTiketTravelColumn column, object value)
		{	
			// Identifies the column that is changing or has changed, as passed by OnColumnChanging
			// or OnColumnChanged.
			this.Column = column;
			// Holds the old value for ColumnChanging from a setter, the new value for
			// ColumnChanged, and null from the one-argument overloads.
			this.Value = value;
		}
		#endregion //constructor
	} //End of TbJualTiketTravelEventArgs class
	#endregion

} //end of namespace
