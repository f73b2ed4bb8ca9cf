/*
 * Holds one row of the TBJualTiketKapal table as a bindable entity, with 23 columns. The base
 * class stores every value in a nested field bag. Each property setter skips writes that do not
 * change the value. On a real change it raises changing and changed notifications, moves the state
 * from Unchanged to Changed, and tells the owning TList. Three bags work together: entityData
 * holds the current values, backupData holds the IEditableObject snapshot taken by BeginEdit, and
 * _originalData holds the baseline taken by AcceptChanges. IsPropertyChanged, HasDataChanged,
 * GetOriginalEntity and CancelChanges read that baseline. Copying goes through a shared map of
 * source-to-copy objects so that related objects are copied only once. The column enum maps each
 * property to its database column name and SQL type.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using RalmeFen.Entities.Validation;
using System.Text;
using System.Runtime.CompilerServices;
using System.Globalization;

#endregion

namespace RalmeFen.Entities
{	
	/// <summary>
	/// This class is the base class for the TbJualTiketKapal related classes.
	/// It encapsulates all the persistence functionality for the TbJualTiketKapal.	
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract class TbJualTiketKapalBase : EntityBase, ITbJualTiketKapal, IEntityId<TbJualTiketKapalKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region TbJualTiketKapalBase.TbJualTiketKapalEntityData
		
		/// <summary>
		/// This is a type safe class that holds the entity data that will be wrapped by the entity object
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbJualTiketKapalEntityData : System.ICloneable, ICloneableEx
		{
			/// <summary>
			/// The key column value. Only the NoBooking setter of the outer class writes it
			/// together with EntityId, so writing this field directly leaves the key object
			/// unchanged.
			/// </summary>
			public string NoBooking;
			/// <summary>
			/// A separate slot for the key's earlier value. The NoBooking setter never touches it;
			/// it changes only through the OriginalNoBooking property and through the clone and
			/// copy methods.
			/// </summary>
			public string OriginalNoBooking;
			
			/// <summary>
			/// The related price-ticket object for KodeKapal. It is excluded from XML serialization
			/// and property grids and is kept in the private _kodeKapalSource field. It is
			/// independent of the KodeKapal string, so setting one does not update the other.
			/// </summary>
			[XmlIgnore]						
			[Browsable(false)]
			public virtual TbHargaTiketKapal KodeKapalSource
			{
				get
				{
					return _kodeKapalSource;
				}
				set
				{
					_kodeKapalSource = value;
				}
			}

			/// <summary>
			/// Makes a field-by-field copy of the bag. Strings are immutable and nullable DateTime
			/// and decimal are value types, so each copied field is independent of the source. The
			/// one exception is KodeKapalSource, which is copied separately through the
			/// one-argument MakeCopyOf. That call uses ICloneable.Clone and throws
			/// NotSupportedException when the related object does not implement ICloneable.
			/// BeginEdit, AcceptChanges and CancelChanges all take their snapshots through this
			/// method.
			/// </summary>
			public object Clone()
			{
				TbJualTiketKapalEntityData _tmp;
				_tmp  = new TbJualTiketKapalEntityData();
				
				// copy all the property values
				{
					_tmp.NoBooking = this.NoBooking;
					_tmp.OriginalNoBooking = this.OriginalNoBooking;
					_tmp.Rt = this.Rt;
					_tmp.Rw = this.Rw;
					_tmp.Dusun = this.Dusun;
					_tmp.Desa = this.Desa;
					_tmp.KodeKapal = this.KodeKapal;
					_tmp.Perusahaan = this.Perusahaan;
					_tmp.TglBerangkat = this.TglBerangkat;
					_tmp.Jam = this.Jam;
					_tmp.BerangkatDari = this.BerangkatDari;
					_tmp.Tanggal = this.Tanggal;
					_tmp.JamDari = this.JamDari;
					_tmp.Rombongan = this.Rombongan;
					_tmp.GrandTotal = this.GrandTotal;
					_tmp.Diskon = this.Diskon;
					_tmp.Jumlah = this.Jumlah;
					_tmp.Bayar = this.Bayar;
					_tmp.Sisa = this.Sisa;
					_tmp.Tgltrans = this.Tgltrans;
					_tmp.Kodeagen = this.Kodeagen;
					_tmp.Peg = this.Peg;
					_tmp.Tt = this.Tt;
					_tmp.Status = this.Status;
					// The null check keeps the copy's KodeKapalSource null without calling
					// MakeCopyOf, whose own null check would give the same result.
					if (this.KodeKapalSource != null) _tmp.KodeKapalSource = TbJualTiketKapalBase.MakeCopyOf(this.KodeKapalSource) as TbHargaTiketKapal;
					// The state is copied too, so a snapshot restored later also restores Added,
					// Changed or Unchanged exactly as it was.
					_tmp.EntityState = this.EntityState;
				}
				return _tmp;					
			}
			
			/// <summary>
			/// Does the same field copy as Clone(), but it shares a source-to-copy map with the
			/// caller. A related object that has already been copied in this run is reused rather
			/// than copied again. This overload does not add the bag itself to the map.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by an empty Hashtable, so callers may pass null when they
				// start a fresh copy run.
				if (existingCopies == null)
				{	
					existingCopies = new Hashtable();
				}					

				TbJualTiketKapalEntityData _tmp;
				
				_tmp = new TbJualTiketKapalEntityData();
				
				// copy all the property values
				{
					_tmp.NoBooking = this.NoBooking;
					_tmp.OriginalNoBooking = this.OriginalNoBooking;
					_tmp.Rt = this.Rt;
					_tmp.Rw = this.Rw;
					_tmp.Dusun = this.Dusun;
					_tmp.Desa = this.Desa;
					_tmp.KodeKapal = this.KodeKapal;
					_tmp.Perusahaan = this.Perusahaan;
					_tmp.TglBerangkat = this.TglBerangkat;
					_tmp.Jam = this.Jam;
					_tmp.BerangkatDari = this.BerangkatDari;
					_tmp.Tanggal = this.Tanggal;
					_tmp.JamDari = this.JamDari;
					_tmp.Rombongan = this.Rombongan;
					_tmp.GrandTotal = this.GrandTotal;
					_tmp.Diskon = this.Diskon;
					_tmp.Jumlah = this.Jumlah;
					_tmp.Bayar = this.Bayar;
					_tmp.Sisa = this.Sisa;
					_tmp.Tgltrans = this.Tgltrans;
					_tmp.Kodeagen = this.Kodeagen;
					_tmp.Peg = this.Peg;
					_tmp.Tt = this.Tt;
					_tmp.Status = this.Status;
					// Reuses the existing copy when the related object is already a key in the
					// map. Otherwise it falls through to MakeCopyOf, which returns null for a null
					// source and passes the map on to ICloneableEx objects.
					if (this.KodeKapalSource != null && existingCopies.Contains(this.KodeKapalSource))
					{
						_tmp.KodeKapalSource = existingCopies[this.KodeKapalSource] as TbHargaTiketKapal;
					}
					else
					{				
						_tmp.KodeKapalSource = TbJualTiketKapalBase.MakeCopyOf(this.KodeKapalSource, existingCopies) as TbHargaTiketKapal;
					}
					_tmp.EntityState = this.EntityState;
				}
				return _tmp;					
			}
			
			// to indicate the current state of the entity
	        [Browsable(false), XmlIgnore]			
			public EntityState EntityState
			{
				// The outer class's EntityState property reads and writes this value, so the state
				// travels with the bag. Swapping in a different bag also swaps the state.
				get
				{ 
					return this.currentEntityState; 
				}
				set
				{ 
					this.currentEntityState = value; 
				}
			}				
			
			/// <summary>
			/// A new bag starts as Added, so every freshly constructed entity is Added until
			/// something changes the state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Nullable columns default to null; they stay null unless a setter or a clone assigns
			/// them.
			/// </summary>
			public string Rt = null;

			public string Rw = null;

			public string Dusun = null;

			public string Desa = null;

			public string KodeKapal = null;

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
			/// Backing store for KodeKapalSource; null means no related price-ticket object is
			/// attached.
			/// </summary>
			private TbHargaTiketKapal _kodeKapalSource = null;
		}
		#endregion
		
		#region Variable Declarations
		/// <summary>
		/// The live values read and written by every property. CancelEdit and CancelChanges replace
		/// this reference wholesale rather than editing its fields.
		/// </summary>
		private TbJualTiketKapalBase.TbJualTiketKapalEntityData entityData;
		/// <summary>
		/// The baseline captured by AcceptChanges. While it is null, IsPropertyChanged and
		/// HasDataChanged report every value as changed, and GetOriginalEntity falls back to Clone.
		/// </summary>
		private TbJualTiketKapalBase.TbJualTiketKapalEntityData _originalData;
		/// <summary>
		/// The snapshot taken by the first BeginEdit. It is non-null only while inTxn is true, and
		/// EndEdit or CancelEdit clears it.
		/// </summary>
		private TbJualTiketKapalBase.TbJualTiketKapalEntityData backupData;
		
		// to store the key for change tracking
		private string entityTrackingKey;
		
		/// <summary>
		/// The owning list is excluded from serialization, so a deserialized entity has no parent
		/// and sends no EntityChanged notices until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TbJualTiketKapal> parentCollection;

		/// <summary>
		/// The field: target puts NonSerialized on the compiler-generated delegate field, so
		/// subscribers are not serialized with the entity.
		/// </summary>
		[field: NonSerialized]
		public event TbJualTiketKapalEventHandler ColumnChanging;
		[field: NonSerialized]
		public event TbJualTiketKapalEventHandler ColumnChanged;

		/// <summary>
		/// True between the first BeginEdit and the matching EndEdit or CancelEdit. While it is
		/// set, repeated BeginEdit calls are ignored and OnEntityChanged does not notify the parent
		/// collection.
		/// </summary>
		private bool inTxn = false;

		#endregion
		
		#region Constructors
		/// <summary>
		/// Starts with an empty bag in the Added state and no edit snapshot.
		/// </summary>
		public TbJualTiketKapalBase()
		{
			entityData = new TbJualTiketKapalEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Assigns every column through the public setters, so events and EntityId updates happen
		/// as for any edit. Arguments equal to the bag's defaults are skipped by each setter's
		/// equality check. For example, passing null for _rt leaves Rt null and raises nothing for
		/// it. The state stays Added, because the setters only promote Unchanged.
		/// </summary>
		public TbJualTiketKapalBase(string _noBooking, string _rt, string _rw, string _dusun, string _desa, string _kodeKapal, string _perusahaan, DateTime? _tglBerangkat, DateTime? _jam, string _berangkatDari, DateTime? _tanggal, DateTime? _jamDari, string _rombongan, decimal? _grandTotal, decimal? _diskon, decimal? _jumlah, decimal? _bayar, decimal? _sisa, DateTime? _tgltrans, string _kodeagen, string _peg, DateTime? _tt, string _status)
		{
			// The bag must exist before the setters below run, because each of them reads and
			// writes entityData.
			entityData = new TbJualTiketKapalEntityData();
			backupData = null;
		
			this.NoBooking = _noBooking;
			this.Rt = _rt;
			this.Rw = _rw;
			this.Dusun = _dusun;
			this.Desa = _desa;
			this.KodeKapal = _kodeKapal;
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
		#endregion
		
		#region Factory Methods
		/// <summary>
		/// Builds the concrete TbJualTiketKapal with its parameterless constructor and then runs
		/// every setter. The result starts as Added, and it differs from the parameterized
		/// constructor only in the type it creates.
		/// </summary>
		public static TbJualTiketKapal CreateTbJualTiketKapal(string _noBooking, string _rt, string _rw, string _dusun, string _desa, string _kodeKapal, string _perusahaan, DateTime? _tglBerangkat, DateTime? _jam, string _berangkatDari, DateTime? _tanggal, DateTime? _jamDari, string _rombongan, decimal? _grandTotal, decimal? _diskon, decimal? _jumlah, decimal? _bayar, decimal? _sisa, DateTime? _tgltrans, string _kodeagen, string _peg, DateTime? _tt, string _status)
		{
			TbJualTiketKapal newTbJualTiketKapal = new TbJualTiketKapal();
			newTbJualTiketKapal.NoBooking = _noBooking;
			newTbJualTiketKapal.Rt = _rt;
			newTbJualTiketKapal.Rw = _rw;
			newTbJualTiketKapal.Dusun = _dusun;
			newTbJualTiketKapal.Desa = _desa;
			newTbJualTiketKapal.KodeKapal = _kodeKapal;
			newTbJualTiketKapal.Perusahaan = _perusahaan;
			newTbJualTiketKapal.TglBerangkat = _tglBerangkat;
			newTbJualTiketKapal.Jam = _jam;
			newTbJualTiketKapal.BerangkatDari = _berangkatDari;
			newTbJualTiketKapal.Tanggal = _tanggal;
			newTbJualTiketKapal.JamDari = _jamDari;
			newTbJualTiketKapal.Rombongan = _rombongan;
			newTbJualTiketKapal.GrandTotal = _grandTotal;
			newTbJualTiketKapal.Diskon = _diskon;
			newTbJualTiketKapal.Jumlah = _jumlah;
			newTbJualTiketKapal.Bayar = _bayar;
			newTbJualTiketKapal.Sisa = _sisa;
			newTbJualTiketKapal.Tgltrans = _tgltrans;
			newTbJualTiketKapal.Kodeagen = _kodeagen;
			newTbJualTiketKapal.Peg = _peg;
			newTbJualTiketKapal.Tt = _tt;
			newTbJualTiketKapal.Status = _status;
			return newTbJualTiketKapal;
		}
		#endregion
		
		#region Properties	
		
		/// <summary>
		/// The DataObjectField arguments mark this as the primary key: not an identity column, not
		/// nullable, and at most 50 characters long.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, false, false, 50)]
		public virtual string NoBooking
		{
			get
			{
				return entityData.NoBooking;
			}
			
			set
			{
				// String equality here compares values, so assigning an equal string raises no
				// events and leaves EntityState untouched.
				if (entityData.NoBooking == value)
					return;

				// The order is fixed. First come the two changing notifications, which carry the
				// old value. Then the store, the key sync and the state promotion follow, and last
				// come the two changed notifications. Handlers of ColumnChanging therefore still
				// see the previous value in the entity.
				OnPropertyChanging("NoBooking");
				OnColumnChanging(TbJualTiketKapalColumn.NoBooking, this.entityData.NoBooking);
				
				// After this store, the key object from EntityId (created on first access) is
				// given the same value, so the entity and its key keep matching.
				entityData.NoBooking = value;
				
				// update the EntityId property
				this.EntityId.NoBooking = value;

				// Only Unchanged is promoted. An entity in any other state, such as Added, keeps
				// that state, so a new row stays an insert however often it is edited.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				// The changed notification passes the value now stored, while the earlier changing
				// notification passed the value it replaced.
				OnColumnChanged(TbJualTiketKapalColumn.NoBooking, this.entityData.NoBooking);
				OnPropertyChanged("NoBooking");
			}
		}

		/// <summary>
		/// Writes straight into the bag. It raises no events, does not touch EntityState and does
		/// not update EntityId.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalNoBooking
		{
			get
			{
				return this.entityData.OriginalNoBooking;	
			}
			
			set
			{
				this.entityData.OriginalNoBooking = value;
			}
		}
		
		/// <summary>
		/// A nullable varchar of at most 50 characters. Rw, Dusun, Desa, KodeKapal, Perusahaan,
		/// BerangkatDari, Rombongan, Kodeagen, Peg and Status follow the same setter pattern.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual string Rt
		{
			get
			{
				return entityData.Rt;
			}
			
			set
			{
				// Null and null compare equal, so setting null on a column that is already null is
				// a silent no-op.
				if (entityData.Rt == value)
					return;

				OnPropertyChanging("Rt");
				OnColumnChanging(TbJualTiketKapalColumn.Rt, this.entityData.Rt);
				entityData.Rt = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Rt, this.entityData.Rt);
				OnPropertyChanged("Rt");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Rw, this.entityData.Rw);
				entityData.Rw = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Rw, this.entityData.Rw);
				OnPropertyChanged("Rw");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Dusun, this.entityData.Dusun);
				entityData.Dusun = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Dusun, this.entityData.Dusun);
				OnPropertyChanged("Dusun");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Desa, this.entityData.Desa);
				entityData.Desa = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Desa, this.entityData.Desa);
				OnPropertyChanged("Desa");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual string KodeKapal
		{
			get
			{
				return entityData.KodeKapal;
			}
			
			set
			{
				// The KodeKapal string and the KodeKapalSource object are separate; changing this
				// code does not clear or reload the related object.
				if (entityData.KodeKapal == value)
					return;

				OnPropertyChanging("KodeKapal");
				OnColumnChanging(TbJualTiketKapalColumn.KodeKapal, this.entityData.KodeKapal);
				entityData.KodeKapal = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.KodeKapal, this.entityData.KodeKapal);
				OnPropertyChanged("KodeKapal");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Perusahaan, this.entityData.Perusahaan);
				entityData.Perusahaan = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Perusahaan, this.entityData.Perusahaan);
				OnPropertyChanged("Perusahaan");
			}
		}

		/// <summary>
		/// The nullable == operator is true when both values are null, or when both have values
		/// whose DateTime ticks match. Setting null over a value therefore counts as a change and
		/// raises the full event sequence.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual DateTime? TglBerangkat
		{
			get
			{
				return entityData.TglBerangkat;
			}
			
			set
			{
				if (entityData.TglBerangkat == value)
					return;

				OnPropertyChanging("TglBerangkat");
				OnColumnChanging(TbJualTiketKapalColumn.TglBerangkat, this.entityData.TglBerangkat);
				entityData.TglBerangkat = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.TglBerangkat, this.entityData.TglBerangkat);
				OnPropertyChanged("TglBerangkat");
			}
		}

		/// <summary>
		/// The column enum declares Jam as a SQL Time column, but the property holds a full
		/// DateTime?. The comparison below therefore also looks at the date part.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Jam, this.entityData.Jam);
				entityData.Jam = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Jam, this.entityData.Jam);
				OnPropertyChanged("Jam");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.BerangkatDari, this.entityData.BerangkatDari);
				entityData.BerangkatDari = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.BerangkatDari, this.entityData.BerangkatDari);
				OnPropertyChanged("BerangkatDari");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Tanggal, this.entityData.Tanggal);
				entityData.Tanggal = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Tanggal, this.entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.JamDari, this.entityData.JamDari);
				entityData.JamDari = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.JamDari, this.entityData.JamDari);
				OnPropertyChanged("JamDari");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual string Rombongan
		{
			get
			{
				return entityData.Rombongan;
			}
			
			set
			{
				if (entityData.Rombongan == value)
					return;

				OnPropertyChanging("Rombongan");
				OnColumnChanging(TbJualTiketKapalColumn.Rombongan, this.entityData.Rombongan);
				entityData.Rombongan = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Rombongan, this.entityData.Rombongan);
				OnPropertyChanged("Rombongan");
			}
		}

		/// <summary>
		/// The decimal comparison goes by numeric value, not by scale. Replacing 1.0m with 1.00m
		/// counts as equal, so no events fire and the state does not change.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual decimal? GrandTotal
		{
			get
			{
				return entityData.GrandTotal;
			}
			
			set
			{
				// The same lifted equality applies to Diskon, Jumlah, Bayar and Sisa. A value
				// moving from 0m to null counts as a change, because only one side has a value.
				if (entityData.GrandTotal == value)
					return;

				OnPropertyChanging("GrandTotal");
				OnColumnChanging(TbJualTiketKapalColumn.GrandTotal, this.entityData.GrandTotal);
				entityData.GrandTotal = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.GrandTotal, this.entityData.GrandTotal);
				OnPropertyChanged("GrandTotal");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Diskon, this.entityData.Diskon);
				entityData.Diskon = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Diskon, this.entityData.Diskon);
				OnPropertyChanged("Diskon");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Jumlah, this.entityData.Jumlah);
				entityData.Jumlah = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Jumlah, this.entityData.Jumlah);
				OnPropertyChanged("Jumlah");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Bayar, this.entityData.Bayar);
				entityData.Bayar = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Bayar, this.entityData.Bayar);
				OnPropertyChanged("Bayar");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Sisa, this.entityData.Sisa);
				entityData.Sisa = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Sisa, this.entityData.Sisa);
				OnPropertyChanged("Sisa");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual DateTime? Tgltrans
		{
			get
			{
				return entityData.Tgltrans;
			}
			
			set
			{
				// Tgltrans and Tt follow the same DateTime? pattern as TglBerangkat: both null, or
				// the same ticks, means no change.
				if (entityData.Tgltrans == value)
					return;

				OnPropertyChanging("Tgltrans");
				OnColumnChanging(TbJualTiketKapalColumn.Tgltrans, this.entityData.Tgltrans);
				entityData.Tgltrans = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Tgltrans, this.entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Kodeagen, this.entityData.Kodeagen);
				entityData.Kodeagen = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Kodeagen, this.entityData.Kodeagen);
				OnPropertyChanged("Kodeagen");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Peg, this.entityData.Peg);
				entityData.Peg = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Peg, this.entityData.Peg);
				OnPropertyChanged("Peg");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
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
				OnColumnChanging(TbJualTiketKapalColumn.Tt, this.entityData.Tt);
				entityData.Tt = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Tt, this.entityData.Tt);
				OnPropertyChanged("Tt");
			}
		}

		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual string Status
		{
			get
			{
				return entityData.Status;
			}
			
			set
			{
				if (entityData.Status == value)
					return;

				OnPropertyChanging("Status");
				OnColumnChanging(TbJualTiketKapalColumn.Status, this.entityData.Status);
				entityData.Status = value;

				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;

				OnColumnChanged(TbJualTiketKapalColumn.Status, this.entityData.Status);
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		/// The related object bypasses the change pipeline. Setting it raises no events, does not
		/// mark the entity Changed and is never compared by HasDataChanged or ValueEquals.
		/// </summary>
		[Browsable(false)]		
		[XmlIgnore]	       
		[Bindable(System.ComponentModel.BindableSupport.Yes)]		
		public virtual TbHargaTiketKapal KodeKapalSource	
		{
			get
			{
				return entityData.KodeKapalSource;
			}
			
			set
			{
				entityData.KodeKapalSource = value;
			}
		}		
		
		#endregion
		
		#region Source Foreign Key Property

		
		#endregion

		#region Validation Rules
		
		/// <summary> 
		/// Add validation rules for our business objects. 
		/// This method is called from the constructor of the Entity 
		/// </summary> 
		protected override void AddValidationRules()
		{
			// Property, NoBooking
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("NoBooking", "No Booking"));
			// NoBooking is the only property with a NotNull rule; every other string gets only the
			// 50-character limit. The date and decimal properties get no rules here.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoBooking", "No Booking", 50));
			
			// Property, Rt
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rt", "Rt", 50));
			
			// Property, Rw
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rw", "Rw", 50));
			
			// Property, Dusun
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dusun", "Dusun", 50));
			
			// Property, Desa
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Desa", "Desa", 50));
			
			// Property, KodeKapal
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("KodeKapal", "Kode Kapal", 50));
			
			// Property, Perusahaan
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Perusahaan", "Perusahaan", 50));
			
			// Property, BerangkatDari
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("BerangkatDari", "Berangkat Dari", 50));
			
			// Property, Rombongan
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rombongan", "Rombongan", 50));
			
			// Property, Kodeagen
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));
			
			// Property, Peg
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Peg", "Peg", 50));
			
			// Property, Status
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
		}
		#endregion
		
		#region Methods
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The table name as used by the data layer; it matches the prefix of the column enum
			// attributes only by convention.
			get { return "TBJualTiketKapal"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Builds a new array on each call, so callers may change it freely. Each position
				// equals the matching TbJualTiketKapalColumn value minus one, for example index 0
				// is No_Booking (value 1) and index 22 is Status (value 23).
				return new string[] { "No_Booking", "RT", "RW", "Dusun", "Desa", "Kode_Kapal", "Perusahaan", "Tgl_Berangkat", "Jam", "Berangkat_dari", "Tanggal", "Jam_dari", "Rombongan", "Grand_Total", "Diskon", "Jumlah", "Bayar", "Sisa", "tgltrans", "Kodeagen", "Peg", "tt", "Status" };
			}
		}	
		
		
		/// <summary>
		/// Declared with the nested CancelAddNewEventHandler delegate; the subscriber list is not
		/// serialized.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew only when entity events are not suppressed. The handler is read into
		/// a local first, so an unsubscribe that happens between the null check and the call cannot
		/// cause a null invocation.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = this.CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Only the first call in an edit session takes a snapshot. Nested BeginEdit calls from
		/// data binding keep the earliest copy, so CancelEdit returns to the state before the whole
		/// session.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Clone() copies every field and the state, and also copies KodeKapalSource
				// through MakeCopyOf, so the snapshot does not share that related object with the
				// live bag.
				this.backupData = entityData.Clone() as TbJualTiketKapalEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole snapshot replaces the live bag, restoring both the values and
				// EntityState in one step. Because the snapshot came from Clone(), KodeKapalSource
				// afterwards refers to the copy made at BeginEdit, not to the object that was
				// attached before it.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
	
				// An entity that binding added as a new row and then cancelled is taken out of its
				// owning list, so the list does not keep an empty placeholder row.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((TbJualTiketKapal)this);
				}
			}
		}

		/// <summary>
		/// Ends the edit session by dropping the snapshot. Values stay as they are, and changes
		/// made during the session are not replayed to the parent collection.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// IsDirty is defined in the base class. When it is true, a row added by binding
				// becomes Added, and an Unchanged row becomes Changed. A clean row keeps its
				// state.
				if (this.IsDirty)
				{
					if ( bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
				}
				// The binding-new flag is cleared even when nothing was dirty, so a later
				// CancelEdit in a new session does not remove the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Any value that is not a TList&lt;TbJualTiketKapal&gt; becomes null through the as cast,
		/// which detaches the entity from change notifications without any error.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get	{ return this.parentCollection; }
			set	{ this.parentCollection = value as TList<TbJualTiketKapal>; }
		}


		/// <summary>
		/// Notifies the owning list of a completed change. It stays silent while events are
		/// suppressed, while an edit session is open or while there is no parent.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn)
			{
				if (null != this.parentCollection)
				{
					this.parentCollection.EntityChanged(this as TbJualTiketKapal);
				}
			}
		}
		
		#region copy

		/// <summary>
		/// Returns a copy of the object. If any of the properties of the object is of an object type,
		/// it recursively makes a copy of the objects as well.
		/// </summary>
		protected virtual TbJualTiketKapal Copy(IDictionary existingCopies)
		{
			// if existingCopies is null, create a new hashtable
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
					
			// The copy is the concrete TbJualTiketKapal type, and it starts in the Added state
			// with no parent collection and no subscribers. Hashtable.Add below throws
			// ArgumentException if this entity is already a key, so a copy run cannot copy the
			// same source twice.
			TbJualTiketKapal copy;
			
			// make a new copy of the 'TbJualTiketKapal'
			copy = new TbJualTiketKapal();

			// keep a map of 'this' and its copy. Before we actually
			// begin copying, we MUST update the 'existingCopies' to
			// indicate that we already have a copy for 'this'. This
			// is to guarantee that we can't get into a recursive
			// loop
			existingCopies.Add(this, copy);
			
			// Suppressing events on the copy keeps its setters from raising ColumnChanging or
			// ColumnChanged and from notifying a parent while the fields are filled in.
			copy.SuppressEntityEvents = true;
	
			// recursively copy each property
			copy.NoBooking = this.NoBooking;
			// OriginalNoBooking has no setter logic, so it is copied like a plain field.
			copy.OriginalNoBooking = this.OriginalNoBooking;
			copy.Rt = this.Rt;
			copy.Rw = this.Rw;
			copy.Dusun = this.Dusun;
			copy.Desa = this.Desa;
			copy.KodeKapal = this.KodeKapal;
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

			// A related object that is already in the map is reused, so two entities that share
			// one price-ticket object in the source also share one copy.
			if (KodeKapalSource != null && existingCopies.Contains(KodeKapalSource))
			{
				copy.KodeKapalSource = existingCopies[KodeKapalSource] as TbHargaTiketKapal;
			}
			else
			{
				copy.KodeKapalSource = MakeCopyOf(KodeKapalSource, existingCopies) as TbHargaTiketKapal;
			}
			// The state is assigned after all setters have run, so the copy ends with the source's
			// exact state instead of the Added state it was created with.
			copy.EntityState = this.EntityState;
			// Events are turned back on so the copy behaves normally from here. It has no handlers
			// and no parent yet, so nothing is notified.
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of the current entity. 
		/// If any of the properties of the object is of an object type,
		///  it recursively makes a copy of the objects as well.
		/// </summary>
		public virtual TbJualTiketKapal Copy()
		{
			// Starts a fresh copy run with an empty map.
			return this.Copy(null);
		}

		/// <summary>
		/// ICloneable.Clone() method implementation. Returns a copy of the
		/// current <see cref="Entity"/>
		/// </summary>
		public object Clone()
		{
			// The ICloneable entry point. It gives the same result as Copy() but typed as object.
			return this.Copy(null);
		}

		/// <summary>
		/// ICloneableEx.Clone(IDictionary existingCopies) method implementation. 
		/// This is a deep copy of the
		/// current <see cref="Entity"/>
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// The ICloneableEx entry point. MakeCopyOf uses it so that a copy run started
			// elsewhere keeps one shared map.
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a copy of the passed object 'x'. If any of the properties of the object is of an object type,
		/// it recursively makes a copy of the objects as well.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument gives null back, which is why callers may pass an unset
			// KodeKapalSource. Any non-null object that is not ICloneable throws
			// NotSupportedException.
			if (x == null)
				return null;
	
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
		
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a copy of the passed object 'x'. If any of the properties of the object is of an object type,
		/// it recursively makes a copy of the objects as well.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Prefers ICloneableEx so the map is passed on and already-copied objects are reused.
			// A plain ICloneable object is cloned without the map, so it starts its own copy run.
			if (x == null)
				return null;

			else if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			else if (x is ICloneable)
				return ((ICloneable)x).Clone();

			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Create a Deep Copy of the Associated Object
		/// </summary>
		public virtual TbJualTiketKapal DeepCopy()
		{
			// Delegates to EntityHelper.Clone, which is a separate path from Copy and its
			// source-to-copy map.
			return EntityHelper.Clone(this as TbJualTiketKapal) as TbJualTiketKapal;
		}
		
		#endregion copy	

		/// <summary>
		/// First closes any open edit session by restoring its snapshot; CancelEdit does nothing
		/// when no session is open. Then it discards all current values in favor of the
		/// AcceptChanges baseline. The fields are replaced directly, so no property or column
		/// events are raised.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if (_originalData != null)
			{
				// A clone of the baseline is used rather than the baseline itself, so later edits
				// cannot alter _originalData and CancelChanges can be called again.
				entityData = _originalData.Clone() as TbJualTiketKapalEntityData;
			}
			else
			{
				// With no baseline, the entity falls back to an empty bag. Every column, NoBooking
				// included, becomes null, and the state returns to Added.
				entityData = new TbJualTiketKapalEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The base call runs before the snapshot, so the baseline records whatever the base
			// call leaves in the bag, including EntityState.
			base.AcceptChanges();
			_originalData = null;
			
			// update the original copy
			_originalData = entityData.Clone() as TbJualTiketKapalEntityData;
		}
		
		//
		// Summary: 
		//		To check if a specific property has been changed or not
		//
		public bool IsPropertyChanged(TbJualTiketKapalColumn column)
		{	
			if (_originalData == null) return true;
			// The current field bag is compared with the baseline saved by AcceptChanges. Until
			// AcceptChanges has run, _originalData is null and every column counts as changed.
			// A column value that is not listed returns false.
			switch (column)
			{
				case TbJualTiketKapalColumn.NoBooking:
					// String columns compare by value. The nullable date and decimal columns use
					// lifted operators, so a value against null is a difference and null against
					// null is not. For example, an original Diskon of 0m and a current null gives
					// true.
					return entityData.NoBooking != _originalData.NoBooking;
				case TbJualTiketKapalColumn.Rt:
					return entityData.Rt != _originalData.Rt;
				case TbJualTiketKapalColumn.Rw:
					return entityData.Rw != _originalData.Rw;
				case TbJualTiketKapalColumn.Dusun:
					return entityData.Dusun != _originalData.Dusun;
				case TbJualTiketKapalColumn.Desa:
					return entityData.Desa != _originalData.Desa;
				case TbJualTiketKapalColumn.KodeKapal:
					return entityData.KodeKapal != _originalData.KodeKapal;
				case TbJualTiketKapalColumn.Perusahaan:
					return entityData.Perusahaan != _originalData.Perusahaan;
				case TbJualTiketKapalColumn.TglBerangkat:
					return entityData.TglBerangkat != _originalData.TglBerangkat;
				case TbJualTiketKapalColumn.Jam:
					return entityData.Jam != _originalData.Jam;
				case TbJualTiketKapalColumn.BerangkatDari:
					return entityData.BerangkatDari != _originalData.BerangkatDari;
				case TbJualTiketKapalColumn.Tanggal:
					return entityData.Tanggal != _originalData.Tanggal;
				case TbJualTiketKapalColumn.JamDari:
					return entityData.JamDari != _originalData.JamDari;
				case TbJualTiketKapalColumn.Rombongan:
					return entityData.Rombongan != _originalData.Rombongan;
				case TbJualTiketKapalColumn.GrandTotal:
					return entityData.GrandTotal != _originalData.GrandTotal;
				case TbJualTiketKapalColumn.Diskon:
					return entityData.Diskon != _originalData.Diskon;
				case TbJualTiketKapalColumn.Jumlah:
					return entityData.Jumlah != _originalData.Jumlah;
				case TbJualTiketKapalColumn.Bayar:
					return entityData.Bayar != _originalData.Bayar;
				case TbJualTiketKapalColumn.Sisa:
					return entityData.Sisa != _originalData.Sisa;
				case TbJualTiketKapalColumn.Tgltrans:
					return entityData.Tgltrans != _originalData.Tgltrans;
				case TbJualTiketKapalColumn.Kodeagen:
					return entityData.Kodeagen != _originalData.Kodeagen;
				case TbJualTiketKapalColumn.Peg:
					return entityData.Peg != _originalData.Peg;
				case TbJualTiketKapalColumn.Tt:
					return entityData.Tt != _originalData.Tt;
				case TbJualTiketKapalColumn.Status:
					return entityData.Status != _originalData.Status;
                default: 
                    return false;
            } // end switch
		}

        //
        // Summary: 
        //		To check if a specific property has been changed or not
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a column value by EntityHelper.GetEnumValue, and the result
			// comes from the switch above, baseline rules included.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketKapalColumn>(columnName));
		}
		
		/// <summary>
		/// Like IsPropertyChanged, this returns true while _originalData is not set.
		/// Comparison stops at the first differing field because || short-circuits.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Each line ORs one field comparison into the running result, so the method returns
			// true when at least one of the 23 columns differs from the baseline.
			// OriginalNoBooking, KodeKapalSource and EntityState are not compared.
			bool isChanged = false;
			isChanged = isChanged || entityData.NoBooking != _originalData.NoBooking;
			isChanged = isChanged || entityData.Rt != _originalData.Rt;
			isChanged = isChanged || entityData.Rw != _originalData.Rw;
			isChanged = isChanged || entityData.Dusun != _originalData.Dusun;
			isChanged = isChanged || entityData.Desa != _originalData.Desa;
			isChanged = isChanged || entityData.KodeKapal != _originalData.KodeKapal;
			isChanged = isChanged || entityData.Perusahaan != _originalData.Perusahaan;
			isChanged = isChanged || entityData.TglBerangkat != _originalData.TglBerangkat;
			isChanged = isChanged || entityData.Jam != _originalData.Jam;
			isChanged = isChanged || entityData.BerangkatDari != _originalData.BerangkatDari;
			isChanged = isChanged || entityData.Tanggal != _originalData.Tanggal;
			isChanged = isChanged || entityData.JamDari != _originalData.JamDari;
			isChanged = isChanged || entityData.Rombongan != _originalData.Rombongan;
			isChanged = isChanged || entityData.GrandTotal != _originalData.GrandTotal;
			isChanged = isChanged || entityData.Diskon != _originalData.Diskon;
			isChanged = isChanged || entityData.Jumlah != _originalData.Jumlah;
			isChanged = isChanged || entityData.Bayar != _originalData.Bayar;
			isChanged = isChanged || entityData.Sisa != _originalData.Sisa;
			isChanged = isChanged || entityData.Tgltrans != _originalData.Tgltrans;
			isChanged = isChanged || entityData.Kodeagen != _originalData.Kodeagen;
			isChanged = isChanged || entityData.Peg != _originalData.Peg;
			isChanged = isChanged || entityData.Tt != _originalData.Tt;
			isChanged = isChanged || entityData.Status != _originalData.Status;
			return isChanged;
		}

		public TbJualTiketKapal GetOriginalEntity()
		{
			// Builds a new entity from the baseline through the factory, so the result is a
			// separate object in the Added state. It carries neither OriginalNoBooking nor
			// KodeKapalSource. Without a baseline, it returns a Copy of the current values and
			// state instead.
			if (_originalData != null)
				return CreateTbJualTiketKapal ( _originalData.NoBooking, _originalData.Rt, _originalData.Rw, _originalData.Dusun, _originalData.Desa, _originalData.KodeKapal, _originalData.Perusahaan, _originalData.TglBerangkat, _originalData.Jam, _originalData.BerangkatDari, _originalData.Tanggal, _originalData.JamDari, _originalData.Rombongan, _originalData.GrandTotal, _originalData.Diskon, _originalData.Jumlah, _originalData.Bayar, _originalData.Sisa, _originalData.Tgltrans, _originalData.Kodeagen, _originalData.Peg, _originalData.Tt, _originalData.Status);
			else
				return (TbJualTiketKapal)Clone();
		}
	
		/// <summary>
		/// Used for Object value comparison. Returns true if the values in Object1
		/// are the same as those in Object2
		/// </summary>
		public override bool Equals(object Object1)
		{			
			// Accepts any object derived from TbJualTiketKapalBase, and rejects null and
			// DBNull.Value up front. Equality then depends only on the 23 column values, not on
			// EntityState, the related object or reference identity.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is TbJualTiketKapalBase)
			{
				return ValueEquals(this, (TbJualTiketKapalBase)Object1);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Returns hash code value
		/// </summary>
		public override int GetHashCode()
		{
			// Combines the hash of each column with XOR. Null strings and valueless nullables both
			// hash as the empty string. Dates and decimals are hashed through their ToString text,
			// which uses the current culture. NoBooking is used directly, so a null key throws
			// NullReferenceException here. The result is built from editable values, so it changes
			// whenever a property changes.
			return NoBooking.GetHashCode() ^
				(Rt == null ? string.Empty : Rt.ToString()).GetHashCode() ^
				(Rw == null ? string.Empty : Rw.ToString()).GetHashCode() ^
				(Dusun == null ? string.Empty : Dusun.ToString()).GetHashCode() ^
				(Desa == null ? string.Empty : Desa.ToString()).GetHashCode() ^
				(KodeKapal == null ? string.Empty : KodeKapal.ToString()).GetHashCode() ^
				(Perusahaan == null ? string.Empty : Perusahaan.ToString()).GetHashCode() ^
				(!TglBerangkat.HasValue ? string.Empty : TglBerangkat.ToString()).GetHashCode() ^
				(!Jam.HasValue ? string.Empty : Jam.ToString()).GetHashCode() ^
				(BerangkatDari == null ? string.Empty : BerangkatDari.ToString()).GetHashCode() ^
				(!Tanggal.HasValue ? string.Empty : Tanggal.ToString()).GetHashCode() ^
				(!JamDari.HasValue ? string.Empty : JamDari.ToString()).GetHashCode() ^
				(Rombongan == null ? string.Empty : Rombongan.ToString()).GetHashCode() ^
				(!GrandTotal.HasValue ? string.Empty : GrandTotal.ToString()).GetHashCode() ^
				(!Diskon.HasValue ? string.Empty : Diskon.ToString()).GetHashCode() ^
				(!Jumlah.HasValue ? string.Empty : Jumlah.ToString()).GetHashCode() ^
				(!Bayar.HasValue ? string.Empty : Bayar.ToString()).GetHashCode() ^
				(!Sisa.HasValue ? string.Empty : Sisa.ToString()).GetHashCode() ^
				(!Tgltrans.HasValue ? string.Empty : Tgltrans.ToString()).GetHashCode() ^
				(Kodeagen == null ? string.Empty : Kodeagen.ToString()).GetHashCode() ^
				(Peg == null ? string.Empty : Peg.ToString()).GetHashCode() ^
				(!Tt.HasValue ? string.Empty : Tt.ToString()).GetHashCode() ^
				(Status == null ? string.Empty : Status.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Used for Entity value comparison. Returns true if the property values in Object1
		/// are the same as those in Object2
		/// </summary>
		public virtual bool Equals(TbJualTiketKapalBase toObject)
		{
			// A null argument is not equal; any other value goes to the field-by-field comparison.
			if (toObject == null) { return false;}

			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Returns true if the values in Object1
		/// are the same as those in Object2
		/// </summary>		
		public static bool ValueEquals(TbJualTiketKapalBase Object1, TbJualTiketKapalBase Object2)
		{
			// Two null references count as equal, which lets the static form be called without
			// null checks beforehand.
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
						
			// The XOR of the two null tests is true when exactly one side is null; that case is
			// unequal before any field is read.
			if ( Object1 == null ^ Object2 == null )
			{
				return false;
			}

			// The result starts as equal, and each mismatching column clears it. All columns are
			// still checked; the method does not return at the first difference.
			bool equal = true;
			// The key is compared with plain string inequality, so two null keys count as equal
			// here.
			if (Object1.NoBooking != Object2.NoBooking)
				equal = false;
			
			// Both values present means a value comparison; exactly one null means unequal; both
			// null leaves the result alone. This matches plain != on strings, and an empty string
			// against null counts as unequal.
			if (Object1.Rt != null && Object2.Rt != null)
			{
				if (Object1.Rt != Object2.Rt) 
					equal = false;
			}
			else if (Object1.Rt == null ^ Object2.Rt == null) 
			{
				equal = false;
			}
	
			if (Object1.Rw != null && Object2.Rw != null)
			{
				if (Object1.Rw != Object2.Rw) 
					equal = false;
			}
			else if (Object1.Rw == null ^ Object2.Rw == null) 
			{
				equal = false;
			}
	
			if (Object1.Dusun != null && Object2.Dusun != null)
			{
				if (Object1.Dusun != Object2.Dusun) 
					equal = false;
			}
			else if (Object1.Dusun == null ^ Object2.Dusun == null) 
			{
				equal = false;
			}
	
			if (Object1.Desa != null && Object2.Desa != null)
			{
				if (Object1.Desa != Object2.Desa) 
					equal = false;
			}
			else if (Object1.Desa == null ^ Object2.Desa == null) 
			{
				equal = false;
			}
	
			if (Object1.KodeKapal != null && Object2.KodeKapal != null)
			{
				if (Object1.KodeKapal != Object2.KodeKapal) 
					equal = false;
			}
			else if (Object1.KodeKapal == null ^ Object2.KodeKapal == null) 
			{
				equal = false;
			}
	
			if (Object1.Perusahaan != null && Object2.Perusahaan != null)
			{
				if (Object1.Perusahaan != Object2.Perusahaan) 
					equal = false;
			}
			else if (Object1.Perusahaan == null ^ Object2.Perusahaan == null) 
			{
				equal = false;
			}
	
			// For nullable values, != null tests HasValue, so this branch compares the dates only
			// when both sides have one.
			if (Object1.TglBerangkat != null && Object2.TglBerangkat != null)
			{
				if (Object1.TglBerangkat != Object2.TglBerangkat) 
					equal = false;
			}
			else if (Object1.TglBerangkat == null ^ Object2.TglBerangkat == null) 
			{
				equal = false;
			}
	
			if (Object1.Jam != null && Object2.Jam != null)
			{
				if (Object1.Jam != Object2.Jam) 
					equal = false;
			}
			else if (Object1.Jam == null ^ Object2.Jam == null) 
			{
				equal = false;
			}
	
			if (Object1.BerangkatDari != null && Object2.BerangkatDari != null)
			{
				if (Object1.BerangkatDari != Object2.BerangkatDari) 
					equal = false;
			}
			else if (Object1.BerangkatDari == null ^ Object2.BerangkatDari == null) 
			{
				equal = false;
			}
	
			if (Object1.Tanggal != null && Object2.Tanggal != null)
			{
				if (Object1.Tanggal != Object2.Tanggal) 
					equal = false;
			}
			else if (Object1.Tanggal == null ^ Object2.Tanggal == null) 
			{
				equal = false;
			}
	
			if (Object1.JamDari != null && Object2.JamDari != null)
			{
				if (Object1.JamDari != Object2.JamDari) 
					equal = false;
			}
			else if (Object1.JamDari == null ^ Object2.JamDari == null) 
			{
				equal = false;
			}
	
			if (Object1.Rombongan != null && Object2.Rombongan != null)
			{
				if (Object1.Rombongan != Object2.Rombongan) 
					equal = false;
			}
			else if (Object1.Rombongan == null ^ Object2.Rombongan == null) 
			{
				equal = false;
			}
	
			// Decimal columns compare by numeric value, so 5.0m and 5.00m count as equal here even
			// though their ToString text, and so their GetHashCode contribution, differs.
			if (Object1.GrandTotal != null && Object2.GrandTotal != null)
			{
				if (Object1.GrandTotal != Object2.GrandTotal) 
					equal = false;
			}
			else if (Object1.GrandTotal == null ^ Object2.GrandTotal == null) 
			{
				equal = false;
			}
	
			if (Object1.Diskon != null && Object2.Diskon != null)
			{
				if (Object1.Diskon != Object2.Diskon) 
					equal = false;
			}
			else if (Object1.Diskon == null ^ Object2.Diskon == null) 
			{
				equal = false;
			}
	
			if (Object1.Jumlah != null && Object2.Jumlah != null)
			{
				if (Object1.Jumlah != Object2.Jumlah) 
					equal = false;
			}
			else if (Object1.Jumlah == null ^ Object2.Jumlah == null) 
			{
				equal = false;
			}
	
			if (Object1.Bayar != null && Object2.Bayar != null)
			{
				if (Object1.Bayar != Object2.Bayar) 
					equal = false;
			}
			else if (Object1.Bayar == null ^ Object2.Bayar == null) 
			{
				equal = false;
			}
	
			if (Object1.Sisa != null && Object2.Sisa != null)
			{
				if (Object1.Sisa != Object2.Sisa) 
					equal = false;
			}
			else if (Object1.Sisa == null ^ Object2.Sisa == null) 
			{
				equal = false;
			}
	
			if (Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				if (Object1.Tgltrans != Object2.Tgltrans) 
					equal = false;
			}
			else if (Object1.Tgltrans == null ^ Object2.Tgltrans == null) 
			{
				equal = false;
			}
	
			if (Object1.Kodeagen != null && Object2.Kodeagen != null)
			{
				if (Object1.Kodeagen != Object2.Kodeagen) 
					equal = false;
			}
			else if (Object1.Kodeagen == null ^ Object2.Kodeagen == null) 
			{
				equal = false;
			}
	
			if (Object1.Peg != null && Object2.Peg != null)
			{
				if (Object1.Peg != Object2.Peg) 
					equal = false;
			}
			else if (Object1.Peg == null ^ Object2.Peg == null) 
			{
				equal = false;
			}
	
			if (Object1.Tt != null && Object2.Tt != null)
			{
				if (Object1.Tt != Object2.Tt) 
					equal = false;
			}
			else if (Object1.Tt == null ^ Object2.Tt == null) 
			{
				equal = false;
			}
	
			if (Object1.Status != null && Object2.Status != null)
			{
				if (Object1.Status != Object2.Status) 
					equal = false;
			}
			else if (Object1.Status == null ^ Object2.Status == null) 
			{
				equal = false;
			}
	
			// True only when the key and all 22 other columns matched under the rules above.
			return equal;
		}

		#endregion
		
		#region Data Properties

			#region NoBooking
			/// <summary>
			///		Gets or sets the key of this entity.
			/// </summary>
			[XmlIgnore]
			public virtual TbJualTiketKapalKey EntityId
			{
				// Created on first access and bound to this entity. The NoBooking setter reads it,
				// so the first key change creates it if it does not exist yet.
				get
				{
					if (_entityId == null)
					{
						_entityId = new TbJualTiketKapalKey(this);
					}
					
					return _entityId;
				}
				set
				{
					// An assigned key is bound back to this entity. Assigning null is allowed, and
					// the next read creates a fresh key.
					if (value != null)
					{
						value.Entity = this;
					}
					
					_entityId = value;
				}
			}
			#endregion NoBooking

		#endregion
		
		#region Parent Property Container Properties
		#endregion
		
		#region Collections
		#endregion

		#region SourceEntity Methods
		#endregion
		#region Properties that provide programmatic access to child collections
		#endregion

		#region BlobParameter Functions

		#endregion

		#region Source Table Properties

		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the current bag, so BeginEdit and AcceptChanges snapshots
				// include it, and CancelEdit or CancelChanges restore it.
				return this.entityData.EntityState; 
			}
			
			set
			{ 
				this.entityData.EntityState = value; 
			}
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and then cached, as the type name, a bar and the key. For example,
				// NoBooking "B001" gives "TbJualTiketKapal|B001". Later key changes do not rebuild
				// it, and a null NoBooking throws NullReferenceException at ToString.
				if (null == this.entityTrackingKey)
					this.entityTrackingKey = new StringBuilder("TbJualTiketKapal").Append("|").Append( this.NoBooking.ToString() ).ToString();
					
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if (null != value)
					this.entityTrackingKey = value;
			}
		}		
		#endregion

		#region ToString Method
		public override string ToString()
		{
			// Placeholders 0 to 22 are the columns in enum order, 23 is the line break, 24 is the
			// runtime type and 25 is an optional error line. Each row appears as "- Name: value"
			// on its own line. Nulls print as empty text. The nullable values are converted with
			// the current culture before the invariant-culture format runs.
			return string.Format(CultureInfo.InvariantCulture, @"{24}{23}- NoBooking: {0}{23}- Rt: {1}{23}- Rw: {2}{23}- Dusun: {3}{23}- Desa: {4}{23}- KodeKapal: {5}{23}- Perusahaan: {6}{23}- TglBerangkat: {7}{23}- Jam: {8}{23}- BerangkatDari: {9}{23}- Tanggal: {10}{23}- JamDari: {11}{23}- Rombongan: {12}{23}- GrandTotal: {13}{23}- Diskon: {14}{23}- Jumlah: {15}{23}- Bayar: {16}{23}- Sisa: {17}{23}- Tgltrans: {18}{23}- Kodeagen: {19}{23}- Peg: {20}{23}- Tt: {21}{23}- Status: {22}{23}{25}", NoBooking, Rt == null ? string.Empty : Rt.ToString(), Rw == null ? string.Empty : Rw.ToString(), Dusun == null ? string.Empty : Dusun.ToString(), Desa == null ? string.Empty : Desa.ToString(), KodeKapal == null ? string.Empty : KodeKapal.ToString(), Perusahaan == null ? string.Empty : Perusahaan.ToString(), !TglBerangkat.HasValue ? string.Empty : TglBerangkat.ToString(), !Jam.HasValue ? string.Empty : Jam.ToString(), BerangkatDari == null ? string.Empty : BerangkatDari.ToString(), !Tanggal.HasValue ? string.Empty : Tanggal.ToString(), !JamDari.HasValue ? string.Empty : JamDari.ToString(), Rombongan == null ? string.Empty : Rombongan.ToString(), !GrandTotal.HasValue ? string.Empty : GrandTotal.ToString(), !Diskon.HasValue ? string.Empty : Diskon.ToString(), !Jumlah.HasValue ? string.Empty : Jumlah.ToString(), !Bayar.HasValue ? string.Empty : Bayar.ToString(), !Sisa.HasValue ? string.Empty : Sisa.ToString(), !Tgltrans.HasValue ? string.Empty : Tgltrans.ToString(), Kodeagen == null ? string.Empty : Kodeagen.ToString(), Peg == null ? string.Empty : Peg.ToString(), !Tt.HasValue ? string.Empty : Tt.ToString(), Status == null ? string.Empty : Status.ToString(), Environment.NewLine, GetType(), (this.Error.Length == 0 ? string.Empty : "- Error: " + this.Error + "\n"));
		}
		#endregion
		#region Abstract Methods Implementation
		public virtual void OnColumnChanging(TbJualTiketKapalColumn column)
		{
			// Passes null as the value, so handlers of this overload's event receive no old value.
			OnColumnChanging(column, null);
		}
				
		public virtual void OnColumnChanged(TbJualTiketKapalColumn column)
		{
			// Passes null as the value, so handlers of this overload's event receive no new value.
			OnColumnChanged(column, null);
		}
	
		public virtual void OnColumnChanging(TbJualTiketKapalColumn column, object value)
		{
			// For a tracked entity that is not new, and when changed-entity tracking is off, the
			// first column change removes it from the EntityManager by its tracking key. This runs
			// even when entity events are suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			// Handlers run only when events are not suppressed. The handler is copied to a local
			// before the null check and the call.
			if (!this.SuppressEntityEvents)
			{
				TbJualTiketKapalEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new TbJualTiketKapalEventArgs(column, value));
				}
			}
		}
			
		public virtual void OnColumnChanged(TbJualTiketKapalColumn column, object value)
		{
			// Raises ColumnChanged and then notifies the parent collection, but only when events
			// are not suppressed. OnEntityChanged still skips the notice while an edit session is
			// open.
			if (!this.SuppressEntityEvents)
			{
				TbJualTiketKapalEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					handler(this, new TbJualTiketKapalEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		
		
		#endregion
		#region ISite Members
		
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// The IComponent site hook; the entity stores it and does not use it otherwise.
			get
			{
				return this._site;
			}
			
			set
			{
				this._site = value;
			}
		}

		/// <summary>
		/// Stays null unless a designer or container assigns a site.
		/// </summary>
		private ISite _site = null;
		
		#endregion
	
		#region IDisposable Members
		/// <summary>
		/// Raised by Dispose(true); the subscriber list is not serialized.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// Detaches the entity from its list before Disposed fires, so handlers cannot reach
			// the parent through this entity.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path; a call with false does nothing.
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion IDisposable Members

		#region IEntityId Members
		
		/// <summary>
		/// Backing field for EntityId; it stays null until EntityId is first read or assigned.
		/// </summary>
		TbJualTiketKapalKey _entityId;

		/// <summary>
		/// The delegate type of the CancelAddNew event, nested in this class, with the standard
		/// sender and EventArgs shape.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion IEntityId Members
	} // end class
	#region TbJualTiketKapalColumn Enum

	/// <summary>
	/// Enumerate the TbJualTiketKapal columns.
	/// </summary>
	[Serializable]
	public enum TbJualTiketKapalColumn : int
	{
		/// <summary>
		/// NoBooking : 
		/// </summary>
		[EnumTextValue("No_Booking")]
		[ColumnEnum("No_Booking", typeof(System.String), System.Data.SqlDbType.VarChar, true, false, false, 50)]
		NoBooking = 1,
		/// <summary>
		/// Rt : 
		/// </summary>
		[EnumTextValue("RT")]
		[ColumnEnum("RT", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Rt = 2,
		/// <summary>
		/// Rw : 
		/// </summary>
		[EnumTextValue("RW")]
		[ColumnEnum("RW", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Rw = 3,
		/// <summary>
		/// Dusun : 
		/// </summary>
		[EnumTextValue("Dusun")]
		[ColumnEnum("Dusun", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Dusun = 4,
		/// <summary>
		/// Desa : 
		/// </summary>
		[EnumTextValue("Desa")]
		[ColumnEnum("Desa", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Desa = 5,
		/// <summary>
		/// KodeKapal : 
		/// </summary>
		[EnumTextValue("Kode_Kapal")]
		[ColumnEnum("Kode_Kapal", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		KodeKapal = 6,
		/// <summary>
		/// Perusahaan : 
		/// </summary>
		[EnumTextValue("Perusahaan")]
		[ColumnEnum("Perusahaan", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Perusahaan = 7,
		/// <summary>
		/// TglBerangkat : 
		/// </summary>
		[EnumTextValue("Tgl_Berangkat")]
		[ColumnEnum("Tgl_Berangkat", typeof(System.DateTime), System.Data.SqlDbType.Date, false, false, true)]
		TglBerangkat = 8,
		/// <summary>
		/// Jam : 
		/// </summary>
		[EnumTextValue("Jam")]
		[ColumnEnum("Jam", typeof(System.DateTime), System.Data.SqlDbType.Time, false, false, true)]
		Jam = 9,
		/// <summary>
		/// BerangkatDari : 
		/// </summary>
		[EnumTextValue("Berangkat_dari")]
		[ColumnEnum("Berangkat_dari", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		BerangkatDari = 10,
		/// <summary>
		/// Tanggal : 
		/// </summary>
		[EnumTextValue("Tanggal")]
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.SqlDbType.Date, false, false, true)]
		Tanggal = 11,
		/// <summary>
		/// JamDari : 
		/// </summary>
		[EnumTextValue("Jam_dari")]
		[ColumnEnum("Jam_dari", typeof(System.DateTime), System.Data.SqlDbType.Time, false, false, true)]
		JamDari = 12,
		/// <summary>
		/// Rombongan : 
		/// </summary>
		[EnumTextValue("Rombongan")]
		[ColumnEnum("Rombongan", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Rombongan = 13,
		/// <summary>
		/// GrandTotal : 
		/// </summary>
		[EnumTextValue("Grand_Total")]
		[ColumnEnum("Grand_Total", typeof(System.Decimal), System.Data.SqlDbType.Float, false, false, true)]
		GrandTotal = 14,
		/// <summary>
		/// Diskon : 
		/// </summary>
		[EnumTextValue("Diskon")]
		[ColumnEnum("Diskon", typeof(System.Decimal), System.Data.SqlDbType.Float, false, false, true)]
		Diskon = 15,
		/// <summary>
		/// Jumlah : 
		/// </summary>
		[EnumTextValue("Jumlah")]
		[ColumnEnum("Jumlah", typeof(System.Decimal), System.Data.SqlDbType.Float, false, false, true)]
		Jumlah = 16,
		/// <summary>
		/// Bayar : 
		/// </summary>
		[EnumTextValue("Bayar")]
		[ColumnEnum("Bayar", typeof(System.Decimal), System.Data.SqlDbType.Float, false, false, true)]
		Bayar = 17,
		/// <summary>
		/// Sisa : 
		/// </summary>
		[EnumTextValue("Sisa")]
		[ColumnEnum("Sisa", typeof(System.Decimal), System.Data.SqlDbType.Float, false, false, true)]
		Sisa = 18,
		/// <summary>
		/// Tgltrans : 
		/// </summary>
		[EnumTextValue("tgltrans")]
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.SqlDbType.Date, false, false, true)]
		Tgltrans = 19,
		/// <summary>
		/// Kodeagen : 
		/// </summary>
		[EnumTextValue("Kodeagen")]
		[ColumnEnum("Kodeagen", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Kodeagen = 20,
		/// <summary>
		/// Peg : 
		/// </summary>
		[EnumTextValue("Peg")]
		[ColumnEnum("Peg", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Peg = 21,
		/// <summary>
		/// Tt : 
		/// </summary>
		[EnumTextValue("tt")]
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.SqlDbType.Date, false, false, true)]
		Tt = 22,
		/// <summary>
		/// Status : 
		/// </summary>
		[EnumTextValue("Status")]
		[ColumnEnum("Status", typeof(System.String), System.Data.SqlDbType.VarChar, false, false, true, 50)]
		Status = 23
	} // End enum TbJualTiketKapalColumn

	#endregion TbJualTiketKapalColumn Enum
} // end namespace
