/*
 * Holds one row of the TBJualTiketBis table as an editable, bindable entity. Every column value
 * and the row state sit in a nested data object, so the current values, the BeginEdit backup and
 * the AcceptChanges snapshot can each be swapped with one reference assignment. Each property
 * setter raises change events, notifies the parent collection, promotes the row state from
 * Unchanged to Changed and, for the key column, updates the entity key. Copy and Clone build
 * copies that share one dictionary, so related objects reached more than once are copied once.
 * Equality, hashing and change detection all compare the column values field by field.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Globalization;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Data.Common;
using System.Collections.Generic;
using System.Runtime.CompilerServices;		
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

	
namespace RalmeFen.Entities
{	
	///<summary>
	/// The base class for <see cref="TbJualTiketBis"/> that
	/// represents a record in the <c>TBJualTiketBis</c> table in the database.
	///</summary>
	[CLSCompliant(true)]
	[DataObject, Serializable]
	public abstract partial class TbJualTiketBisBase : EntityBase, ITbJualTiketBis, IEntityId<TbJualTiketBisKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

		/// <summary>
		/// Keeps every column value, the related price record and the row state together in one
		/// object, so BeginEdit, CancelEdit, AcceptChanges and CancelChanges can save or restore
		/// the whole row by swapping a single reference instead of copying fields one at a time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class TbJualTiketBisEntityData : System.ICloneable, ICloneableEx
		{
		    /// <summary>
		    /// Nullable value columns start with no value and string columns start as null, so a
		    /// freshly built entity has every column empty until a setter or constructor fills it.
		    /// </summary>
		    public System.DateTime? Tgltrans = new System.Nullable<System.DateTime>();
		
		    public string Nobooking = null;
		    /// <summary>
		    /// Only the OriginalNobooking property and the copy methods write this field; the
		    /// Nobooking setter leaves it alone, so it keeps whatever was last assigned to it
		    /// directly.
		    /// </summary>
		    public string OriginalNobooking = null;
		
		    public string Nama = null;
		
		    public string NoHp = null;
		
		    public string Kodeagen = null;
		
		    public string Kodetiket = null;
		
		    public string Tujuan = null;
		
		    public decimal? Harga = new System.Nullable<decimal>();
		
		    public decimal? Jumlah = new System.Nullable<decimal>();
		
		    public string Ket = null;
		
		    public System.DateTime? Tglberangkat = new System.Nullable<System.DateTime>();
		
		    public System.DateTime? Jam = new System.Nullable<System.DateTime>();
		
		    public decimal? Total = new System.Nullable<decimal>();
		
		    public decimal? Diskon = new System.Nullable<decimal>();
		
		    public decimal? Bayar = new System.Nullable<decimal>();
		
		    public decimal? Sisa = new System.Nullable<decimal>();
		
		    public string Status = null;
		
		    public string KeteranganLanjut = null;
		
		    public string Notiket = null;
		
		    public decimal? Cash = new System.Nullable<decimal>();
		
		    public System.DateTime? UpdateLast = new System.Nullable<System.DateTime>();
		
		    public string UserUpdate = null;
		
		    public string Peg = null;
		
		    public System.DateTime? Tt = new System.Nullable<System.DateTime>();
		
		    public string Seat = null;
		
			/// <summary>
			/// Holds the related TbHargaTiketBis object. It is marked XmlIgnore, so XML
			/// serialization skips it, and the Clone methods below copy it rather than share it.
			/// </summary>
			private TbHargaTiketBis _kodetiketSource = null;
			[Browsable(false), XmlIgnore]
			public virtual TbHargaTiketBis KodetiketSource
			{
				get { return _kodetiketSource; }
				set { _kodetiketSource = value; }
			}
			
			/// <summary>
			/// Starts as Added, so a new entity counts as a new row until something assigns another
			/// state. Because the state lives here and not on the entity, restoring a saved data
			/// object also restores the state that went with it.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			///<summary>
			/// Creates a new <see cref="TbJualTiketBisEntityData"/> instance.
			///</summary>
			public TbJualTiketBisEntityData()
			{
			}

			/// <summary>
			/// Assigns each column across. Strings cannot be changed in place and nullable dates
			/// and decimals are value types, so the copy does not move when the source changes
			/// later. The related price record goes through MakeCopyOf, which throws
			/// NotSupportedException if that object does not implement ICloneable.
			/// </summary>
			public object Clone()
			{
				TbJualTiketBisEntityData _tmp = new TbJualTiketBisEntityData();
				
				// Primary Key(s)
				_tmp.Nobooking = this.Nobooking; 
				_tmp.OriginalNobooking = this.OriginalNobooking;
				
				// Properties
				_tmp.Tgltrans = this.Tgltrans; 
				_tmp.Nama = this.Nama; 
				_tmp.NoHp = this.NoHp; 
				_tmp.Kodeagen = this.Kodeagen; 
				_tmp.Kodetiket = this.Kodetiket; 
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
				_tmp.Status = this.Status; 
				_tmp.KeteranganLanjut = this.KeteranganLanjut; 
				_tmp.Notiket = this.Notiket; 
				_tmp.Cash = this.Cash; 
				_tmp.UpdateLast = this.UpdateLast; 
				_tmp.UserUpdate = this.UserUpdate; 
				_tmp.Peg = this.Peg; 
				_tmp.Tt = this.Tt; 
				_tmp.Seat = this.Seat;
				
				// With no related record the copy keeps its default null; otherwise the record is
				// copied with ICloneable.Clone and no dictionary, so a related object reached
				// twice is copied twice on this path.
				if (this.KodetiketSource != null)
					_tmp.KodetiketSource = RalmeFen.Entities.TbJualTiketBisBase.MakeCopyOf(this.KodetiketSource) as TbHargaTiketBis;
				
				// The state is copied too, so a backup taken during an edit restores the same
				// Added, Changed or Unchanged value on CancelEdit.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			/// <summary>
			/// Does the same as Clone() but looks up the related record in the shared map first.
			/// When the record has already been copied during the current copy operation, that copy
			/// is reused, so two references to one object stay pointed at one copy and a reference
			/// cycle ends instead of recursing.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by an empty Hashtable, so a top-level call works without
				// the caller building one.
				if (existingCopies == null) existingCopies = new Hashtable();
				
				TbJualTiketBisEntityData _tmp = new TbJualTiketBisEntityData();
				
				// Primary Key(s)
				_tmp.Nobooking = this.Nobooking;
				_tmp.OriginalNobooking = this.OriginalNobooking;
				
				// Properties
				_tmp.Tgltrans = this.Tgltrans; 
				_tmp.Nama = this.Nama; 
				_tmp.NoHp = this.NoHp; 
				_tmp.Kodeagen = this.Kodeagen; 
				_tmp.Kodetiket = this.Kodetiket; 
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
				_tmp.Status = this.Status; 
				_tmp.KeteranganLanjut = this.KeteranganLanjut; 
				_tmp.Notiket = this.Notiket; 
				_tmp.Cash = this.Cash; 
				_tmp.UpdateLast = this.UpdateLast; 
				_tmp.UserUpdate = this.UserUpdate; 
				_tmp.Peg = this.Peg; 
				_tmp.Tt = this.Tt; 
				_tmp.Seat = this.Seat;
				
				// When the related record is null, the else branch runs and MakeCopyOf returns
				// null, so the copy also ends with no related record.
				if (this.KodetiketSource != null && existingCopies.Contains(this.KodetiketSource))
					_tmp.KodetiketSource = existingCopies[this.KodetiketSource] as TbHargaTiketBis;
				else
					_tmp.KodetiketSource = RalmeFen.Entities.TbJualTiketBisBase.MakeCopyOf(this.KodetiketSource, existingCopies) as TbHargaTiketBis;
				
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
		}

		#region Variable Declarations
		/// <summary>
		/// The live column values. Every property getter and setter goes through this object, and
		/// CancelEdit and CancelChanges replace it wholesale.
		/// </summary>
		private TbJualTiketBisEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges and null until the first call. IsPropertyChanged,
		/// HasDataChanged, GetOriginalEntity and CancelChanges all compare against it or restore
		/// from it.
		/// </summary>
		private TbJualTiketBisEntityData _originalData;
		/// <summary>
		/// Holds the values saved by BeginEdit; it is non-null only while an edit is open and is
		/// cleared by both EndEdit and CancelEdit.
		/// </summary>
		private TbJualTiketBisEntityData backupData;
		
		/// <summary>
		/// Cached tracking key, built the first time EntityTrackingKey is read.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// The list that owns this entity. NonSerialized means a serialized entity carries no link
		/// back to its list; it is attached through ParentCollection and cleared by Dispose.
		/// </summary>
		[NonSerialized]
		private TList<TbJualTiketBis> parentCollection;
		
		/// <summary>
		/// Created the first time EntityId is read, so an entity that never touches its key never
		/// allocates one.
		/// </summary>
		private TbJualTiketBisKey _entityId;
		#endregion

		#region Events
		/// <summary>
		/// The handler fields are NonSerialized, so binary serialization of an entity does not drag
		/// its subscribers along with it.
		/// </summary>
		[NonSerialized]
		private TbJualTiketBisEventHandler TbJualTiketBisColumnChanging;
		
		[NonSerialized]
		private TbJualTiketBisEventHandler TbJualTiketBisColumnChanged;
		
		[NonSerialized]
		private CancelAddNewEventHandler TbJualTiketBisCancelAddNew;
		#endregion Events

		#region Event Firing Methods

		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public event TbJualTiketBisEventHandler ColumnChanging
		{
			// Synchronized on an instance accessor locks this instance, so two threads subscribing
			// at once cannot lose a handler in the read-combine-write of the delegate field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.TbJualTiketBisColumnChanging += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.TbJualTiketBisColumnChanging -= value;
			}
			
		}
		
		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		public event TbJualTiketBisEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.TbJualTiketBisColumnChanged += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.TbJualTiketBisColumnChanged -= value;
			}
		}
		#endregion Events
		
		#region Constructors
		/// <summary>
		/// Leaves every column empty and the state Added; no backup exists until BeginEdit.
		/// </summary>
		public TbJualTiketBisBase()
		{
			this.entityData = new TbJualTiketBisEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Assigns through the public properties, not the data object, so each value that differs
		/// from the empty default raises the change events and Nobooking also updates EntityId. The
		/// state stays Added because setters only promote Unchanged to Changed.
		/// </summary>
		public TbJualTiketBisBase(System.DateTime? _tgltrans, string _nobooking, string _nama, string _noHp, string _kodeagen, string _kodetiket, string _tujuan, decimal? _harga, decimal? _jumlah, string _ket, System.DateTime? _tglberangkat, System.DateTime? _jam, decimal? _total, decimal? _diskon, decimal? _bayar, decimal? _sisa, string _status, string _keteranganLanjut, string _notiket, decimal? _cash, System.DateTime? _updateLast, string _userUpdate, string _peg, System.DateTime? _tt, string _seat)
		{
			// The data object must exist before the first setter runs, since every setter reads
			// its current value from it.
			this.entityData = new TbJualTiketBisEntityData();
			this.backupData = null;

			this.Tgltrans = _tgltrans;
			this.Nobooking = _nobooking;
			this.Nama = _nama;
			this.NoHp = _noHp;
			this.Kodeagen = _kodeagen;
			this.Kodetiket = _kodetiket;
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
			this.Status = _status;
			this.KeteranganLanjut = _keteranganLanjut;
			this.Notiket = _notiket;
			this.Cash = _cash;
			this.UpdateLast = _updateLast;
			this.UserUpdate = _userUpdate;
			this.Peg = _peg;
			this.Tt = _tt;
			this.Seat = _seat;
		}
		
		/// <summary>
		/// Builds the concrete TbJualTiketBis and fills it through the setters, in the same order
		/// as the constructor. GetOriginalEntity uses it to rebuild the snapshot as an entity; it
		/// does not set OriginalNobooking or the related price record.
		/// </summary>
		public static TbJualTiketBis CreateTbJualTiketBis(System.DateTime? _tgltrans, string _nobooking, string _nama, string _noHp, string _kodeagen, string _kodetiket, string _tujuan, decimal? _harga, decimal? _jumlah, string _ket, System.DateTime? _tglberangkat, System.DateTime? _jam, decimal? _total, decimal? _diskon, decimal? _bayar, decimal? _sisa, string _status, string _keteranganLanjut, string _notiket, decimal? _cash, System.DateTime? _updateLast, string _userUpdate, string _peg, System.DateTime? _tt, string _seat)
		{
			TbJualTiketBis newTbJualTiketBis = new TbJualTiketBis();
			newTbJualTiketBis.Tgltrans = _tgltrans;
			newTbJualTiketBis.Nobooking = _nobooking;
			newTbJualTiketBis.Nama = _nama;
			newTbJualTiketBis.NoHp = _noHp;
			newTbJualTiketBis.Kodeagen = _kodeagen;
			newTbJualTiketBis.Kodetiket = _kodetiket;
			newTbJualTiketBis.Tujuan = _tujuan;
			newTbJualTiketBis.Harga = _harga;
			newTbJualTiketBis.Jumlah = _jumlah;
			newTbJualTiketBis.Ket = _ket;
			newTbJualTiketBis.Tglberangkat = _tglberangkat;
			newTbJualTiketBis.Jam = _jam;
			newTbJualTiketBis.Total = _total;
			newTbJualTiketBis.Diskon = _diskon;
			newTbJualTiketBis.Bayar = _bayar;
			newTbJualTiketBis.Sisa = _sisa;
			newTbJualTiketBis.Status = _status;
			newTbJualTiketBis.KeteranganLanjut = _keteranganLanjut;
			newTbJualTiketBis.Notiket = _notiket;
			newTbJualTiketBis.Cash = _cash;
			newTbJualTiketBis.UpdateLast = _updateLast;
			newTbJualTiketBis.UserUpdate = _userUpdate;
			newTbJualTiketBis.Peg = _peg;
			newTbJualTiketBis.Tt = _tt;
			newTbJualTiketBis.Seat = _seat;
			return newTbJualTiketBis;
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// The DataObjectField flags mark this column as not a key, not an identity and nullable,
		/// as they do for every column except Nobooking.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.DateTime? Tgltrans
		{
			get 
			{
				return this.entityData.Tgltrans;
			}
			
			set
			{
				// Assigning the value already held returns before any event or state change. For
				// example, setting 10:00 when 10:00 is stored leaves an Unchanged row Unchanged;
				// setting null when a date is stored passes, because the lifted comparison treats
				// null against a value as different.
				if (this.entityData.Tgltrans == value) return;
				this.OnPropertyChanging("Tgltrans");
				// The changing event receives the value held before the assignment, while
				// OnColumnChanged below receives the newly stored value.
				this.OnColumnChanging(TbJualTiketBisColumn.Tgltrans, this.entityData.Tgltrans);
				this.entityData.Tgltrans = value;
				// Only Unchanged moves to Changed; an Added row stays Added, so a new row still
				// inserts rather than updates after edits, and a Deleted or other state is left as
				// it is.
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Tgltrans, this.entityData.Tgltrans);
				this.OnPropertyChanged("Tgltrans");
			}
		}
		
		/// <summary>
		/// Nobooking is the only column marked as primary key and not nullable, with length 50,
		/// matching the NotNull and length rules in AddValidationRules.
		/// </summary>
		[DataObjectField(true, false, false, 50), Bindable(true), Description("")]
		public virtual string Nobooking
		{
			get 
			{
				return this.entityData.Nobooking;
			}
			
			set
			{
				if (this.entityData.Nobooking == value) return;
				this.OnPropertyChanging("Nobooking");
				this.OnColumnChanging(TbJualTiketBisColumn.Nobooking, this.entityData.Nobooking);
				this.entityData.Nobooking = value;
				// Keeps the key object in step with the column. Reading EntityId here creates the
				// key on first use, so even the constructor's first assignment ends with a key
				// holding the new value.
				this.EntityId.Nobooking = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Nobooking, this.entityData.Nobooking);
				this.OnPropertyChanged("Nobooking");
			}
		}
		
		/// <summary>
		/// Get Original Value of Nobooking
		/// Here so you don't have to know the name of the 
		/// field you're checking.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalNobooking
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

		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Nama
		{
			get 
			{
				return this.entityData.Nama;
			}
			
			set
			{
				if (this.entityData.Nama == value) return;
				this.OnPropertyChanging("Nama");
				this.OnColumnChanging(TbJualTiketBisColumn.Nama, this.entityData.Nama);
				this.entityData.Nama = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Nama, this.entityData.Nama);
				this.OnPropertyChanged("Nama");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string NoHp
		{
			get 
			{
				return this.entityData.NoHp;
			}
			
			set
			{
				if (this.entityData.NoHp == value) return;
				this.OnPropertyChanging("NoHp");
				this.OnColumnChanging(TbJualTiketBisColumn.NoHp, this.entityData.NoHp);
				this.entityData.NoHp = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.NoHp, this.entityData.NoHp);
				this.OnPropertyChanged("NoHp");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Kodeagen
		{
			get 
			{
				return this.entityData.Kodeagen;
			}
			
			set
			{
				if (this.entityData.Kodeagen == value) return;
				this.OnPropertyChanging("Kodeagen");
				this.OnColumnChanging(TbJualTiketBisColumn.Kodeagen, this.entityData.Kodeagen);
				this.entityData.Kodeagen = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Kodeagen, this.entityData.Kodeagen);
				this.OnPropertyChanged("Kodeagen");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Kodetiket
		{
			get 
			{
				return this.entityData.Kodetiket;
			}
			
			set
			{
				if (this.entityData.Kodetiket == value) return;
				this.OnPropertyChanging("Kodetiket");
				this.OnColumnChanging(TbJualTiketBisColumn.Kodetiket, this.entityData.Kodetiket);
				this.entityData.Kodetiket = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Kodetiket, this.entityData.Kodetiket);
				this.OnPropertyChanged("Kodetiket");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Tujuan
		{
			get 
			{
				return this.entityData.Tujuan;
			}
			
			set
			{
				if (this.entityData.Tujuan == value) return;
				this.OnPropertyChanging("Tujuan");
				this.OnColumnChanging(TbJualTiketBisColumn.Tujuan, this.entityData.Tujuan);
				this.entityData.Tujuan = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Tujuan, this.entityData.Tujuan);
				this.OnPropertyChanged("Tujuan");
			}
		}
		
		/// <summary>
		/// Decimal columns compare with the lifted operator, so 100 set over 100 is ignored, while
		/// 100 replacing null, or null replacing 100, goes through the events and marks an
		/// Unchanged row Changed.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Harga
		{
			get 
			{
				return this.entityData.Harga;
			}
			
			set
			{
				if (this.entityData.Harga == value) return;
				this.OnPropertyChanging("Harga");
				this.OnColumnChanging(TbJualTiketBisColumn.Harga, this.entityData.Harga);
				this.entityData.Harga = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Harga, this.entityData.Harga);
				this.OnPropertyChanged("Harga");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Jumlah
		{
			get 
			{
				return this.entityData.Jumlah;
			}
			
			set
			{
				if (this.entityData.Jumlah == value) return;
				this.OnPropertyChanging("Jumlah");
				this.OnColumnChanging(TbJualTiketBisColumn.Jumlah, this.entityData.Jumlah);
				this.entityData.Jumlah = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Jumlah, this.entityData.Jumlah);
				this.OnPropertyChanged("Jumlah");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Ket
		{
			get 
			{
				return this.entityData.Ket;
			}
			
			set
			{
				if (this.entityData.Ket == value) return;
				this.OnPropertyChanging("Ket");
				this.OnColumnChanging(TbJualTiketBisColumn.Ket, this.entityData.Ket);
				this.entityData.Ket = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Ket, this.entityData.Ket);
				this.OnPropertyChanged("Ket");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.DateTime? Tglberangkat
		{
			get 
			{
				return this.entityData.Tglberangkat;
			}
			
			set
			{
				if (this.entityData.Tglberangkat == value) return;
				this.OnPropertyChanging("Tglberangkat");
				this.OnColumnChanging(TbJualTiketBisColumn.Tglberangkat, this.entityData.Tglberangkat);
				this.entityData.Tglberangkat = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Tglberangkat, this.entityData.Tglberangkat);
				this.OnPropertyChanged("Tglberangkat");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.DateTime? Jam
		{
			get 
			{
				return this.entityData.Jam;
			}
			
			set
			{
				if (this.entityData.Jam == value) return;
				this.OnPropertyChanging("Jam");
				this.OnColumnChanging(TbJualTiketBisColumn.Jam, this.entityData.Jam);
				this.entityData.Jam = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Jam, this.entityData.Jam);
				this.OnPropertyChanged("Jam");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Total
		{
			get 
			{
				return this.entityData.Total;
			}
			
			set
			{
				if (this.entityData.Total == value) return;
				this.OnPropertyChanging("Total");
				this.OnColumnChanging(TbJualTiketBisColumn.Total, this.entityData.Total);
				this.entityData.Total = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Total, this.entityData.Total);
				this.OnPropertyChanged("Total");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Diskon
		{
			get 
			{
				return this.entityData.Diskon;
			}
			
			set
			{
				if (this.entityData.Diskon == value) return;
				this.OnPropertyChanging("Diskon");
				this.OnColumnChanging(TbJualTiketBisColumn.Diskon, this.entityData.Diskon);
				this.entityData.Diskon = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Diskon, this.entityData.Diskon);
				this.OnPropertyChanged("Diskon");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Bayar
		{
			get 
			{
				return this.entityData.Bayar;
			}
			
			set
			{
				if (this.entityData.Bayar == value) return;
				this.OnPropertyChanging("Bayar");
				this.OnColumnChanging(TbJualTiketBisColumn.Bayar, this.entityData.Bayar);
				this.entityData.Bayar = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Bayar, this.entityData.Bayar);
				this.OnPropertyChanged("Bayar");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Sisa
		{
			get 
			{
				return this.entityData.Sisa;
			}
			
			set
			{
				if (this.entityData.Sisa == value) return;
				this.OnPropertyChanging("Sisa");
				this.OnColumnChanging(TbJualTiketBisColumn.Sisa, this.entityData.Sisa);
				this.entityData.Sisa = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Sisa, this.entityData.Sisa);
				this.OnPropertyChanged("Sisa");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Status
		{
			get 
			{
				return this.entityData.Status;
			}
			
			set
			{
				if (this.entityData.Status == value) return;
				this.OnPropertyChanging("Status");
				this.OnColumnChanging(TbJualTiketBisColumn.Status, this.entityData.Status);
				this.entityData.Status = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Status, this.entityData.Status);
				this.OnPropertyChanged("Status");
			}
		}
		
		/// <summary>
		/// This string column carries no length in its DataObjectField and has no max-length rule
		/// in AddValidationRules, unlike the other string columns.
		/// </summary>
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual string KeteranganLanjut
		{
			get 
			{
				return this.entityData.KeteranganLanjut;
			}
			
			set
			{
				if (this.entityData.KeteranganLanjut == value) return;
				this.OnPropertyChanging("KeteranganLanjut");
				this.OnColumnChanging(TbJualTiketBisColumn.KeteranganLanjut, this.entityData.KeteranganLanjut);
				this.entityData.KeteranganLanjut = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.KeteranganLanjut, this.entityData.KeteranganLanjut);
				this.OnPropertyChanged("KeteranganLanjut");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Notiket
		{
			get 
			{
				return this.entityData.Notiket;
			}
			
			set
			{
				if (this.entityData.Notiket == value) return;
				this.OnPropertyChanging("Notiket");
				this.OnColumnChanging(TbJualTiketBisColumn.Notiket, this.entityData.Notiket);
				this.entityData.Notiket = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Notiket, this.entityData.Notiket);
				this.OnPropertyChanged("Notiket");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual decimal? Cash
		{
			get 
			{
				return this.entityData.Cash;
			}
			
			set
			{
				if (this.entityData.Cash == value) return;
				this.OnPropertyChanging("Cash");
				this.OnColumnChanging(TbJualTiketBisColumn.Cash, this.entityData.Cash);
				this.entityData.Cash = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Cash, this.entityData.Cash);
				this.OnPropertyChanged("Cash");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.DateTime? UpdateLast
		{
			get 
			{
				return this.entityData.UpdateLast;
			}
			
			set
			{
				if (this.entityData.UpdateLast == value) return;
				this.OnPropertyChanging("UpdateLast");
				this.OnColumnChanging(TbJualTiketBisColumn.UpdateLast, this.entityData.UpdateLast);
				this.entityData.UpdateLast = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.UpdateLast, this.entityData.UpdateLast);
				this.OnPropertyChanged("UpdateLast");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string UserUpdate
		{
			get 
			{
				return this.entityData.UserUpdate;
			}
			
			set
			{
				if (this.entityData.UserUpdate == value) return;
				this.OnPropertyChanging("UserUpdate");
				this.OnColumnChanging(TbJualTiketBisColumn.UserUpdate, this.entityData.UserUpdate);
				this.entityData.UserUpdate = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.UserUpdate, this.entityData.UserUpdate);
				this.OnPropertyChanged("UserUpdate");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Peg
		{
			get 
			{
				return this.entityData.Peg;
			}
			
			set
			{
				if (this.entityData.Peg == value) return;
				this.OnPropertyChanging("Peg");
				this.OnColumnChanging(TbJualTiketBisColumn.Peg, this.entityData.Peg);
				this.entityData.Peg = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Peg, this.entityData.Peg);
				this.OnPropertyChanged("Peg");
			}
		}
		
		[DataObjectField(false, false, true), Bindable(true), Description("")]
		public virtual System.DateTime? Tt
		{
			get 
			{
				return this.entityData.Tt;
			}
			
			set
			{
				if (this.entityData.Tt == value) return;
				this.OnPropertyChanging("Tt");
				this.OnColumnChanging(TbJualTiketBisColumn.Tt, this.entityData.Tt);
				this.entityData.Tt = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Tt, this.entityData.Tt);
				this.OnPropertyChanged("Tt");
			}
		}
		
		[DataObjectField(false, false, true, 50), Bindable(true), Description("")]
		public virtual string Seat
		{
			get 
			{
				return this.entityData.Seat;
			}
			
			set
			{
				if (this.entityData.Seat == value) return;
				this.OnPropertyChanging("Seat");
				this.OnColumnChanging(TbJualTiketBisColumn.Seat, this.entityData.Seat);
				this.entityData.Seat = value;
				if ((this.EntityState == EntityState.Unchanged) )
					this.EntityState = EntityState.Changed;
				this.OnColumnChanged(TbJualTiketBisColumn.Seat, this.entityData.Seat);
				this.OnPropertyChanged("Seat");
			}
		}
		#region Source Properties
		/// <summary>
		/// Setting the related record writes straight into the data object, so it raises no events
		/// and leaves the row state untouched.
		/// </summary>
		[Browsable(false), XmlIgnore(), Bindable(true)]
		public virtual TbHargaTiketBis KodetiketSource
		{
			get { return this.entityData.KodetiketSource; }
			
			set { this.entityData.KodetiketSource = value; }
		}
		#endregion Source Properties
		#endregion

		#region Validation

		/// <summary>
		/// Registers rules only for string columns: a not-null rule on the key and a 50-character
		/// limit on every string column except KeteranganLanjut. Date and decimal columns get no
		/// rules.
		/// </summary>
		protected override void AddValidationRules()
		{
				ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Nobooking", "Nobooking"));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nobooking", "Nobooking", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
				// The second argument is the display name used in messages, which is why this
				// column and UserUpdate carry spaced names.
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodetiket", "Kodetiket", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ket", "Ket", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Notiket", "Notiket", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("UserUpdate", "User Update", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Peg", "Peg", 50));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Seat", "Seat", 50));
		}

		#endregion

		#region Table Meta Data
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The table name is fixed text and does not depend on instance state.
			get { return "TBJualTiketBis"; }
		}
		
		/// <summary>
		/// The column names of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Returns a new array on each read, so a caller that changes the array cannot
				// change what the next caller sees. The order matches the constructor's parameter
				// order, and some names differ from the property names, such as Update_Last and
				// User_Update.
				return new string[] {"tgltrans", "nobooking", "nama", "NoHp", "kodeagen", "kodetiket", "tujuan", "harga", "jumlah", "ket", "tglberangkat", "jam", "total", "diskon", "bayar", "sisa", "Status", "KeteranganLanjut", "Notiket", "Cash", "Update_Last", "User_Update", "Peg", "tt", "Seat"};
			}
		}
		#endregion
		
		#region Cancel Add New
		
		/// <summary>
		/// Handles the cancellation of a newly added entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when the adding of a new entity is cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.TbJualTiketBisCancelAddNew += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.TbJualTiketBisCancelAddNew -= value;
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while SuppressEntityEvents is set or when no handler is attached.
			if (!this.SuppressEntityEvents && this.TbJualTiketBisCancelAddNew != null)
				this.TbJualTiketBisCancelAddNew(this, EventArgs.Empty);
		}
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It also holds back parent-collection
		/// notifications in OnEntityChanged while an edit is open.
		/// </summary>
		private bool inTxn = false;
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Later calls in the same edit are ignored,
			// so CancelEdit always returns to the values from before the first call.
			if (!inTxn)  {
				this.backupData = this.entityData.Clone() as TbJualTiketBisEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)  {
				// The saved data object replaces the live one, which restores every column
				// together with the row state saved with it.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// An item that data binding added and whose edit is cancelled is removed from its
				// parent list, so an abandoned new row does not stay in the collection.
				if (this.bindingIsNew)  {
					if (this.parentCollection != null)
						this.parentCollection.Remove((TbJualTiketBis)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Committing keeps the current values and drops the backup.
			if (inTxn)  {
				backupData = null;
				
				// Only a dirty entity changes state: a binding-created item becomes Added, and an
				// existing Unchanged row becomes Changed. A clean entity keeps its state.
				if (this.IsDirty) {					
					if (this.bindingIsNew) {
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				// The binding-new flag is cleared whether or not anything changed, so a later
				// CancelEdit no longer removes this item from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast uses as, so assigning an object that is not a TList of this entity type
			// leaves the link null rather than throwing.
			set { this.parentCollection = value as TList<TbJualTiketBis>; }
		}
		
		private void OnEntityChanged()
		{
			// The parent list hears of a change only when events are not suppressed, no edit is
			// open and a list is attached. Changes made during an edit are therefore not reported
			// here when EndEdit runs.
			if (!this.SuppressEntityEvents && !inTxn && this.parentCollection != null) 
				this.parentCollection.EntityChanged(this as TbJualTiketBis);
		}
		
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Builds a new entity with the same column values, related record and state. The
		/// AcceptChanges snapshot, parent list and tracking key are not carried over, so on the
		/// copy HasDataChanged returns true until AcceptChanges is called on it.
		/// </summary>
		protected virtual TbJualTiketBis Copy(IDictionary existingCopies)
		{
			if (existingCopies == null) 
			{
				// Create a new Type Dictionary to hold copies of the Entities
				existingCopies = new Hashtable();
			}
			
			// Make a copy of the object.
			TbJualTiketBis copy = new TbJualTiketBis();
			// The copy is registered before its fields are filled, so a related object that refers
			// back to this entity finds this copy in the map instead of starting another.
			// Hashtable.Add throws ArgumentException when the key is already present, so the map
			// passed in must not already hold this entity.
			existingCopies.Add(this, copy);
		
			// With events suppressed, the setters below raise no ColumnChanging or ColumnChanged
			// events and the copy sends no notification to a parent collection.
			copy.SuppressEntityEvents = true;
			copy.Tgltrans = this.Tgltrans;
			copy.Nobooking = this.Nobooking;
			copy.OriginalNobooking = this.OriginalNobooking;
			copy.Nama = this.Nama;
			copy.NoHp = this.NoHp;
			copy.Kodeagen = this.Kodeagen;
			copy.Kodetiket = this.Kodetiket;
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
			copy.Status = this.Status;
			copy.KeteranganLanjut = this.KeteranganLanjut;
			copy.Notiket = this.Notiket;
			copy.Cash = this.Cash;
			copy.UpdateLast = this.UpdateLast;
			copy.UserUpdate = this.UserUpdate;
			copy.Peg = this.Peg;
			copy.Tt = this.Tt;
			copy.Seat = this.Seat;
			// A related record already copied during this operation is reused; otherwise it is
			// copied with the same map, which passes the map on when the record implements
			// ICloneableEx.
			if (this.KodetiketSource != null && existingCopies.Contains(this.KodetiketSource))
				copy.KodetiketSource = existingCopies[this.KodetiketSource] as TbHargaTiketBis;
			else
				copy.KodetiketSource = RalmeFen.Entities.TbJualTiketBisBase.MakeCopyOf(this.KodetiketSource, existingCopies) as TbHargaTiketBis;
			// The state is assigned after the setters run. The new copy starts as Added and the
			// setters never leave it Added, so this is what gives the copy the source's exact
			// state.
			copy.EntityState = this.EntityState;
			// Events are turned back on only after every field is in place, so subscribers never
			// see a half-filled copy.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		#region ICloneable Members
		
		/// <summary>
		/// Starts a fresh copy operation with its own empty map.
		/// </summary>
		public virtual TbJualTiketBis Copy()
		{
			return this.Copy(null);	
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clones using an existing Dictionary object.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Clones an object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input yields null, which lets callers pass an optional related object without
			// checking it first.
			if (x == null) return null;
			
			if (x is ICloneable) 
			{				
				// Return a new object that is a copy of the current instance.
				return ((ICloneable)x).Clone();
			}
			
			// Objects that cannot clone themselves are rejected with NotSupportedException rather
			// than shared between the source and the copy.
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		/// <summary>
		/// Clones using an existing Dictionary object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is tried first so the shared map travels on into the related object's
			// own copy and reference sharing is kept across the whole graph.
			if (x is ICloneableEx) 
			{				
				// Return a new object that is a copy of the current instance.
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			// A plain ICloneable object is cloned without the map, so any objects it reaches are
			// copied outside this operation's map.
			if (x is ICloneable) 
			{				
				// Return a new object that is a copy of the current instance.
				return ((ICloneable)x).Clone();
			}
			
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."));
		}
		#endregion ICloneable Members

		#endregion
		
		#region Deep cloning methods
		/// <summary>
		/// Copying is handed to EntityHelper.Clone, a separate path from the Copy and Clone methods
		/// above.
		/// </summary>
		public virtual TbJualTiketBis DeepCopy()
		{
			return EntityHelper.Clone<TbJualTiketBis>(this as TbJualTiketBis);
		}
		
		#endregion
		
		#region Changed Members
		
		/// <summary>
		/// Discards all pending local changes by replacing current property values of this instance
		/// with the original property values.
		/// </summary>
		public override void CancelChanges()
		{
			// Cancel Any pending change in the object
			IEditableObject item = (IEditableObject)this;
			// Any open BeginEdit is closed first. Otherwise the backup and inTxn would outlive the
			// values being replaced below.
			item.CancelEdit();
		
			// The live values are then discarded whether or not the edit existed.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				// A clone is restored rather than the snapshot itself, so later edits do not
				// change the snapshot and a second CancelChanges returns to the same values.
				this.entityData = this._originalData.Clone() as TbJualTiketBisEntityData;
			}
			else
			{
				// With no snapshot there is nothing to go back to, so the entity becomes empty
				// with the state Added, the same as a newly constructed one.
				this.entityData = new TbJualTiketBisEntityData();
			}
		}
		
		/// <summary>
		/// Sets the Original value to current value of the Column
		/// </summary>
		public override void AcceptChanges()
		{
			// The base runs first, and then the current values, including whatever state they now
			// hold, become the new snapshot. Cloning keeps the snapshot separate from later edits.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as TbJualTiketBisEntityData;
		}
		
		
		/// <summary>
		/// Gets a value indicating whether the value for the specified property has changed.
		/// </summary>
		/// <param name="column">The column to check for changes.</param>
		public bool IsPropertyChanged(TbJualTiketBisColumn column)
		{
			if (this._originalData == null) return true;
			switch (column)
			{
				case TbJualTiketBisColumn.Tgltrans:
					// Before the first AcceptChanges every column counts as changed. Nullable
					// comparisons use lifted operators: null versus a value counts as changed, and
					// null versus null counts as unchanged.
					return this.entityData.Tgltrans != this._originalData.Tgltrans;
					
				case TbJualTiketBisColumn.Nobooking:
					return this.entityData.Nobooking != this._originalData.Nobooking;					
				case TbJualTiketBisColumn.Nama:
					return this.entityData.Nama != this._originalData.Nama;
					
				case TbJualTiketBisColumn.NoHp:
					return this.entityData.NoHp != this._originalData.NoHp;
					
				case TbJualTiketBisColumn.Kodeagen:
					return this.entityData.Kodeagen != this._originalData.Kodeagen;
					
				case TbJualTiketBisColumn.Kodetiket:
					return this.entityData.Kodetiket != this._originalData.Kodetiket;
					
				case TbJualTiketBisColumn.Tujuan:
					return this.entityData.Tujuan != this._originalData.Tujuan;
					
				case TbJualTiketBisColumn.Harga:
					return this.entityData.Harga != this._originalData.Harga;
					
				case TbJualTiketBisColumn.Jumlah:
					return this.entityData.Jumlah != this._originalData.Jumlah;
					
				case TbJualTiketBisColumn.Ket:
					return this.entityData.Ket != this._originalData.Ket;
					
				case TbJualTiketBisColumn.Tglberangkat:
					return this.entityData.Tglberangkat != this._originalData.Tglberangkat;
					
				case TbJualTiketBisColumn.Jam:
					return this.entityData.Jam != this._originalData.Jam;
					
				case TbJualTiketBisColumn.Total:
					return this.entityData.Total != this._originalData.Total;
					
				case TbJualTiketBisColumn.Diskon:
					return this.entityData.Diskon != this._originalData.Diskon;
					
				case TbJualTiketBisColumn.Bayar:
					return this.entityData.Bayar != this._originalData.Bayar;
					
				case TbJualTiketBisColumn.Sisa:
					return this.entityData.Sisa != this._originalData.Sisa;
					
				case TbJualTiketBisColumn.Status:
					return this.entityData.Status != this._originalData.Status;
					
				case TbJualTiketBisColumn.KeteranganLanjut:
					return this.entityData.KeteranganLanjut != this._originalData.KeteranganLanjut;
					
				case TbJualTiketBisColumn.Notiket:
					return this.entityData.Notiket != this._originalData.Notiket;
					
				case TbJualTiketBisColumn.Cash:
					return this.entityData.Cash != this._originalData.Cash;
					
				case TbJualTiketBisColumn.UpdateLast:
					return this.entityData.UpdateLast != this._originalData.UpdateLast;
					
				case TbJualTiketBisColumn.UserUpdate:
					return this.entityData.UserUpdate != this._originalData.UserUpdate;
					
				case TbJualTiketBisColumn.Peg:
					return this.entityData.Peg != this._originalData.Peg;
					
				case TbJualTiketBisColumn.Tt:
					return this.entityData.Tt != this._originalData.Tt;
					
				case TbJualTiketBisColumn.Seat:
					return this.entityData.Seat != this._originalData.Seat;
					
				// A column value not listed in the switch reports no change.
				default: return false;
			}
		} // IsPropertyChanged

		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum and defers to the enum overload, so both
			// overloads give the same answer for a column.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketBisColumn>(columnName));
		}		

		/// <summary>
		/// Compares values only, not the row state. For example, after AcceptChanges with Harga
		/// 100, setting 150 and then 100 again leaves the state Changed, but this returns false.
		/// </summary>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			bool retVal = false;
			// This compares every column against the snapshot from AcceptChanges; before the
			// first AcceptChanges it returns true, just as IsPropertyChanged does. The || chain
			// stops evaluating at the first difference, but each line is still executed.
			retVal = retVal || this.entityData.Tgltrans != this._originalData.Tgltrans;
			retVal = retVal || this.entityData.Nobooking != this._originalData.Nobooking;
			retVal = retVal || this.entityData.Nama != this._originalData.Nama;
			retVal = retVal || this.entityData.NoHp != this._originalData.NoHp;
			retVal = retVal || this.entityData.Kodeagen != this._originalData.Kodeagen;
			retVal = retVal || this.entityData.Kodetiket != this._originalData.Kodetiket;
			retVal = retVal || this.entityData.Tujuan != this._originalData.Tujuan;
			retVal = retVal || this.entityData.Harga != this._originalData.Harga;
			retVal = retVal || this.entityData.Jumlah != this._originalData.Jumlah;
			retVal = retVal || this.entityData.Ket != this._originalData.Ket;
			retVal = retVal || this.entityData.Tglberangkat != this._originalData.Tglberangkat;
			retVal = retVal || this.entityData.Jam != this._originalData.Jam;
			retVal = retVal || this.entityData.Total != this._originalData.Total;
			retVal = retVal || this.entityData.Diskon != this._originalData.Diskon;
			retVal = retVal || this.entityData.Bayar != this._originalData.Bayar;
			retVal = retVal || this.entityData.Sisa != this._originalData.Sisa;
			retVal = retVal || this.entityData.Status != this._originalData.Status;
			retVal = retVal || this.entityData.KeteranganLanjut != this._originalData.KeteranganLanjut;
			retVal = retVal || this.entityData.Notiket != this._originalData.Notiket;
			retVal = retVal || this.entityData.Cash != this._originalData.Cash;
			retVal = retVal || this.entityData.UpdateLast != this._originalData.UpdateLast;
			retVal = retVal || this.entityData.UserUpdate != this._originalData.UserUpdate;
			retVal = retVal || this.entityData.Peg != this._originalData.Peg;
			retVal = retVal || this.entityData.Tt != this._originalData.Tt;
			retVal = retVal || this.entityData.Seat != this._originalData.Seat;
			return retVal;		
		}
		
		public TbJualTiketBis GetOriginalEntity()
		{
			// With a snapshot, a new entity is built from the snapshot values through the factory;
			// without one, the result is a copy of the current values, since there is no earlier
			// version to rebuild.
			return (this._originalData != null) ? CreateTbJualTiketBis(this._originalData.Tgltrans, this._originalData.Nobooking, this._originalData.Nama, this._originalData.NoHp, this._originalData.Kodeagen, this._originalData.Kodetiket, this._originalData.Tujuan, this._originalData.Harga, this._originalData.Jumlah, this._originalData.Ket, this._originalData.Tglberangkat, this._originalData.Jam, this._originalData.Total, this._originalData.Diskon, this._originalData.Bayar, this._originalData.Sisa, this._originalData.Status, this._originalData.KeteranganLanjut, this._originalData.Notiket, this._originalData.Cash, this._originalData.UpdateLast, this._originalData.UserUpdate, this._originalData.Peg, this._originalData.Tt, this._originalData.Seat) : this.Clone() as TbJualTiketBis;
		}
		
		public override bool Equals(object Object1)
		{
			// Null, DBNull and objects of any other type compare unequal; any
			// TbJualTiketBisBase-derived object is compared by column values, not by reference or
			// row state.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is TbJualTiketBisBase))
			{
				return false;
			}
			return ValueEquals((TbJualTiketBisBase)this, (TbJualTiketBisBase)Object1);
		}

		/// <summary>
		/// XOR does not depend on order, so two entities that only swap values between string
		/// columns, such as Nama "A" with Ket "B" against Nama "B" with Ket "A", get the same hash,
		/// while Equals still tells them apart.
		/// </summary>
		public override int GetHashCode()
		{
			// Every column maps null to an empty string, so null and "" hash the same. The hash depends
			// on mutable fields, so it changes when the entity is edited while it sits in a hashed
			// collection.
			return (((this.Tgltrans == null) ? string.Empty : this.Tgltrans.ToString()).GetHashCode() ^
				(this.Nobooking == null ? string.Empty : this.Nobooking).GetHashCode() ^
				((this.Nama == null) ? string.Empty : this.Nama.ToString()).GetHashCode() ^
				((this.NoHp == null) ? string.Empty : this.NoHp.ToString()).GetHashCode() ^
				((this.Kodeagen == null) ? string.Empty : this.Kodeagen.ToString()).GetHashCode() ^
				((this.Kodetiket == null) ? string.Empty : this.Kodetiket.ToString()).GetHashCode() ^
				((this.Tujuan == null) ? string.Empty : this.Tujuan.ToString()).GetHashCode() ^
				((this.Harga == null) ? string.Empty : this.Harga.ToString()).GetHashCode() ^
				((this.Jumlah == null) ? string.Empty : this.Jumlah.ToString()).GetHashCode() ^
				((this.Ket == null) ? string.Empty : this.Ket.ToString()).GetHashCode() ^
				((this.Tglberangkat == null) ? string.Empty : this.Tglberangkat.ToString()).GetHashCode() ^
				((this.Jam == null) ? string.Empty : this.Jam.ToString()).GetHashCode() ^
				((this.Total == null) ? string.Empty : this.Total.ToString()).GetHashCode() ^
				((this.Diskon == null) ? string.Empty : this.Diskon.ToString()).GetHashCode() ^
				((this.Bayar == null) ? string.Empty : this.Bayar.ToString()).GetHashCode() ^
				((this.Sisa == null) ? string.Empty : this.Sisa.ToString()).GetHashCode() ^
				((this.Status == null) ? string.Empty : this.Status.ToString()).GetHashCode() ^
				((this.KeteranganLanjut == null) ? string.Empty : this.KeteranganLanjut.ToString()).GetHashCode() ^
				((this.Notiket == null) ? string.Empty : this.Notiket.ToString()).GetHashCode() ^
				((this.Cash == null) ? string.Empty : this.Cash.ToString()).GetHashCode() ^
				((this.UpdateLast == null) ? string.Empty : this.UpdateLast.ToString()).GetHashCode() ^
				((this.UserUpdate == null) ? string.Empty : this.UserUpdate.ToString()).GetHashCode() ^
				((this.Peg == null) ? string.Empty : this.Peg.ToString()).GetHashCode() ^
				((this.Tt == null) ? string.Empty : this.Tt.ToString()).GetHashCode() ^
				((this.Seat == null) ? string.Empty : this.Seat.ToString()).GetHashCode());
		}

		#region ObjectState Methods

		/// <summary>
		/// The typed overload skips the type check and compares the same columns as Equals(object).
		/// </summary>
		public virtual bool Equals(TbJualTiketBisBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(TbJualTiketBisBase Object1, TbJualTiketBisBase Object2)
		{
			// Two nulls count as equal.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			// The XOR is true when exactly one side is null, which makes the two unequal.
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			bool tmp = true;
			// Each line keeps the result true only if both values are null or both have values
			// that match. Once a column differs, the && makes every later line skip its
			// comparison.
			tmp = tmp && (((Object1.Tgltrans == null) && (Object2.Tgltrans == null)) || (!((Object1.Tgltrans == null) || (Object2.Tgltrans == null)) && ((System.DateTime)Object1.Tgltrans == (System.DateTime)Object2.Tgltrans)));
			// The key is compared with string ==, which already treats two nulls as equal and a
			// null against a value as different.
			tmp = tmp && Object1.Nobooking == Object2.Nobooking;
			tmp = tmp && (((Object1.Nama == null) && (Object2.Nama == null)) || (!((Object1.Nama == null) || (Object2.Nama == null)) && Object1.Nama == Object2.Nama));
			tmp = tmp && (((Object1.NoHp == null) && (Object2.NoHp == null)) || (!((Object1.NoHp == null) || (Object2.NoHp == null)) && Object1.NoHp == Object2.NoHp));
			tmp = tmp && (((Object1.Kodeagen == null) && (Object2.Kodeagen == null)) || (!((Object1.Kodeagen == null) || (Object2.Kodeagen == null)) && Object1.Kodeagen == Object2.Kodeagen));
			tmp = tmp && (((Object1.Kodetiket == null) && (Object2.Kodetiket == null)) || (!((Object1.Kodetiket == null) || (Object2.Kodetiket == null)) && Object1.Kodetiket == Object2.Kodetiket));
			tmp = tmp && (((Object1.Tujuan == null) && (Object2.Tujuan == null)) || (!((Object1.Tujuan == null) || (Object2.Tujuan == null)) && Object1.Tujuan == Object2.Tujuan));
			// The cast to decimal is reached only after both sides are known to hold values, so it
			// cannot throw.
			tmp = tmp && (((Object1.Harga == null) && (Object2.Harga == null)) || (!((Object1.Harga == null) || (Object2.Harga == null)) && (System.Decimal)Object1.Harga == (System.Decimal)Object2.Harga));
			tmp = tmp && (((Object1.Jumlah == null) && (Object2.Jumlah == null)) || (!((Object1.Jumlah == null) || (Object2.Jumlah == null)) && (System.Decimal)Object1.Jumlah == (System.Decimal)Object2.Jumlah));
			tmp = tmp && (((Object1.Ket == null) && (Object2.Ket == null)) || (!((Object1.Ket == null) || (Object2.Ket == null)) && Object1.Ket == Object2.Ket));
			tmp = tmp && (((Object1.Tglberangkat == null) && (Object2.Tglberangkat == null)) || (!((Object1.Tglberangkat == null) || (Object2.Tglberangkat == null)) && ((System.DateTime)Object1.Tglberangkat == (System.DateTime)Object2.Tglberangkat)));
			tmp = tmp && (((Object1.Jam == null) && (Object2.Jam == null)) || (!((Object1.Jam == null) || (Object2.Jam == null)) && ((System.DateTime)Object1.Jam == (System.DateTime)Object2.Jam)));
			tmp = tmp && (((Object1.Total == null) && (Object2.Total == null)) || (!((Object1.Total == null) || (Object2.Total == null)) && (System.Decimal)Object1.Total == (System.Decimal)Object2.Total));
			tmp = tmp && (((Object1.Diskon == null) && (Object2.Diskon == null)) || (!((Object1.Diskon == null) || (Object2.Diskon == null)) && (System.Decimal)Object1.Diskon == (System.Decimal)Object2.Diskon));
			tmp = tmp && (((Object1.Bayar == null) && (Object2.Bayar == null)) || (!((Object1.Bayar == null) || (Object2.Bayar == null)) && (System.Decimal)Object1.Bayar == (System.Decimal)Object2.Bayar));
			tmp = tmp && (((Object1.Sisa == null) && (Object2.Sisa == null)) || (!((Object1.Sisa == null) || (Object2.Sisa == null)) && (System.Decimal)Object1.Sisa == (System.Decimal)Object2.Sisa));
			tmp = tmp && (((Object1.Status == null) && (Object2.Status == null)) || (!((Object1.Status == null) || (Object2.Status == null)) && Object1.Status == Object2.Status));
			tmp = tmp && (((Object1.KeteranganLanjut == null) && (Object2.KeteranganLanjut == null)) || (!((Object1.KeteranganLanjut == null) || (Object2.KeteranganLanjut == null)) && Object1.KeteranganLanjut == Object2.KeteranganLanjut));
			tmp = tmp && (((Object1.Notiket == null) && (Object2.Notiket == null)) || (!((Object1.Notiket == null) || (Object2.Notiket == null)) && Object1.Notiket == Object2.Notiket));
			tmp = tmp && (((Object1.Cash == null) && (Object2.Cash == null)) || (!((Object1.Cash == null) || (Object2.Cash == null)) && (System.Decimal)Object1.Cash == (System.Decimal)Object2.Cash));
			tmp = tmp && (((Object1.UpdateLast == null) && (Object2.UpdateLast == null)) || (!((Object1.UpdateLast == null) || (Object2.UpdateLast == null)) && ((System.DateTime)Object1.UpdateLast == (System.DateTime)Object2.UpdateLast)));
			tmp = tmp && (((Object1.UserUpdate == null) && (Object2.UserUpdate == null)) || (!((Object1.UserUpdate == null) || (Object2.UserUpdate == null)) && Object1.UserUpdate == Object2.UserUpdate));
			tmp = tmp && (((Object1.Peg == null) && (Object2.Peg == null)) || (!((Object1.Peg == null) || (Object2.Peg == null)) && Object1.Peg == Object2.Peg));
			tmp = tmp && (((Object1.Tt == null) && (Object2.Tt == null)) || (!((Object1.Tt == null) || (Object2.Tt == null)) && ((System.DateTime)Object1.Tt == (System.DateTime)Object2.Tt)));
			tmp = tmp && (((Object1.Seat == null) && (Object2.Seat == null)) || (!((Object1.Seat == null) || (Object2.Seat == null)) && Object1.Seat == Object2.Seat));
			
			return tmp;
		}
		#endregion

		#endregion Changed Methods

		#region IComponent Members
		
		/// <summary>
		/// Component site storage for designer hosting; it is excluded from XML and SOAP
		/// serialization and hidden in property grids.
		/// </summary>
		private System.ComponentModel.ISite _site = null;
		
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}
		
		[NonSerialized]
		private EventHandler DisposedHandler;
		
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		public event EventHandler Disposed 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.DisposedHandler += value; }
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.DisposedHandler -= value; }
		}
		#endregion
		
		#region IDisposable Members

		public virtual void Dispose() 
		{
			// The list link is cleared first, so by the time Disposed handlers run the entity no
			// longer refers to its list.
			this.parentCollection = null;
		
			Dispose(true);
			// SuppressFinalize tells the runtime not to run a finalizer for this object after an
			// explicit Dispose.
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) 
		{
			// Disposed is raised only on the explicit path, where disposing is true, and only if a
			// handler is attached.
			if (disposing && this.DisposedHandler != null) 
				this.DisposedHandler(this, EventArgs.Empty);
		}

		#endregion
	
	#region EntityId Property

		[XmlIgnore]
		public virtual TbJualTiketBisKey EntityId
		{
			get 
			{
				// The key is built from this entity on first read, so it picks up the current
				// Nobooking at that moment; the Nobooking setter keeps it current after that.
				if(_entityId == null)
				{
					_entityId = new TbJualTiketBisKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity, so the key and entity stay
				// paired even when the key came from elsewhere. Assigning null clears the key, and
				// the next read builds a new one.
				if(value != null) value.Entity = this;
				_entityId = value;			
			}	
		}
	
		#endregion
		
		#region EntityState
		
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			// The state is read from and written to the data object, which is why swapping that
			// object in CancelEdit or CancelChanges also changes the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}

		#endregion

		#region EntityTrackingKey

		[XmlIgnore]
		public override string EntityTrackingKey
	        {
			get
			{				
				// Built on first read as the type name, a bar and the key, for example
				// "TbJualTiketBis|B001" when Nobooking is "B001". The result is cached, so a later
				// change to Nobooking does not rebuild it.
				if(this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbJualTiketBis").Append("|").Append( this.Nobooking.ToString()).ToString();
				
				return this.entityTrackingKey;
			}
			set
			{
				// Assigning null is ignored, so an existing key is kept.
				if (value != null) this.entityTrackingKey = value;
			}
		}

		#endregion
		
		#region String Functions

		///<summary>
		/// Returns a string that represents the current object.
		///</summary>
		public override string ToString()
		{
			// Index 26 is the runtime type, 25 the line break and 27 the error line. The output
			// starts with the type's full name, then one "- Name: value" line per column, with
			// empty text for null columns, and an "- Error:" line only when Error is not empty.
			return string.Format
				(
					CultureInfo.InvariantCulture, 
					"{26}{25}- Tgltrans: {0}{25}- Nobooking: {1}{25}- Nama: {2}{25}- NoHp: {3}{25}- Kodeagen: {4}{25}- Kodetiket: {5}{25}- Tujuan: {6}{25}- Harga: {7}{25}- Jumlah: {8}{25}- Ket: {9}{25}- Tglberangkat: {10}{25}- Jam: {11}{25}- Total: {12}{25}- Diskon: {13}{25}- Bayar: {14}{25}- Sisa: {15}{25}- Status: {16}{25}- KeteranganLanjut: {17}{25}- Notiket: {18}{25}- Cash: {19}{25}- UpdateLast: {20}{25}- UserUpdate: {21}{25}- Peg: {22}{25}- Tt: {23}{25}- Seat: {24}{25}{27}",
					this.Tgltrans == null ? string.Empty : this.Tgltrans.ToString(),
					this.Nobooking,
					this.Nama == null ? string.Empty : this.Nama.ToString(),
					this.NoHp == null ? string.Empty : this.NoHp.ToString(),
					this.Kodeagen == null ? string.Empty : this.Kodeagen.ToString(),
					this.Kodetiket == null ? string.Empty : this.Kodetiket.ToString(),
					this.Tujuan == null ? string.Empty : this.Tujuan.ToString(),
					this.Harga == null ? string.Empty : this.Harga.ToString(),
					this.Jumlah == null ? string.Empty : this.Jumlah.ToString(),
					this.Ket == null ? string.Empty : this.Ket.ToString(),
					this.Tglberangkat == null ? string.Empty : this.Tglberangkat.ToString(),
					this.Jam == null ? string.Empty : this.Jam.ToString(),
					this.Total == null ? string.Empty : this.Total.ToString(),
					this.Diskon == null ? string.Empty : this.Diskon.ToString(),
					this.Bayar == null ? string.Empty : this.Bayar.ToString(),
					this.Sisa == null ? string.Empty : this.Sisa.ToString(),
					this.Status == null ? string.Empty : this.Status.ToString(),
					this.KeteranganLanjut == null ? string.Empty : this.KeteranganLanjut.ToString(),
					this.Notiket == null ? string.Empty : this.Notiket.ToString(),
					this.Cash == null ? string.Empty : this.Cash.ToString(),
					this.UpdateLast == null ? string.Empty : this.UpdateLast.ToString(),
					this.UserUpdate == null ? string.Empty : this.UserUpdate.ToString(),
					this.Peg == null ? string.Empty : this.Peg.ToString(),
					this.Tt == null ? string.Empty : this.Tt.ToString(),
					this.Seat == null ? string.Empty : this.Seat.ToString(),
					System.Environment.NewLine,
					this.GetType(),
					this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);
		}
		#endregion

		#region Methods
			
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public virtual void OnColumnChanging(TbJualTiketBisColumn column)
		{
			// The one-argument overloads pass null as the value, so handlers get the column but no
			// value.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public virtual void OnColumnChanged(TbJualTiketBisColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		/// <param name="column">The column being changed.</param>		
		/// <param name="value">The new value being set for the specified column.</param>
		public virtual void OnColumnChanging(TbJualTiketBisColumn column, object value)
		{
		        // When the entity is tracked, is not a new row and the manager is set not to track
		        // changed entities, it stops tracking this key before the value changes.
		        if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
		                EntityManager.StopTracking(this.entityTrackingKey);
			// Handlers run before the new value is stored, so they see the entity still holding
			// its old value.
			if (!this.SuppressEntityEvents && this.TbJualTiketBisColumnChanging != null)
				this.TbJualTiketBisColumnChanging(this, new TbJualTiketBisEventArgs(column, value));
		}

		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		/// <param name="value">The new value that was set for the specified column.</param>
		public virtual void OnColumnChanged(TbJualTiketBisColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				if (this.TbJualTiketBisColumnChanged != null)
					this.TbJualTiketBisColumnChanged(this, new TbJualTiketBisEventArgs(column, value));
				
				// The parent list is notified after the ColumnChanged handlers and only while
				// events are not suppressed; OnEntityChanged also holds back during an open edit.
				OnEntityChanged();
			}
		}
		#endregion
	}
}
