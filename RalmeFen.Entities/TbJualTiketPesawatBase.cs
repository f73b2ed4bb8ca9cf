/*
 * Holds one row of the TBJualTiketPesawat table as an editable, bindable entity. Its 23 column
 * values live in a nested data object, so backing up, restoring and taking a snapshot are each a
 * clone or a swap of that object. Every property setter follows one path: skip an equal value,
 * raise the changing notifications, store the value, move an Unchanged entity to Changed, raise
 * the changed notifications and tell the parent collection. AcceptChanges stores a snapshot, which
 * IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity compare against or
 * restore. BeginEdit, CancelEdit and EndEdit keep a separate backup for data-binding edits. The
 * Copy, Clone and MakeCopyOf members pass one map of finished copies down to the child collection.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;
#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	///		Represents a <see cref="TbJualTiketPesawat"/> object.
	/// </summary>
	[CLSCompliant( true ), DataObject, Serializable]
	public abstract partial class TbJualTiketPesawatBase : EntityBase , ITbJualTiketPesawat, IEntityId<TbJualTiketPesawatKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations
		/// <summary>
		/// Live column values plus the entity state; every property getter and setter goes through
		/// this object, and CancelEdit and CancelChanges replace it wholesale.
		/// </summary>
		private TbJualTiketPesawatEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. Until then it is null, so IsPropertyChanged and
		/// HasDataChanged report a change and CancelChanges resets to an empty data object.
		/// </summary>
		private TbJualTiketPesawatEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken at the first BeginEdit; it is non-null only while inTxn is
		/// true, and CancelEdit swaps it back in.
		/// </summary>
		private TbJualTiketPesawatEntityData backupData;
		/// <summary>
		/// Cache for EntityTrackingKey, built on first read and not rebuilt when NoBooking changes
		/// later.
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// Excluded from binary serialization, so a deserialized entity has no parent collection
		/// until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TbJualTiketPesawat> parentCollection;

		#region Events

		#region ColumnChanging Event

		/// <summary>
		/// Handler lists are not serialized, so subscribers must attach again after
		/// deserialization.
		/// </summary>
		[NonSerialized]
		private TbJualTiketPesawatEventHandler _columnChanging;

		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public event TbJualTiketPesawatEventHandler ColumnChanging
		{
			// Synchronized locks on this instance, so two threads subscribing at once cannot lose
			// a delegate in the combine-and-store step.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this._columnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this._columnChanging -= value;
			}
		}
		#endregion

		#region ColumnChanged Event

		/// <summary>
		/// Raised after the value is stored and carries the new value, while ColumnChanging carries
		/// the old one.
		/// </summary>
		[NonSerialized]
		private TbJualTiketPesawatEventHandler _columnChanged;
					
		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		public event TbJualTiketPesawatEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this._columnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this._columnChanged -= value;
			}
		}
		#endregion

		#region CancelAddNew Event

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Like the column events, the handler list is not serialized.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler _cancelAddNew;
		
		/// <summary>
		/// Occurs when a new child is canceled on the current instance.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this._cancelAddNew += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this._cancelAddNew -= value;
			}
		}
		
		/// <summary>
		/// Called when the child entity is canceled on the current instance.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppression silences this event as well, for example while Copy is filling a new
			// instance.
			if (!SuppressEntityEvents)
			{
				// The delegate is read into a local first, so an unsubscribe on another thread
				// between the null check and the call cannot lead to invoking null.
				CancelAddNewEventHandler handler = this._cancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		#endregion

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, a nested BeginEdit
		/// keeps the first backup and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		
		#endregion

		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="TbJualTiketPesawatBase"/> class.
		/// </summary>
		public TbJualTiketPesawatBase()
		{
			// A new data object starts in the Added state, so a fresh entity counts as new until
			// something moves it on.
			entityData = new TbJualTiketPesawatEntityData();
			backupData = null;
			
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="TbJualTiketPesawatBase"/> class.
		/// </summary>
		public TbJualTiketPesawatBase(string _noBooking, string _rt, string _rw, string _dusun, string _desa, string _kodePesawat, string _perusahaan, DateTime? _tglBerangkat, DateTime? _jam, string _berangkatDari, DateTime? _tanggal, DateTime? _jamDari, string _rombongan, decimal? _grandTotal, decimal? _diskon, decimal? _jumlah, decimal? _bayar, decimal? _sisa, DateTime? _tgltrans, string _kodeagen, string _peg, DateTime? _tt, string _status)
		{
			entityData = new TbJualTiketPesawatEntityData();
			backupData = null;

			// Assigning through the properties rather than the fields keeps EntityId in step with
			// NoBooking. The state stays Added because setters only move Unchanged entities to
			// Changed.
			this.NoBooking = _noBooking;
			this.Rt = _rt;
			this.Rw = _rw;
			this.Dusun = _dusun;
			this.Desa = _desa;
			this.KodePesawat = _kodePesawat;
			this.Perusahaan = _perusahaan;
			this.TglBerangkat = _tglBerangkat;
			this.Jam = _jam;
			this.BerangkatDari = _berangkatDari;
			this.Tanggal = _tanggal;
			this.JamDari = _jamDari;
			this.Rombongan = _rombongan;
			this.GrandTotal = _grandTotal;
			this.Diskon = _diskon;
			this.Jumlah = _jumlah;
			this.Bayar = _bayar;
			this.Sisa = _sisa;
			this.Tgltrans = _tgltrans;
			this.Kodeagen = _kodeagen;
			this.Peg = _peg;
			this.Tt = _tt;
			this.Status = _status;
		}
		
		/// <summary>
		/// Creates a new <see cref="TbJualTiketPesawat"/> instance.
		/// </summary>
		public static TbJualTiketPesawat CreateTbJualTiketPesawat(string _noBooking, string _rt, string _rw, string _dusun, string _desa, string _kodePesawat, string _perusahaan, DateTime? _tglBerangkat, DateTime? _jam, string _berangkatDari, DateTime? _tanggal, DateTime? _jamDari, string _rombongan, decimal? _grandTotal, decimal? _diskon, decimal? _jumlah, decimal? _bayar, decimal? _sisa, DateTime? _tgltrans, string _kodeagen, string _peg, DateTime? _tt, string _status)
		{
			// Builds the concrete derived type rather than this abstract base. Each assignment
			// runs its setter, but the instance has no handlers or parent yet, so its column
			// events reach nobody and it ends in the Added state.
			TbJualTiketPesawat newInstance = new TbJualTiketPesawat();
			newInstance.NoBooking = _noBooking;
			newInstance.Rt = _rt;
			newInstance.Rw = _rw;
			newInstance.Dusun = _dusun;
			newInstance.Desa = _desa;
			newInstance.KodePesawat = _kodePesawat;
			newInstance.Perusahaan = _perusahaan;
			newInstance.TglBerangkat = _tglBerangkat;
			newInstance.Jam = _jam;
			newInstance.BerangkatDari = _berangkatDari;
			newInstance.Tanggal = _tanggal;
			newInstance.JamDari = _jamDari;
			newInstance.Rombongan = _rombongan;
			newInstance.GrandTotal = _grandTotal;
			newInstance.Diskon = _diskon;
			newInstance.Jumlah = _jumlah;
			newInstance.Bayar = _bayar;
			newInstance.Sisa = _sisa;
			newInstance.Tgltrans = _tgltrans;
			newInstance.Kodeagen = _kodeagen;
			newInstance.Peg = _peg;
			newInstance.Tt = _tt;
			newInstance.Status = _status;
			return newInstance;
		}


		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(true, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string NoBooking
		{
			get
			{
				return entityData.NoBooking;
			}
			
			set
			{
				// Returns early on an equal value, so assigning the current value raises no events
				// and leaves the state alone. String equality is ordinal and case-sensitive, so
				// "b1" over "B1" counts as a change.
				if (entityData.NoBooking == value)
					return;
					
				// The order is fixed: PropertyChanging, ColumnChanging with the old value, the
				// store, the state update, ColumnChanged with the new value, then PropertyChanged.
				// Handlers of the changing events therefore still read the old value from the
				// entity.
				OnPropertyChanging("NoBooking");			
				OnColumnChanging(TbJualTiketPesawatColumn.NoBooking, entityData.NoBooking);
				entityData.NoBooking = value;
				// Keeps the key object in step with the primary key column. Only this setter does
				// so, because NoBooking is the single key column.
				this.EntityId.NoBooking = value;
					
				// Only Unchanged moves to Changed; any other state is left as it is, so an entity
				// that is still Added keeps counting as new after edits.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.NoBooking, entityData.NoBooking);
				OnPropertyChanged("NoBooking");
			}
		}
		
		/// <summary>
		///		Contains the original <see cref="P:NoBooking"/> property value 
		///		when the object was retrieved.  This is useful for concurrency
		///		checks in the database.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalNoBooking
		{
			// Outside the setter pipeline: writing it raises no events and leaves the state alone.
			// Copy and the data object's clones carry it over, but GetOriginalEntity does not set
			// it on the entity it builds.
			get { return entityData.OriginalNoBooking; }
			set { entityData.OriginalNoBooking = value; }
		} 
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Rt
		{
			get
			{
				return entityData.Rt;
			}
			
			set
			{
				// Same pipeline as NoBooking, except that there is no key update, since Rt is not
				// part of the key.
				if (entityData.Rt == value)
					return;
					
				OnPropertyChanging("Rt");			
				OnColumnChanging(TbJualTiketPesawatColumn.Rt, entityData.Rt);
				entityData.Rt = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Rt, entityData.Rt);
				OnPropertyChanged("Rt");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Rw
		{
			get
			{
				return entityData.Rw;
			}
			
			set
			{
				if (entityData.Rw == value)
					return;
					
				OnPropertyChanging("Rw");			
				OnColumnChanging(TbJualTiketPesawatColumn.Rw, entityData.Rw);
				entityData.Rw = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Rw, entityData.Rw);
				OnPropertyChanged("Rw");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Dusun
		{
			get
			{
				return entityData.Dusun;
			}
			
			set
			{
				if (entityData.Dusun == value)
					return;
					
				OnPropertyChanging("Dusun");			
				OnColumnChanging(TbJualTiketPesawatColumn.Dusun, entityData.Dusun);
				entityData.Dusun = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Dusun, entityData.Dusun);
				OnPropertyChanged("Dusun");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Desa
		{
			get
			{
				return entityData.Desa;
			}
			
			set
			{
				if (entityData.Desa == value)
					return;
					
				OnPropertyChanging("Desa");			
				OnColumnChanging(TbJualTiketPesawatColumn.Desa, entityData.Desa);
				entityData.Desa = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Desa, entityData.Desa);
				OnPropertyChanged("Desa");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string KodePesawat
		{
			get
			{
				return entityData.KodePesawat;
			}
			
			set
			{
				if (entityData.KodePesawat == value)
					return;
					
				OnPropertyChanging("KodePesawat");			
				OnColumnChanging(TbJualTiketPesawatColumn.KodePesawat, entityData.KodePesawat);
				entityData.KodePesawat = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.KodePesawat, entityData.KodePesawat);
				OnPropertyChanged("KodePesawat");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Perusahaan
		{
			get
			{
				return entityData.Perusahaan;
			}
			
			set
			{
				if (entityData.Perusahaan == value)
					return;
					
				OnPropertyChanging("Perusahaan");			
				OnColumnChanging(TbJualTiketPesawatColumn.Perusahaan, entityData.Perusahaan);
				entityData.Perusahaan = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Perusahaan, entityData.Perusahaan);
				OnPropertyChanged("Perusahaan");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? TglBerangkat
		{
			get
			{
				return entityData.TglBerangkat;
			}
			
			set
			{
				// Lifted equality on DateTime? treats two nulls as equal and a null against a
				// value as different, so assigning null to an already null date returns here.
				// DateTime equality compares ticks only, so values that differ only in Kind also
				// return here.
				if (entityData.TglBerangkat == value)
					return;
					
				OnPropertyChanging("TglBerangkat");			
				OnColumnChanging(TbJualTiketPesawatColumn.TglBerangkat, entityData.TglBerangkat);
				entityData.TglBerangkat = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.TglBerangkat, entityData.TglBerangkat);
				OnPropertyChanged("TglBerangkat");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Jam
		{
			get
			{
				return entityData.Jam;
			}
			
			set
			{
				if (entityData.Jam == value)
					return;
					
				OnPropertyChanging("Jam");			
				OnColumnChanging(TbJualTiketPesawatColumn.Jam, entityData.Jam);
				entityData.Jam = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Jam, entityData.Jam);
				OnPropertyChanged("Jam");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string BerangkatDari
		{
			get
			{
				return entityData.BerangkatDari;
			}
			
			set
			{
				if (entityData.BerangkatDari == value)
					return;
					
				OnPropertyChanging("BerangkatDari");			
				OnColumnChanging(TbJualTiketPesawatColumn.BerangkatDari, entityData.BerangkatDari);
				entityData.BerangkatDari = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.BerangkatDari, entityData.BerangkatDari);
				OnPropertyChanged("BerangkatDari");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tanggal
		{
			get
			{
				return entityData.Tanggal;
			}
			
			set
			{
				if (entityData.Tanggal == value)
					return;
					
				OnPropertyChanging("Tanggal");			
				OnColumnChanging(TbJualTiketPesawatColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? JamDari
		{
			get
			{
				return entityData.JamDari;
			}
			
			set
			{
				if (entityData.JamDari == value)
					return;
					
				OnPropertyChanging("JamDari");			
				OnColumnChanging(TbJualTiketPesawatColumn.JamDari, entityData.JamDari);
				entityData.JamDari = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.JamDari, entityData.JamDari);
				OnPropertyChanged("JamDari");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Rombongan
		{
			get
			{
				return entityData.Rombongan;
			}
			
			set
			{
				// The setter stores strings of any length; the 50-character limit is enforced only
				// by the validation rules added in AddValidationRules.
				if (entityData.Rombongan == value)
					return;
					
				OnPropertyChanging("Rombongan");			
				OnColumnChanging(TbJualTiketPesawatColumn.Rombongan, entityData.Rombongan);
				entityData.Rombongan = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Rombongan, entityData.Rombongan);
				OnPropertyChanged("Rombongan");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? GrandTotal
		{
			get
			{
				return entityData.GrandTotal;
			}
			
			set
			{
				// Decimal equality ignores scale, so setting 10.50m over 10.5m returns here and
				// the stored value keeps its single decimal digit.
				if (entityData.GrandTotal == value)
					return;
					
				OnPropertyChanging("GrandTotal");			
				OnColumnChanging(TbJualTiketPesawatColumn.GrandTotal, entityData.GrandTotal);
				entityData.GrandTotal = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.GrandTotal, entityData.GrandTotal);
				OnPropertyChanged("GrandTotal");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Diskon
		{
			get
			{
				return entityData.Diskon;
			}
			
			set
			{
				if (entityData.Diskon == value)
					return;
					
				OnPropertyChanging("Diskon");			
				OnColumnChanging(TbJualTiketPesawatColumn.Diskon, entityData.Diskon);
				entityData.Diskon = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Diskon, entityData.Diskon);
				OnPropertyChanged("Diskon");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Jumlah
		{
			get
			{
				return entityData.Jumlah;
			}
			
			set
			{
				if (entityData.Jumlah == value)
					return;
					
				OnPropertyChanging("Jumlah");			
				OnColumnChanging(TbJualTiketPesawatColumn.Jumlah, entityData.Jumlah);
				entityData.Jumlah = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Jumlah, entityData.Jumlah);
				OnPropertyChanged("Jumlah");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Bayar
		{
			get
			{
				return entityData.Bayar;
			}
			
			set
			{
				if (entityData.Bayar == value)
					return;
					
				OnPropertyChanging("Bayar");			
				OnColumnChanging(TbJualTiketPesawatColumn.Bayar, entityData.Bayar);
				entityData.Bayar = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Bayar, entityData.Bayar);
				OnPropertyChanged("Bayar");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Sisa
		{
			get
			{
				return entityData.Sisa;
			}
			
			set
			{
				if (entityData.Sisa == value)
					return;
					
				OnPropertyChanging("Sisa");			
				OnColumnChanging(TbJualTiketPesawatColumn.Sisa, entityData.Sisa);
				// Each amount is stored on its own; setting this or any other amount does not
				// recompute GrandTotal, Diskon, Jumlah, Bayar or Sisa here.
				entityData.Sisa = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Sisa, entityData.Sisa);
				OnPropertyChanged("Sisa");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tgltrans
		{
			get
			{
				return entityData.Tgltrans;
			}
			
			set
			{
				if (entityData.Tgltrans == value)
					return;
					
				OnPropertyChanging("Tgltrans");			
				OnColumnChanging(TbJualTiketPesawatColumn.Tgltrans, entityData.Tgltrans);
				entityData.Tgltrans = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Tgltrans, entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Kodeagen
		{
			get
			{
				return entityData.Kodeagen;
			}
			
			set
			{
				if (entityData.Kodeagen == value)
					return;
					
				OnPropertyChanging("Kodeagen");			
				OnColumnChanging(TbJualTiketPesawatColumn.Kodeagen, entityData.Kodeagen);
				entityData.Kodeagen = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Kodeagen, entityData.Kodeagen);
				OnPropertyChanged("Kodeagen");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Peg
		{
			get
			{
				return entityData.Peg;
			}
			
			set
			{
				if (entityData.Peg == value)
					return;
					
				OnPropertyChanging("Peg");			
				OnColumnChanging(TbJualTiketPesawatColumn.Peg, entityData.Peg);
				entityData.Peg = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Peg, entityData.Peg);
				OnPropertyChanged("Peg");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tt
		{
			get
			{
				return entityData.Tt;
			}
			
			set
			{
				if (entityData.Tt == value)
					return;
					
				OnPropertyChanging("Tt");			
				OnColumnChanging(TbJualTiketPesawatColumn.Tt, entityData.Tt);
				entityData.Tt = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Tt, entityData.Tt);
				OnPropertyChanged("Tt");
			}
		}
		
		/// <summary>
		///		Manages information for this <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Status
		{
			get
			{
				return entityData.Status;
			}
			
			set
			{
				// The setter accepts any string and does no checking itself; only the validation
				// rules limit it to 50 characters.
				if (entityData.Status == value)
					return;
					
				OnPropertyChanging("Status");			
				OnColumnChanging(TbJualTiketPesawatColumn.Status, entityData.Status);
				entityData.Status = value;
					
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(TbJualTiketPesawatColumn.Status, entityData.Status);
				OnPropertyChanged("Status");
			}
		}
		
		/// <summary>
		///		Provides a strong-typed collection of <see cref="TbJualTiketPesawatDetil"/> objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<TbJualTiketPesawatDetil> TbJualTiketPesawatDetilCollection
		{
			// Reads go through the data object's lazy getter, so the collection is never null from
			// here. The setter stores the given list as is and raises no events and no state
			// change.
			get { return entityData.TbJualTiketPesawatDetilCollection; }
			set { entityData.TbJualTiketPesawatDetilCollection = value; }
		}
		#endregion
		
		#region Validation

		/// <summary>
		/// Adds the rules for the validation engine.
		/// </summary>
		protected override void AddValidationRules()
		{
			// NoBooking is the only required field, which matches its non-nullable DataObjectField
			// marking.
			ValidationRules.AddRule(CommonRules.NotNull, 
				new ValidationRuleArgs("NoBooking", "No Booking"));

			// Each of the twelve string columns gets a 50-character limit that matches the length
			// in its DataObjectField attribute. The date and decimal columns get no rules.
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("NoBooking", "No Booking", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Rt", "Rt", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Rw", "Rw", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Dusun", "Dusun", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Desa", "Desa", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("KodePesawat", "Kode Pesawat", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Perusahaan", "Perusahaan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("BerangkatDari", "Berangkat Dari", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Rombongan", "Rombongan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Peg", "Peg", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
		}
		
		#endregion
		
		#region Source

		/// <summary>
		/// Gets the name of the source table.
		/// </summary>
		/// <value>A constant string indicating the source table.</value>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			// Table name as it appears in the database; its casing differs from the class name.
			get { return "TBJualTiketPesawat"; }
		}

		/// <summary>
		/// Gets the columns of the source table.
		/// </summary>
		/// <value>
		/// A string array containing the columns of the source table.
		/// </value>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built on each read, so callers may change it without affecting
				// the entity. The names are database column names, which differ from the property
				// names in places, such as RT for Rt and Tgl_Berangkat for TglBerangkat.
				// OriginalNoBooking has no column.
				string[] columns = new string[23];
				
				columns[0] = "NoBooking";
				columns[1] = "RT";
				columns[2] = "RW";
				columns[3] = "Dusun";
				columns[4] = "Desa";
				columns[5] = "KodePesawat";
				columns[6] = "Perusahaan";
				columns[7] = "Tgl_Berangkat";
				columns[8] = "Jam";
				columns[9] = "Berangkat_dari";
				columns[10] = "Tanggal";
				columns[11] = "Jam_dari";
				columns[12] = "Rombongan";
				columns[13] = "Grand_Total";
				columns[14] = "Diskon";
				columns[15] = "Jumlah";
				columns[16] = "Bayar";
				columns[17] = "Sisa";
				columns[18] = "tgltrans";
				columns[19] = "Kodeagen";
				columns[20] = "Peg";
				columns[21] = "tt";
				columns[22] = "Status";
				
				return columns;
			}
		}
		#endregion

		#region IEditableObject implementation
		
		/// <summary>
		///	Begins an edit on the entity.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open does nothing, so CancelEdit returns to the
			// data as it was before the first call.
			if (!inTxn)
			{
				// The backup is a full clone of the data object, including its EntityState and, if
				// one exists, a copy of the child collection. CancelEdit therefore restores the
				// state as well as the values.
				backupData = entityData.Clone() as TbJualTiketPesawatEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Rollback the entity to the previous state.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping the backup back in also rolls back EntityState, because the state lives
				// inside the data object. An entity that went from Unchanged to Changed during the
				// edit is Unchanged again.
				entityData = backupData;
				backupData = null;
				inTxn = false;			
				// bindingIsNew comes from the base class. When that flag is set and the edit is
				// canceled, the entity is removed from its parent collection, if it has one.
				if (bindingIsNew)
				{
					if(parentCollection != null)
					 parentCollection.Remove((TbJualTiketPesawat)this);
				}
			}
		}
		
		/// <summary>
		/// Commit the changes made.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit ()
		{
			// Nothing happens outside an edit, so a stray EndEdit leaves the state untouched.
			if (inTxn)
			{
				this.backupData = null;
				// IsDirty comes from the base class. A changed row with bindingIsNew set becomes
				// Added, a changed Unchanged row becomes Changed, and a row with no changes keeps
				// its state.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row from its parent.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent/Child Methods

		/// <summary>
		/// 	Gets or sets the parent collection instance.
		/// </summary>
		[Browsable(false), XmlIgnore]	
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				// The as cast stores null, without throwing, for any value that is not a TList of
				// this entity type.
				this.parentCollection = value as TList<TbJualTiketPesawat>;
			}
		}

		/// <summary>
		/// 	Called when the entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Parent notifications are held back while events are suppressed and during an
			// IEditableObject edit. The parent only hears about changes made outside an edit.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbJualTiketPesawat);
			}
		}

		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		///	Returns a copy of the current entity instance
		///	which contains all values from the current entity and its child collections (deep copy).
		/// </summary>
		/// <returns>
		///	The copied <see cref="TbJualTiketPesawat"/> instance.
		/// </returns>
		protected virtual TbJualTiketPesawat Copy(IDictionary existingCopies)
		{
			// The map records finished copies keyed by their source object. Callers copying a
			// whole graph pass one shared map.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			TbJualTiketPesawat copy = new TbJualTiketPesawat();
			// Registering the copy before its children are copied lets a child that refers back to
			// this entity find the copy in the map. Hashtable.Add throws ArgumentException if this
			// entity is already a key, so the map must not contain it yet.
			existingCopies.Add(this, copy);
			// Suppression stops the setters below from raising column events or notifying a
			// parent; it is turned off again just before the copy is returned.
			copy.SuppressEntityEvents = true;
			copy.NoBooking = this.NoBooking;
			copy.OriginalNoBooking = this.OriginalNoBooking;
			copy.Rt = this.Rt;
			copy.Rw = this.Rw;
			copy.Dusun = this.Dusun;
			copy.Desa = this.Desa;
			copy.KodePesawat = this.KodePesawat;
			copy.Perusahaan = this.Perusahaan;
			copy.TglBerangkat = this.TglBerangkat;
			copy.Jam = this.Jam;
			copy.BerangkatDari = this.BerangkatDari;
			copy.Tanggal = this.Tanggal;
			copy.JamDari = this.JamDari;
			copy.Rombongan = this.Rombongan;
			copy.GrandTotal = this.GrandTotal;
			copy.Diskon = this.Diskon;
			copy.Jumlah = this.Jumlah;
			copy.Bayar = this.Bayar;
			copy.Sisa = this.Sisa;
			copy.Tgltrans = this.Tgltrans;
			copy.Kodeagen = this.Kodeagen;
			copy.Peg = this.Peg;
			copy.Tt = this.Tt;
			copy.Status = this.Status;
			// The child collection is copied with the shared map, so an ICloneableEx collection
			// can reuse copies made earlier in the same call.
			copy.TbJualTiketPesawatDetilCollection = (TList<TbJualTiketPesawatDetil>)MakeCopyOf(this.TbJualTiketPesawatDetilCollection, existingCopies);
			// Set last because the setters above leave the fresh copy in Added. This carries over
			// Unchanged, Changed or whatever state the source has.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}	
		/// <summary>
		///	Returns a copy of the current entity instance
		///	which contains all values from the current entity and its child collections (deep copy).
		/// </summary>
		public virtual TbJualTiketPesawat Copy()
		{
			// Starts from a fresh map, so each call produces an independent graph.
			return this.Copy(null);
		}
		
		#region Cloneable Pattern
		/// <summary>
		///	Returns a copy of the current entity instance
		///	which contains all values from the current entity and its child collections (deep copy).
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		/// <summary>
		///	Returns a copy of the current entity instance, reusing the copies already made.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a deep copy of the specified object.
		/// </summary>
		/// <param name="x">
		///	Object to copy.
		/// </param>
		/// <returns>
		///	The deep copied object.
		/// </returns>
		/// <exception cref="NotSupportedException">
		///	The object does not implement the <see cref="ICloneable"/> interface.
		/// </exception>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
				return null;
				
			// Only ICloneable is honored here, so an ICloneableEx object is cloned without a
			// shared map. Null passes through as null; anything else throws NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
		}

		/// <summary>
		/// Makes a deep copy of the specified object.
		/// </summary>
		/// <param name="x">
		///	Object to copy.
		/// </param>
		/// <returns>
		///	The deep copied object.
		/// </returns>
		/// <exception cref="NotSupportedException">
		///	The object does not implement the <see cref="ICloneable"/> interface.
		/// </exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{	
			if(x == null)
				return null;
				
			// ICloneableEx is tried first so the shared map travels on, with plain ICloneable as
			// the fallback, below which no map is passed. The method itself does not look x up in
			// the map.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion
		
		/// <summary>
		///	Returns a deep copy of the <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		public virtual TbJualTiketPesawat DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of the Copy chain above.
			return EntityHelper.Clone<TbJualTiketPesawat>(this as TbJualTiketPesawat);	
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		///		Reset all change tracking in the object. 
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// The data is replaced rather than edited. With a snapshot, values, EntityState and
			// child collection revert to the last AcceptChanges; without one, every field is null
			// and the state is Added. No column or property events are raised for the reverted
			// values.
			this.entityData = null;
			if (_originalData != null)
			{
				entityData = (TbJualTiketPesawatEntityData) _originalData.Clone();
			}
			else
			{
				entityData = new TbJualTiketPesawatEntityData();
			}
		}

		/// <summary>
		///		Accepts all changes. 
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after base.AcceptChanges, so it reflects the data as it stands
			// once that call returns.
			base.AcceptChanges();
			
			_originalData = null;
			// Cloning keeps the snapshot independent: later setter calls write entityData and
			// leave this copy alone. The clone includes EntityState and a copy of the child
			// collection if one exists.
			_originalData = (TbJualTiketPesawatEntityData) this.entityData.Clone();
		}

		/// <summary>
		///		Determines whether the specific column value has been changed.
		/// </summary>
		public bool IsPropertyChanged(TbJualTiketPesawatColumn column)
		{
			// With no snapshot every column reports changed, so an entity that has never been
			// accepted looks fully modified.
			if (_originalData == null) return true;
			switch (column)
			{
				case TbJualTiketPesawatColumn.NoBooking:
					return entityData.NoBooking != _originalData.NoBooking;
					
				case TbJualTiketPesawatColumn.Rt:
					return entityData.Rt != _originalData.Rt;
					
				case TbJualTiketPesawatColumn.Rw:
					return entityData.Rw != _originalData.Rw;
					
				case TbJualTiketPesawatColumn.Dusun:
					return entityData.Dusun != _originalData.Dusun;
					
				case TbJualTiketPesawatColumn.Desa:
					return entityData.Desa != _originalData.Desa;
					
				case TbJualTiketPesawatColumn.KodePesawat:
					return entityData.KodePesawat != _originalData.KodePesawat;
					
				case TbJualTiketPesawatColumn.Perusahaan:
					return entityData.Perusahaan != _originalData.Perusahaan;
					
				case TbJualTiketPesawatColumn.TglBerangkat:
					// The three clauses cover value against null, null against value, and two
					// values. The third clause only reaches the snapshot's Value after the first
					// has ruled out a null snapshot. For example, a date against null returns true
					// at the first clause, and null against null is false at every clause.
					return
						(entityData.TglBerangkat != null && _originalData.TglBerangkat == null) ||
						(entityData.TglBerangkat == null && _originalData.TglBerangkat != null) ||
						(entityData.TglBerangkat.HasValue && entityData.TglBerangkat.Value != _originalData.TglBerangkat.Value);
					
				case TbJualTiketPesawatColumn.Jam:
					return
						(entityData.Jam != null && _originalData.Jam == null) ||
						(entityData.Jam == null && _originalData.Jam != null) ||
						(entityData.Jam.HasValue && entityData.Jam.Value != _originalData.Jam.Value);
					
				case TbJualTiketPesawatColumn.BerangkatDari:
					return entityData.BerangkatDari != _originalData.BerangkatDari;
					
				case TbJualTiketPesawatColumn.Tanggal:
					return
						(entityData.Tanggal != null && _originalData.Tanggal == null) ||
						(entityData.Tanggal == null && _originalData.Tanggal != null) ||
						(entityData.Tanggal.HasValue && entityData.Tanggal.Value != _originalData.Tanggal.Value);
					
				case TbJualTiketPesawatColumn.JamDari:
					return
						(entityData.JamDari != null && _originalData.JamDari == null) ||
						(entityData.JamDari == null && _originalData.JamDari != null) ||
						(entityData.JamDari.HasValue && entityData.JamDari.Value != _originalData.JamDari.Value);
					
				case TbJualTiketPesawatColumn.Rombongan:
					return entityData.Rombongan != _originalData.Rombongan;
					
				case TbJualTiketPesawatColumn.GrandTotal:
					return
						(entityData.GrandTotal != null && _originalData.GrandTotal == null) ||
						(entityData.GrandTotal == null && _originalData.GrandTotal != null) ||
						(entityData.GrandTotal.HasValue && entityData.GrandTotal.Value != _originalData.GrandTotal.Value);
					
				case TbJualTiketPesawatColumn.Diskon:
					return
						(entityData.Diskon != null && _originalData.Diskon == null) ||
						(entityData.Diskon == null && _originalData.Diskon != null) ||
						(entityData.Diskon.HasValue && entityData.Diskon.Value != _originalData.Diskon.Value);
					
				case TbJualTiketPesawatColumn.Jumlah:
					return
						(entityData.Jumlah != null && _originalData.Jumlah == null) ||
						(entityData.Jumlah == null && _originalData.Jumlah != null) ||
						(entityData.Jumlah.HasValue && entityData.Jumlah.Value != _originalData.Jumlah.Value);
					
				case TbJualTiketPesawatColumn.Bayar:
					return
						(entityData.Bayar != null && _originalData.Bayar == null) ||
						(entityData.Bayar == null && _originalData.Bayar != null) ||
						(entityData.Bayar.HasValue && entityData.Bayar.Value != _originalData.Bayar.Value);
					
				case TbJualTiketPesawatColumn.Sisa:
					return
						(entityData.Sisa != null && _originalData.Sisa == null) ||
						(entityData.Sisa == null && _originalData.Sisa != null) ||
						(entityData.Sisa.HasValue && entityData.Sisa.Value != _originalData.Sisa.Value);
					
				case TbJualTiketPesawatColumn.Tgltrans:
					return
						(entityData.Tgltrans != null && _originalData.Tgltrans == null) ||
						(entityData.Tgltrans == null && _originalData.Tgltrans != null) ||
						(entityData.Tgltrans.HasValue && entityData.Tgltrans.Value != _originalData.Tgltrans.Value);
					
				case TbJualTiketPesawatColumn.Kodeagen:
					return entityData.Kodeagen != _originalData.Kodeagen;
					
				case TbJualTiketPesawatColumn.Peg:
					return entityData.Peg != _originalData.Peg;
					
				case TbJualTiketPesawatColumn.Tt:
					return
						(entityData.Tt != null && _originalData.Tt == null) ||
						(entityData.Tt == null && _originalData.Tt != null) ||
						(entityData.Tt.HasValue && entityData.Tt.Value != _originalData.Tt.Value);
					
				case TbJualTiketPesawatColumn.Status:
					return entityData.Status != _originalData.Status;
				// Any enum value not listed, including one cast from an out-of-range number,
				// reports no change.
				default:
					return false;
			}
		}
		
		/// <summary>
		///		Determines whether the specific column value has been changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name through EntityHelper.GetEnumValue and reuses the typed switch, so
			// both overloads share one definition of a change.
			TbJualTiketPesawatColumn column = EntityHelper.GetEnumValue<TbJualTiketPesawatColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Compares the 23 column fields but not OriginalNoBooking, EntityState or the child
			// collection. Once one comparison is true, the || operators skip the rest.
			if (_originalData == null) return true;
			bool changed = false;
			
			changed = changed || entityData.NoBooking != _originalData.NoBooking;
			changed = changed || entityData.Rt != _originalData.Rt;
			changed = changed || entityData.Rw != _originalData.Rw;
			changed = changed || entityData.Dusun != _originalData.Dusun;
			changed = changed || entityData.Desa != _originalData.Desa;
			changed = changed || entityData.KodePesawat != _originalData.KodePesawat;
			changed = changed || entityData.Perusahaan != _originalData.Perusahaan;
			// Uses the same three-clause null-aware check that IsPropertyChanged uses for nullable
			// columns.
			changed = changed || (entityData.TglBerangkat != null && _originalData.TglBerangkat == null) || (entityData.TglBerangkat == null && _originalData.TglBerangkat != null) || (entityData.TglBerangkat.HasValue && entityData.TglBerangkat.Value != _originalData.TglBerangkat.Value);
			changed = changed || (entityData.Jam != null && _originalData.Jam == null) || (entityData.Jam == null && _originalData.Jam != null) || (entityData.Jam.HasValue && entityData.Jam.Value != _originalData.Jam.Value);
			changed = changed || entityData.BerangkatDari != _originalData.BerangkatDari;
			changed = changed || (entityData.Tanggal != null && _originalData.Tanggal == null) || (entityData.Tanggal == null && _originalData.Tanggal != null) || (entityData.Tanggal.HasValue && entityData.Tanggal.Value != _originalData.Tanggal.Value);
			changed = changed || (entityData.JamDari != null && _originalData.JamDari == null) || (entityData.JamDari == null && _originalData.JamDari != null) || (entityData.JamDari.HasValue && entityData.JamDari.Value != _originalData.JamDari.Value);
			changed = changed || entityData.Rombongan != _originalData.Rombongan;
			changed = changed || (entityData.GrandTotal != null && _originalData.GrandTotal == null) || (entityData.GrandTotal == null && _originalData.GrandTotal != null) || (entityData.GrandTotal.HasValue && entityData.GrandTotal.Value != _originalData.GrandTotal.Value);
			changed = changed || (entityData.Diskon != null && _originalData.Diskon == null) || (entityData.Diskon == null && _originalData.Diskon != null) || (entityData.Diskon.HasValue && entityData.Diskon.Value != _originalData.Diskon.Value);
			changed = changed || (entityData.Jumlah != null && _originalData.Jumlah == null) || (entityData.Jumlah == null && _originalData.Jumlah != null) || (entityData.Jumlah.HasValue && entityData.Jumlah.Value != _originalData.Jumlah.Value);
			changed = changed || (entityData.Bayar != null && _originalData.Bayar == null) || (entityData.Bayar == null && _originalData.Bayar != null) || (entityData.Bayar.HasValue && entityData.Bayar.Value != _originalData.Bayar.Value);
			changed = changed || (entityData.Sisa != null && _originalData.Sisa == null) || (entityData.Sisa == null && _originalData.Sisa != null) || (entityData.Sisa.HasValue && entityData.Sisa.Value != _originalData.Sisa.Value);
			changed = changed || (entityData.Tgltrans != null && _originalData.Tgltrans == null) || (entityData.Tgltrans == null && _originalData.Tgltrans != null) || (entityData.Tgltrans.HasValue && entityData.Tgltrans.Value != _originalData.Tgltrans.Value);
			changed = changed || entityData.Kodeagen != _originalData.Kodeagen;
			changed = changed || entityData.Peg != _originalData.Peg;
			changed = changed || (entityData.Tt != null && _originalData.Tt == null) || (entityData.Tt == null && _originalData.Tt != null) || (entityData.Tt.HasValue && entityData.Tt.Value != _originalData.Tt.Value);
			changed = changed || entityData.Status != _originalData.Status;
			
			return changed;
		}

		/// <summary>
		/// Gets a <see cref="RalmeFen.Entities.TbJualTiketPesawat"/> object built from the original data.
		/// When no original data has been kept, a copy of the current object is returned.
		/// </summary>
		/// <returns>
		/// The entity with its original values.
		/// </returns>
		public TbJualTiketPesawat GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The rebuilt entity is new, so it is in the Added state rather than the
				// snapshot's state, and its OriginalNoBooking and child collection are not filled
				// in.
				return TbJualTiketPesawat.CreateTbJualTiketPesawat(_originalData.NoBooking, _originalData.Rt, _originalData.Rw, _originalData.Dusun, _originalData.Desa, _originalData.KodePesawat, _originalData.Perusahaan, _originalData.TglBerangkat, _originalData.Jam, _originalData.BerangkatDari, _originalData.Tanggal, _originalData.JamDari, _originalData.Rombongan, _originalData.GrandTotal, _originalData.Diskon, _originalData.Jumlah, _originalData.Bayar, _originalData.Sisa, _originalData.Tgltrans, _originalData.Kodeagen, _originalData.Peg, _originalData.Tt, _originalData.Status);
			}
			else
			{
				// Without a snapshot the current values stand in as the originals, copied through
				// Clone with a fresh map.
				return (TbJualTiketPesawat) this.Clone();
			}
		}

		#endregion	
		
		#region Public Methods
		/// <summary>
		/// 	Determines whether the specified Object is considered equal to this instance.
		/// </summary>
		/// <param name="Object1">The Object to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Objects are considered equal; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{			
			// DBNull and objects of other types are never equal. Any TbJualTiketPesawatBase is
			// compared field by field, so instances of two different subclasses can be equal.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is TbJualTiketPesawatBase)
				return ValueEquals(this, (TbJualTiketPesawatBase)Object1);
			else
				return false;
		}
		
		/// <summary>
		/// 	Calculates the hash code of this instance.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XORs the string hash of each column, with null counting as an empty string; dates
			// and amounts hash their ToString text. The result changes whenever any column
			// changes, so an entity must not be edited while it is a key in a hash-based
			// collection.
			return 
				(this.NoBooking == null ? string.Empty : this.NoBooking).GetHashCode() ^ 
				(this.Rt == null ? string.Empty : this.Rt.ToString()).GetHashCode() ^ 
				(this.Rw == null ? string.Empty : this.Rw.ToString()).GetHashCode() ^ 
				(this.Dusun == null ? string.Empty : this.Dusun.ToString()).GetHashCode() ^ 
				(this.Desa == null ? string.Empty : this.Desa.ToString()).GetHashCode() ^ 
				(this.KodePesawat == null ? string.Empty : this.KodePesawat.ToString()).GetHashCode() ^ 
				(this.Perusahaan == null ? string.Empty : this.Perusahaan.ToString()).GetHashCode() ^ 
				(this.TglBerangkat == null ? string.Empty : this.TglBerangkat.ToString()).GetHashCode() ^ 
				(this.Jam == null ? string.Empty : this.Jam.ToString()).GetHashCode() ^ 
				(this.BerangkatDari == null ? string.Empty : this.BerangkatDari.ToString()).GetHashCode() ^ 
				(this.Tanggal == null ? string.Empty : this.Tanggal.ToString()).GetHashCode() ^ 
				(this.JamDari == null ? string.Empty : this.JamDari.ToString()).GetHashCode() ^ 
				(this.Rombongan == null ? string.Empty : this.Rombongan.ToString()).GetHashCode() ^ 
				(this.GrandTotal == null ? string.Empty : this.GrandTotal.ToString()).GetHashCode() ^ 
				(this.Diskon == null ? string.Empty : this.Diskon.ToString()).GetHashCode() ^ 
				(this.Jumlah == null ? string.Empty : this.Jumlah.ToString()).GetHashCode() ^ 
				(this.Bayar == null ? string.Empty : this.Bayar.ToString()).GetHashCode() ^ 
				(this.Sisa == null ? string.Empty : this.Sisa.ToString()).GetHashCode() ^ 
				(this.Tgltrans == null ? string.Empty : this.Tgltrans.ToString()).GetHashCode() ^ 
				(this.Kodeagen == null ? string.Empty : this.Kodeagen.ToString()).GetHashCode() ^ 
				(this.Peg == null ? string.Empty : this.Peg.ToString()).GetHashCode() ^ 
				(this.Tt == null ? string.Empty : this.Tt.ToString()).GetHashCode() ^ 
				(this.Status == null ? string.Empty : this.Status.ToString()).GetHashCode();			
		}
			
		/// <summary>
		/// Determines whether the specified <see cref="TbJualTiketPesawat"/> instance is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="TbJualTiketPesawat"/> instance to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="TbJualTiketPesawat"/> instance is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TbJualTiketPesawatBase toObject)
		{
			// Returns false for null, whereas ValueEquals treats two nulls as equal.
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the current entity with another entity of the same type.
		/// </summary>
		/// <param name="Object1">An entity to compare with this instance.</param>
		/// <param name="Object2">An entity to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the current entity is equal to the other entity; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(TbJualTiketPesawatBase Object1, TbJualTiketPesawatBase Object2)
		{
			// Two null references are equal; exactly one null is not.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			
			// Every field is checked even after a mismatch; the result starts true and can only
			// turn false. OriginalNoBooking, EntityState and the child collection are not
			// compared.
			bool equal = true;

			if(Object1.NoBooking != Object2.NoBooking)
			{
				equal = false;
			}
			
			// If both are set, the values are compared; if exactly one is null, that is a
			// mismatch; if both are null, the result is unaffected.
			if(Object1.Rt != null && Object2.Rt != null)
			{
				if (Object1.Rt != Object2.Rt)
				{
					equal = false;
				}
			}
			else if(Object1.Rt == null ^ Object2.Rt == null)
			{
				equal = false;
			}
			if(Object1.Rw != null && Object2.Rw != null)
			{
				if (Object1.Rw != Object2.Rw)
				{
					equal = false;
				}
			}
			else if(Object1.Rw == null ^ Object2.Rw == null)
			{
				equal = false;
			}
			if(Object1.Dusun != null && Object2.Dusun != null)
			{
				if (Object1.Dusun != Object2.Dusun)
				{
					equal = false;
				}
			}
			else if(Object1.Dusun == null ^ Object2.Dusun == null)
			{
				equal = false;
			}
			if(Object1.Desa != null && Object2.Desa != null)
			{
				if (Object1.Desa != Object2.Desa)
				{
					equal = false;
				}
			}
			else if(Object1.Desa == null ^ Object2.Desa == null)
			{
				equal = false;
			}
			if(Object1.KodePesawat != null && Object2.KodePesawat != null)
			{
				if (Object1.KodePesawat != Object2.KodePesawat)
				{
					equal = false;
				}
			}
			else if(Object1.KodePesawat == null ^ Object2.KodePesawat == null)
			{
				equal = false;
			}
			if(Object1.Perusahaan != null && Object2.Perusahaan != null)
			{
				if (Object1.Perusahaan != Object2.Perusahaan)
				{
					equal = false;
				}
			}
			else if(Object1.Perusahaan == null ^ Object2.Perusahaan == null)
			{
				equal = false;
			}
			// DateTime comparison uses ticks only, so two dates that differ only in Kind count as
			// equal.
			if(Object1.TglBerangkat != null && Object2.TglBerangkat != null)
			{
				if (Object1.TglBerangkat != Object2.TglBerangkat)
				{
					equal = false;
				}
			}
			else if(Object1.TglBerangkat == null ^ Object2.TglBerangkat == null)
			{
				equal = false;
			}
			if(Object1.Jam != null && Object2.Jam != null)
			{
				if (Object1.Jam != Object2.Jam)
				{
					equal = false;
				}
			}
			else if(Object1.Jam == null ^ Object2.Jam == null)
			{
				equal = false;
			}
			if(Object1.BerangkatDari != null && Object2.BerangkatDari != null)
			{
				if (Object1.BerangkatDari != Object2.BerangkatDari)
				{
					equal = false;
				}
			}
			else if(Object1.BerangkatDari == null ^ Object2.BerangkatDari == null)
			{
				equal = false;
			}
			if(Object1.Tanggal != null && Object2.Tanggal != null)
			{
				if (Object1.Tanggal != Object2.Tanggal)
				{
					equal = false;
				}
			}
			else if(Object1.Tanggal == null ^ Object2.Tanggal == null)
			{
				equal = false;
			}
			if(Object1.JamDari != null && Object2.JamDari != null)
			{
				if (Object1.JamDari != Object2.JamDari)
				{
					equal = false;
				}
			}
			else if(Object1.JamDari == null ^ Object2.JamDari == null)
			{
				equal = false;
			}
			if(Object1.Rombongan != null && Object2.Rombongan != null)
			{
				if (Object1.Rombongan != Object2.Rombongan)
				{
					equal = false;
				}
			}
			else if(Object1.Rombongan == null ^ Object2.Rombongan == null)
			{
				equal = false;
			}
			if(Object1.GrandTotal != null && Object2.GrandTotal != null)
			{
				// Nullable decimal comparison ignores scale, so 10.5 and 10.50 count as equal
				// here.
				if (Object1.GrandTotal != Object2.GrandTotal)
				{
					equal = false;
				}
			}
			else if(Object1.GrandTotal == null ^ Object2.GrandTotal == null)
			{
				equal = false;
			}
			if(Object1.Diskon != null && Object2.Diskon != null)
			{
				if (Object1.Diskon != Object2.Diskon)
				{
					equal = false;
				}
			}
			else if(Object1.Diskon == null ^ Object2.Diskon == null)
			{
				equal = false;
			}
			if(Object1.Jumlah != null && Object2.Jumlah != null)
			{
				if (Object1.Jumlah != Object2.Jumlah)
				{
					equal = false;
				}
			}
			else if(Object1.Jumlah == null ^ Object2.Jumlah == null)
			{
				equal = false;
			}
			if(Object1.Bayar != null && Object2.Bayar != null)
			{
				if (Object1.Bayar != Object2.Bayar)
				{
					equal = false;
				}
			}
			else if(Object1.Bayar == null ^ Object2.Bayar == null)
			{
				equal = false;
			}
			if(Object1.Sisa != null && Object2.Sisa != null)
			{
				if (Object1.Sisa != Object2.Sisa)
				{
					equal = false;
				}
			}
			else if(Object1.Sisa == null ^ Object2.Sisa == null)
			{
				equal = false;
			}
			if(Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				if (Object1.Tgltrans != Object2.Tgltrans)
				{
					equal = false;
				}
			}
			else if(Object1.Tgltrans == null ^ Object2.Tgltrans == null)
			{
				equal = false;
			}
			if(Object1.Kodeagen != null && Object2.Kodeagen != null)
			{
				if (Object1.Kodeagen != Object2.Kodeagen)
				{
					equal = false;
				}
			}
			else if(Object1.Kodeagen == null ^ Object2.Kodeagen == null)
			{
				equal = false;
			}
			if(Object1.Peg != null && Object2.Peg != null)
			{
				if (Object1.Peg != Object2.Peg)
				{
					equal = false;
				}
			}
			else if(Object1.Peg == null ^ Object2.Peg == null)
			{
				equal = false;
			}
			if(Object1.Tt != null && Object2.Tt != null)
			{
				if (Object1.Tt != Object2.Tt)
				{
					equal = false;
				}
			}
			else if(Object1.Tt == null ^ Object2.Tt == null)
			{
				equal = false;
			}
			if(Object1.Status != null && Object2.Status != null)
			{
				if (Object1.Status != Object2.Status)
				{
					equal = false;
				}
			}
			else if(Object1.Status == null ^ Object2.Status == null)
			{
				equal = false;
			}
			return equal;
		}

		#endregion

		#region ISite members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		private ISite _site = null;

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
		/// </summary>
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers see an entity that
			// is already detached from its collection.
			this.parentCollection = null;
			
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed fires only on the disposing path, which here is the parameterless
				// Dispose.
				if (this.Disposed != null) this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEntityId<TbJualTiketPesawatKey> Members

		[XmlIgnore()]
		public virtual TbJualTiketPesawatKey EntityId
		{
			get
			{
				// Created lazily on first read and bound to this entity. The NoBooking setter
				// writes through this getter, so the key exists after the first key assignment.
				if (_entityId == null)
				{
					_entityId = new TbJualTiketPesawatKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A key assigned from outside is bound to this entity before it is stored.
					// Null clears it, and the next read builds a fresh key.
					value.Entity = this;
				}
			
				_entityId = value;
			}
		}
		private TbJualTiketPesawatKey _entityId;

		#endregion

		#region IEntity Members

		/// <summary>
		/// Gets or sets the state of the of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in the data object, so swapping entityData in CancelEdit or
			// CancelChanges also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		///  Gets the unique identifier that represents an instance of the <see cref="TbJualTiketPesawat"/> object.
		/// </summary>
		/// <value>The unique identifier (in String).</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once, for example "TbJualTiketPesawat|B001" when NoBooking is B001. The
				// cached text is kept even if NoBooking changes later, unless the setter replaces
				// it.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbJualTiketPesawat")
					.Append("|").Append( this.NoBooking.ToString()).ToString();

				
				return this.entityTrackingKey;
				
			}
			set
			{
				// Null assignments are ignored, so the cache can be replaced but never cleared.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}

		
		#endregion

		#region Object Overrides
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		/// <remarks>
		/// If you ovveride this automatic implementation with your own,
		/// it is advisable to append the <c>Environment.NewLine</c> at the end of the text.
		/// This will put each entity on its own line, improving readability.
		/// </remarks>
		public override string ToString()
		{
			// Argument 24 is the runtime type, printed first; 23 is the newline after it and after
			// every field; 25 is an error line added only when Error is non-empty. A null field
			// prints as an empty value, as in "- Rt: ". Dates and amounts are already strings from
			// their own ToString, so the invariant culture passed to Format does not affect them.
			return string.Format(CultureInfo.InvariantCulture, "{24}{23}- NoBooking: {0}{23}- Rt: {1}{23}- Rw: {2}{23}- Dusun: {3}{23}- Desa: {4}{23}- KodePesawat: {5}{23}- Perusahaan: {6}{23}- TglBerangkat: {7}{23}- Jam: {8}{23}- BerangkatDari: {9}{23}- Tanggal: {10}{23}- JamDari: {11}{23}- Rombongan: {12}{23}- GrandTotal: {13}{23}- Diskon: {14}{23}- Jumlah: {15}{23}- Bayar: {16}{23}- Sisa: {17}{23}- Tgltrans: {18}{23}- Kodeagen: {19}{23}- Peg: {20}{23}- Tt: {21}{23}- Status: {22}{23}{25}",					
					this.NoBooking,
					(this.Rt == null ? string.Empty : this.Rt.ToString()),
					(this.Rw == null ? string.Empty : this.Rw.ToString()),
					(this.Dusun == null ? string.Empty : this.Dusun.ToString()),
					(this.Desa == null ? string.Empty : this.Desa.ToString()),
					(this.KodePesawat == null ? string.Empty : this.KodePesawat.ToString()),
					(this.Perusahaan == null ? string.Empty : this.Perusahaan.ToString()),
					(this.TglBerangkat == null ? string.Empty : this.TglBerangkat.ToString()),
					(this.Jam == null ? string.Empty : this.Jam.ToString()),
					(this.BerangkatDari == null ? string.Empty : this.BerangkatDari.ToString()),
					(this.Tanggal == null ? string.Empty : this.Tanggal.ToString()),
					(this.JamDari == null ? string.Empty : this.JamDari.ToString()),
					(this.Rombongan == null ? string.Empty : this.Rombongan.ToString()),
					(this.GrandTotal == null ? string.Empty : this.GrandTotal.ToString()),
					(this.Diskon == null ? string.Empty : this.Diskon.ToString()),
					(this.Jumlah == null ? string.Empty : this.Jumlah.ToString()),
					(this.Bayar == null ? string.Empty : this.Bayar.ToString()),
					(this.Sisa == null ? string.Empty : this.Sisa.ToString()),
					(this.Tgltrans == null ? string.Empty : this.Tgltrans.ToString()),
					(this.Kodeagen == null ? string.Empty : this.Kodeagen.ToString()),
					(this.Peg == null ? string.Empty : this.Peg.ToString()),
					(this.Tt == null ? string.Empty : this.Tt.ToString()),
					(this.Status == null ? string.Empty : this.Status.ToString()),
					System.Environment.NewLine,
					this.GetType(),
					this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);
		}

		#endregion

		#region Misc
		
		/// <summary>
		/// Fires the ColumnChanging event.
		/// </summary>
		/// <param name="column">The TbJualTiketPesawatColumn to fire the event for.</param>
		public virtual void OnColumnChanging(TbJualTiketPesawatColumn column)
		{
			// Passes null as the value, so handlers cannot tell this call from a real change to
			// null.
			this.OnColumnChanging(column, null);
		}
		/// <summary>
		/// Fires the ColumnChanged event.
		/// </summary>
		/// <param name="column">The TbJualTiketPesawatColumn to fire the event for.</param>
		public virtual void OnColumnChanged(TbJualTiketPesawatColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Fires the ColumnChanging event.
		/// </summary>
		/// <param name="column">The TbJualTiketPesawatColumn to fire the event for.</param>
		/// <param name="value">The value for the column.</param>
		public virtual void OnColumnChanging(TbJualTiketPesawatColumn column, object value)
		{
			// Runs before the suppression check, so it applies even while events are suppressed. A
			// tracked entity that is not Added stops being tracked when the manager is not set to
			// track changed entities, and the cached key field is what gets passed.
			if ((this.IsEntityTracked && this.EntityState != EntityState.Added) && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			if (!SuppressEntityEvents)
			{
				// The local copy of the delegate guards against an unsubscribe between the check
				// and the call.
				TbJualTiketPesawatEventHandler handler = this._columnChanging;
				if (handler != null)
				{
					handler(this, new TbJualTiketPesawatEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Fires the ColumnChanged event.
		/// </summary>
		/// <param name="column">The TbJualTiketPesawatColumn to fire the event for.</param>
		/// <param name="value">The value for the column.</param>
		public virtual void OnColumnChanged(TbJualTiketPesawatColumn column, object value)
		{
			// Suppression skips both the handlers and the parent-collection notification.
			if (!SuppressEntityEvents)
			{
				TbJualTiketPesawatEventHandler handler = this._columnChanged;
				if (handler != null)
				{
					handler(this, new TbJualTiketPesawatEventArgs(column, value));
				}
				
				// fire event at the parent (collection) level
				OnEntityChanged();
			}
		}
		
		#endregion
		
	
		#region TbJualTiketPesawatEntityData class

		/// <summary>
		/// 	This class holds all entity data without 'baggage' so that it
		/// 	can be easily cloned. Each business object instance holds 
		/// 	two instances of this private class - one for original data,
		/// 	the other for a backup copy.
		///
		/// 	By using a separate class for entity data, 'backing up' an object
		/// 	is as simple as cloning the data class, and 'restoring' values
		/// 	is as simple as restoring the data class.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbJualTiketPesawatEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// Plain public fields with no notification logic; the outer class wraps each one in a
			/// property that adds events and state tracking.
			/// </summary>
			public string NoBooking = null;
			public string OriginalNoBooking = null;
			public string Rt = null;
			public string Rw = null;
			public string Dusun = null;
			public string Desa = null;
			public string KodePesawat = null;
			public string Perusahaan = null;
			public DateTime? TglBerangkat = null;
			public DateTime? Jam = null;
			public string BerangkatDari = null;
			public DateTime? Tanggal = null;
			public DateTime? JamDari = null;
			public string Rombongan = null;
			public decimal? GrandTotal = null;
			public decimal? Diskon = null;
			public decimal? Jumlah = null;
			public decimal? Bayar = null;
			public decimal? Sisa = null;
			public DateTime? Tgltrans = null;
			public string Kodeagen = null;
			public string Peg = null;
			public DateTime? Tt = null;
			public string Status = null;
			
			/// <summary>
			/// Every new data object starts as Added, which is why new entities, and CancelChanges
			/// without a snapshot, end up Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets the state of the entity.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// Holds the child rows; it stays null until the property below is first read.
			/// </summary>
			private TList<TbJualTiketPesawatDetil> _tbJualTiketPesawatDetilNoBooking;
			
			public TList<TbJualTiketPesawatDetil> TbJualTiketPesawatDetilCollection
			{
				get
				{
					// Created lazily, so reading the property never returns null, but the first
					// read allocates an empty list.
					if (_tbJualTiketPesawatDetilNoBooking == null)
					{
						_tbJualTiketPesawatDetilNoBooking = new TList<TbJualTiketPesawatDetil>();
					}
					return _tbJualTiketPesawatDetilNoBooking;
				}
				set { _tbJualTiketPesawatDetilNoBooking = value; }
			}

			#region ICloneable members
			/// <summary>
			///	Returns a deep copy of this instance.
			/// </summary>
			/// <remarks>
			///	Any collection and child collections will also be cloned.
			/// </remarks>
			/// <returns>
			///	The cloned object data.
			/// </returns>
			public object Clone()
			{
				// Field values are copied one by one. Strings and nullable values are immutable,
				// so later assignments to either object do not show in the other.
				TbJualTiketPesawatEntityData newObj = new TbJualTiketPesawatEntityData();
				newObj.NoBooking = this.NoBooking;
				newObj.OriginalNoBooking = this.OriginalNoBooking;
				newObj.Rt = this.Rt;
				newObj.Rw = this.Rw;
				newObj.Dusun = this.Dusun;
				newObj.Desa = this.Desa;
				newObj.KodePesawat = this.KodePesawat;
				newObj.Perusahaan = this.Perusahaan;
				newObj.TglBerangkat = this.TglBerangkat;
				newObj.Jam = this.Jam;
				newObj.BerangkatDari = this.BerangkatDari;
				newObj.Tanggal = this.Tanggal;
				newObj.JamDari = this.JamDari;
				newObj.Rombongan = this.Rombongan;
				newObj.GrandTotal = this.GrandTotal;
				newObj.Diskon = this.Diskon;
				newObj.Jumlah = this.Jumlah;
				newObj.Bayar = this.Bayar;
				newObj.Sisa = this.Sisa;
				newObj.Tgltrans = this.Tgltrans;
				newObj.Kodeagen = this.Kodeagen;
				newObj.Peg = this.Peg;
				newObj.Tt = this.Tt;
				newObj.Status = this.Status;
				// Checks the field rather than the property, so cloning a data object whose list
				// was never read does not create an empty list on the source. The clone creates
				// its own list when it is first read.
				if(this._tbJualTiketPesawatDetilNoBooking != null)
					newObj.TbJualTiketPesawatDetilCollection = (TList<TbJualTiketPesawatDetil>)TbJualTiketPesawatBase.MakeCopyOf(TbJualTiketPesawatDetilCollection);
				// The state travels with the data, so restoring a backup or snapshot brings the
				// state back too.
				newObj.EntityState = this.EntityState;
				
				return newObj;
			}
			
			/// <summary>
			///	Returns a deep copy of this instance.
			/// </summary>
			/// <remarks>
			///	Any collection and child collections will also be cloned.
			/// </remarks>
			/// <returns>
			///	The cloned object data.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a fresh one so the call never fails on a missing map.
				if (existingCopies == null) existingCopies = new Hashtable();

				TbJualTiketPesawatEntityData newObj = new TbJualTiketPesawatEntityData();
				newObj.NoBooking = this.NoBooking;
				newObj.OriginalNoBooking = this.OriginalNoBooking;
				newObj.Rt = this.Rt;
				newObj.Rw = this.Rw;
				newObj.Dusun = this.Dusun;
				newObj.Desa = this.Desa;
				newObj.KodePesawat = this.KodePesawat;
				newObj.Perusahaan = this.Perusahaan;
				newObj.TglBerangkat = this.TglBerangkat;
				newObj.Jam = this.Jam;
				newObj.BerangkatDari = this.BerangkatDari;
				newObj.Tanggal = this.Tanggal;
				newObj.JamDari = this.JamDari;
				newObj.Rombongan = this.Rombongan;
				newObj.GrandTotal = this.GrandTotal;
				newObj.Diskon = this.Diskon;
				newObj.Jumlah = this.Jumlah;
				newObj.Bayar = this.Bayar;
				newObj.Sisa = this.Sisa;
				newObj.Tgltrans = this.Tgltrans;
				newObj.Kodeagen = this.Kodeagen;
				newObj.Peg = this.Peg;
				newObj.Tt = this.Tt;
				newObj.Status = this.Status;
				// Unlike the map-less Clone, this reads the collection through the property, which
				// creates an empty list on the source if none existed. It then copies the list
				// with the shared map.
				newObj.TbJualTiketPesawatDetilCollection = (TList<TbJualTiketPesawatDetil>)TbJualTiketPesawatBase.MakeCopyOf(this.TbJualTiketPesawatDetilCollection, existingCopies);
				newObj.EntityState = this.EntityState;
				
				return newObj;
			}
			#endregion
		}
		#endregion
	}
}
