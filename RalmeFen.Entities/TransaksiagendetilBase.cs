/*
 * Holds one row of the transaksiagendetil table as an editable, bindable entity whose column
 * values and EntityState all live in one swappable TransaksiagendetilEntityData object. Each
 * column setter skips equal values, raises PropertyChanging and ColumnChanging with the old value,
 * stores the new value, moves Unchanged to Changed, then raises ColumnChanged and PropertyChanged
 * and, outside an edit session, notifies the parent TList. Three data snapshots work together:
 * entityData is live, backupData exists only between BeginEdit and EndEdit or CancelEdit, and
 * _originalData is the AcceptChanges baseline that IsPropertyChanged, HasDataChanged,
 * CancelChanges and GetOriginalEntity read. Iddetil feeds both the EntityId key and the tracking
 * key, while Equals compares all columns by value.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Globalization;
using System.Text;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security.Permissions; 
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities 
{
	/// <summary>
	/// This class is the base class for any <see cref="Transaksiagendetil"/> implementation.
	/// It exposes properties for underlying columns and implements methods 
	/// that represent business logic, but doesn't contain any user custom 
	/// implementation. It is code generated and contains all common functionality
	/// for all <see cref="Transaksiagendetil"/> classes. Any modification to this class will be overwritten
	/// at next code generation.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public abstract partial class TransaksiagendetilBase
		: EntityBase, ITransaksiagendetil, IEntityId<TransaksiagendetilKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Inner classes
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class TransaksiagendetilEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Iddetil and OriginalIddetil sit apart from the other columns in this data object.
			/// OriginalIddetil is copied by Clone and by the entity's Copy, but neither
			/// IsPropertyChanged nor HasDataChanged compares it.
			/// </summary>
			public string Iddetil = null;
			/// <summary>
			/// Written only through the OriginalIddetil property, which raises no events and leaves
			/// EntityState as it is.
			/// </summary>
			public string OriginalIddetil = null;
			
			/// <summary>
			/// Starts as Added, so a newly built entity counts as a new row until something sets
			/// another state. Because the state lives here rather than on the entity, replacing
			/// entityData in CancelEdit or CancelChanges also replaces the state; CancelChanges
			/// without a baseline therefore yields Added again.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			/// <summary>
			/// All column fields start null. Numeric and date columns are nullable, so "no value"
			/// stays distinct from zero: a Harga of null and a Harga of 0 differ in the setters,
			/// the change checks and ValueEquals.
			/// </summary>
			public string Notrans = null;
			public string Kapal = null;
			public string Tujuan = null;
			public string Nama = null;
			public string Umur = null;
			public string Jk = null;
			public string Nobooking = null;
			public decimal? Harga = default(decimal?);
			public string Status = null;
			public decimal? Bayar = default(decimal?);
			public DateTime? Tglbayar = default(DateTime?);
			public int? Ka = default(int?);
			public int? Bis = default(int?);
			public int? Paket = default(int?);
			public int? Travel = default(int?);
			public decimal? Lain = default(decimal?);
			public decimal? PD = default(decimal?);
			public decimal? PA = default(decimal?);
			public decimal? PB = default(decimal?);
			public decimal? KpD = default(decimal?);
			public decimal? KpA = default(decimal?);
			public decimal? KpB = default(decimal?);
			public string Keterangan = null;
			public decimal? Jumlah = default(decimal?);
			public string Status1 = null;
			public string KeteranganLanjut = null;
			public string NoTiket = null;
			public decimal? Cash = default(decimal?);
			public DateTime? UpdateLast = default(DateTime?);
			public string UserUpdate = null;
			public string Posting = null;
			/// <summary>
			/// Copies field by field into a new data object, including EntityState. Strings are
			/// immutable and the other fields are nullable value types, so the copy shares nothing
			/// that can change; this is what keeps backupData and _originalData fixed while
			/// entityData is edited.
			/// </summary>
			public object Clone()
			{
				TransaksiagendetilEntityData _tmp = new TransaksiagendetilEntityData();
				_tmp.Iddetil = this.Iddetil;
				_tmp.OriginalIddetil = this.OriginalIddetil;
				_tmp.EntityState = this.EntityState;
				
				_tmp.Notrans = this.Notrans;
				_tmp.Kapal = this.Kapal;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Nama = this.Nama;
				_tmp.Umur = this.Umur;
				_tmp.Jk = this.Jk;
				_tmp.Nobooking = this.Nobooking;
				_tmp.Harga = this.Harga;
				_tmp.Status = this.Status;
				_tmp.Bayar = this.Bayar;
				_tmp.Tglbayar = this.Tglbayar;
				_tmp.Ka = this.Ka;
				_tmp.Bis = this.Bis;
				_tmp.Paket = this.Paket;
				_tmp.Travel = this.Travel;
				_tmp.Lain = this.Lain;
				_tmp.PD = this.PD;
				_tmp.PA = this.PA;
				_tmp.PB = this.PB;
				_tmp.KpD = this.KpD;
				_tmp.KpA = this.KpA;
				_tmp.KpB = this.KpB;
				_tmp.Keterangan = this.Keterangan;
				_tmp.Jumlah = this.Jumlah;
				_tmp.Status1 = this.Status1;
				_tmp.KeteranganLanjut = this.KeteranganLanjut;
				_tmp.NoTiket = this.NoTiket;
				_tmp.Cash = this.Cash;
				_tmp.UpdateLast = this.UpdateLast;
				_tmp.UserUpdate = this.UserUpdate;
				_tmp.Posting = this.Posting;
				return _tmp;
			}
			/// <summary>
			/// Satisfies ICloneableEx for the data object and produces the same field-by-field copy
			/// as the parameterless Clone.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) existingCopies = new Hashtable();
				TransaksiagendetilEntityData _tmp = new TransaksiagendetilEntityData();
				
				_tmp.Iddetil = this.Iddetil;
				_tmp.OriginalIddetil = this.OriginalIddetil;
				_tmp.EntityState = this.EntityState;
				
				_tmp.Notrans = this.Notrans;
				_tmp.Kapal = this.Kapal;
				_tmp.Tujuan = this.Tujuan;
				_tmp.Nama = this.Nama;
				_tmp.Umur = this.Umur;
				_tmp.Jk = this.Jk;
				_tmp.Nobooking = this.Nobooking;
				_tmp.Harga = this.Harga;
				_tmp.Status = this.Status;
				_tmp.Bayar = this.Bayar;
				_tmp.Tglbayar = this.Tglbayar;
				_tmp.Ka = this.Ka;
				_tmp.Bis = this.Bis;
				_tmp.Paket = this.Paket;
				_tmp.Travel = this.Travel;
				_tmp.Lain = this.Lain;
				_tmp.PD = this.PD;
				_tmp.PA = this.PA;
				_tmp.PB = this.PB;
				_tmp.KpD = this.KpD;
				_tmp.KpA = this.KpA;
				_tmp.KpB = this.KpB;
				_tmp.Keterangan = this.Keterangan;
				_tmp.Jumlah = this.Jumlah;
				_tmp.Status1 = this.Status1;
				_tmp.KeteranganLanjut = this.KeteranganLanjut;
				_tmp.NoTiket = this.NoTiket;
				_tmp.Cash = this.Cash;
				_tmp.UpdateLast = this.UpdateLast;
				_tmp.UserUpdate = this.UserUpdate;
				_tmp.Posting = this.Posting;
				return _tmp;
			}
		}
		#endregion Inner classes
		
		#region Private Members

		/// <summary>
		/// All property getters and setters read and write through this object. CancelEdit and
		/// CancelChanges replace the reference instead of copying values into it.
		/// </summary>
		private TransaksiagendetilBase.TransaksiagendetilEntityData entityData;
		/// <summary>
		/// Baseline snapshot, set only in AcceptChanges. While it is null, IsPropertyChanged and
		/// HasDataChanged both return true, and GetOriginalEntity falls back to a copy of the
		/// current values.
		/// </summary>
		private TransaksiagendetilBase.TransaksiagendetilEntityData _originalData;
		/// <summary>
		/// Pre-edit snapshot; it is non-null only between BeginEdit and the matching EndEdit or
		/// CancelEdit.
		/// </summary>
		private TransaksiagendetilBase.TransaksiagendetilEntityData backupData;
		
		/// <summary>
		/// Cached tracking key; the EntityTrackingKey getter builds it from Iddetil on first read.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Marked NonSerialized so a serialized entity does not carry its list; after
		/// deserialization it stays null until ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<Transaksiagendetil> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes repeated BeginEdit calls keep
		/// the first snapshot, and it holds back per-column parent notifications in
		/// OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		#endregion 

		#region Event Handlers
		/// <summary>
		/// The column event handlers are NonSerialized, so subscribers are not pulled into
		/// serialization with the entity.
		/// </summary>
		[NonSerialized]
		private TransaksiagendetilEventHandler columnChangingHandler;
		[NonSerialized]
		private TransaksiagendetilEventHandler columnChangedHandler;
		
		/// <summary>
		/// Raised from each setter before the new value is stored; the event args carry the column
		/// and its old value.
		/// </summary>
		public event TransaksiagendetilEventHandler ColumnChanging
		{
			add { columnChangingHandler += value; }
			remove { columnChangingHandler -= value; }
		}
		
		/// <summary>
		/// Raised after the new value is stored; the event args carry the column and the new value.
		/// </summary>
		public event TransaksiagendetilEventHandler ColumnChanged
		{
			add { columnChangedHandler += value; }
			remove { columnChangedHandler -= value; }
		}
		#endregion
		
		#region Ctors
		/// <summary>
		/// backupData stays null until BeginEdit; the baseline stays null until AcceptChanges, and
		/// until then IsPropertyChanged and HasDataChanged report every column as changed.
		/// </summary>
		public TransaksiagendetilBase()
		{
			entityData = new TransaksiagendetilBase.TransaksiagendetilEntityData();
			backupData = null;			
		}
		
		/// <summary>
		/// Assigns through the public setters, so every argument goes through the equality check
		/// and the event path. A null argument equals the null default and returns early. Because
		/// the data starts as Added, the Unchanged-to-Changed rule leaves the state at Added. The
		/// setters are virtual, so an override in a derived type runs during this constructor,
		/// before that type's own constructor body.
		/// </summary>
		public TransaksiagendetilBase(string _notrans, string _iddetil, string _kapal, string _tujuan, string _nama, string _umur, string _jk, string _nobooking, decimal? _harga, string _status, decimal? _bayar, DateTime? _tglbayar, int? _ka, int? _bis, int? _paket, int? _travel, decimal? _lain, decimal? _pD, decimal? _pA, decimal? _pB, decimal? _kpD, decimal? _kpA, decimal? _kpB, string _keterangan, decimal? _jumlah, string _status1, string _keteranganLanjut, string _noTiket, decimal? _cash, DateTime? _updateLast, string _userUpdate, string _posting)
		{
			entityData = new TransaksiagendetilBase.TransaksiagendetilEntityData();
			backupData = null;

			// Parameters start with Notrans and then Iddetil. This order matches TableColumns and
			// the call in GetOriginalEntity, so reordering the parameters would silently swap
			// values in that call.
			this.Notrans = _notrans;
			this.Iddetil = _iddetil;
			this.Kapal = _kapal;
			this.Tujuan = _tujuan;
			this.Nama = _nama;
			this.Umur = _umur;
			this.Jk = _jk;
			this.Nobooking = _nobooking;
			this.Harga = _harga;
			this.Status = _status;
			this.Bayar = _bayar;
			this.Tglbayar = _tglbayar;
			this.Ka = _ka;
			this.Bis = _bis;
			this.Paket = _paket;
			this.Travel = _travel;
			this.Lain = _lain;
			this.PD = _pD;
			this.PA = _pA;
			this.PB = _pB;
			this.KpD = _kpD;
			this.KpA = _kpA;
			this.KpB = _kpB;
			this.Keterangan = _keterangan;
			this.Jumlah = _jumlah;
			this.Status1 = _status1;
			this.KeteranganLanjut = _keteranganLanjut;
			this.NoTiket = _noTiket;
			this.Cash = _cash;
			this.UpdateLast = _updateLast;
			this.UserUpdate = _userUpdate;
			this.Posting = _posting;
		}

		/// <summary>
		/// Builds the derived Transaksiagendetil with its parameterless constructor and then sets
		/// each property in the same order as the constructor. GetOriginalEntity rebuilds the
		/// baseline through this factory.
		/// </summary>
		public static Transaksiagendetil CreateTransaksiagendetil(string _notrans, string _iddetil, string _kapal, string _tujuan, string _nama, string _umur, string _jk, string _nobooking, decimal? _harga, string _status, decimal? _bayar, DateTime? _tglbayar, int? _ka, int? _bis, int? _paket, int? _travel, decimal? _lain, decimal? _pD, decimal? _pA, decimal? _pB, decimal? _kpD, decimal? _kpA, decimal? _kpB, string _keterangan, decimal? _jumlah, string _status1, string _keteranganLanjut, string _noTiket, decimal? _cash, DateTime? _updateLast, string _userUpdate, string _posting)
		{
			Transaksiagendetil newTransaksiagendetil = new Transaksiagendetil();
			newTransaksiagendetil.Notrans = _notrans;
			newTransaksiagendetil.Iddetil = _iddetil;
			newTransaksiagendetil.Kapal = _kapal;
			newTransaksiagendetil.Tujuan = _tujuan;
			newTransaksiagendetil.Nama = _nama;
			newTransaksiagendetil.Umur = _umur;
			newTransaksiagendetil.Jk = _jk;
			newTransaksiagendetil.Nobooking = _nobooking;
			newTransaksiagendetil.Harga = _harga;
			newTransaksiagendetil.Status = _status;
			newTransaksiagendetil.Bayar = _bayar;
			newTransaksiagendetil.Tglbayar = _tglbayar;
			newTransaksiagendetil.Ka = _ka;
			newTransaksiagendetil.Bis = _bis;
			newTransaksiagendetil.Paket = _paket;
			newTransaksiagendetil.Travel = _travel;
			newTransaksiagendetil.Lain = _lain;
			newTransaksiagendetil.PD = _pD;
			newTransaksiagendetil.PA = _pA;
			newTransaksiagendetil.PB = _pB;
			newTransaksiagendetil.KpD = _kpD;
			newTransaksiagendetil.KpA = _kpA;
			newTransaksiagendetil.KpB = _kpB;
			newTransaksiagendetil.Keterangan = _keterangan;
			newTransaksiagendetil.Jumlah = _jumlah;
			newTransaksiagendetil.Status1 = _status1;
			newTransaksiagendetil.KeteranganLanjut = _keteranganLanjut;
			newTransaksiagendetil.NoTiket = _noTiket;
			newTransaksiagendetil.Cash = _cash;
			newTransaksiagendetil.UpdateLast = _updateLast;
			newTransaksiagendetil.UserUpdate = _userUpdate;
			newTransaksiagendetil.Posting = _posting;
			return newTransaksiagendetil;
		}

		#endregion Ctors

		#region Public Properties
		
		/// <summary>
		/// DataObjectField takes (primary key, identity, nullable, length): Notrans is not a key,
		/// not an identity, is nullable and has length 50. That 50 matches the StringMaxLength rule
		/// registered in AddValidationRules.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Notrans
		{
			get
			{
				return entityData.Notrans;
			}
			set
			{
				// String == compares text, so assigning equal text held in another instance is a
				// no-op that raises nothing. Assigning null over null also returns here.
				if ( entityData.Notrans == value )
					return;

				// Notifications run in a fixed order: PropertyChanging, ColumnChanging with the
				// old value, the store, the state update, ColumnChanged with the new value, then
				// PropertyChanged.
				OnPropertyChanging("Notrans");
				
				// entityData.Notrans is read before it is overwritten, so ColumnChanging handlers
				// receive the value being replaced. Moving this below the assignment would hand
				// them the new value instead.
				OnColumnChanging(TransaksiagendetilColumn.Notrans, entityData.Notrans);
				
				entityData.Notrans = value;
				// Only Unchanged moves to Changed. An Added row stays Added so it is still treated
				// as new, and any other state is left untouched.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// Passes the value just stored, so ColumnChanged handlers see the new value.
				OnColumnChanged(TransaksiagendetilColumn.Notrans, entityData.Notrans);
				OnPropertyChanged("Notrans");
			}
		}

		/// <summary>
		/// Marked as the primary key and not nullable, to match the NotNull rule in
		/// AddValidationRules. The string length is 50, like the other limited columns.
		/// </summary>
		[Description("")]
		[DataObjectField(true, false, false, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Iddetil
		{
			get
			{
				return entityData.Iddetil;
			}
			set
			{
				if ( entityData.Iddetil == value )
					return;

				OnPropertyChanging("Iddetil");
				
				
				OnColumnChanging(TransaksiagendetilColumn.Iddetil, entityData.Iddetil);
				
				
				entityData.Iddetil = value;
				
				// Keeps the key object in step with the column. Reading EntityId creates the key
				// on first use, so this line can instantiate it. EntityTrackingKey is not rebuilt
				// here: once cached, it keeps the Iddetil it was first built from.
				this.EntityId.Iddetil = value; // update the Entity ID 
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Iddetil, entityData.Iddetil);
				OnPropertyChanged("Iddetil");
			}
		}
		
		/// <summary>
		/// Unlike the column properties, this setter has no equality check, raises no events and
		/// does not touch EntityState. Browsable(false) hides it from designers and property grids.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalIddetil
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
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Kapal
		{
			get
			{
				return entityData.Kapal;
			}
			set
			{
				if ( entityData.Kapal == value )
					return;

				OnPropertyChanging("Kapal");
				
				OnColumnChanging(TransaksiagendetilColumn.Kapal, entityData.Kapal);
				
				entityData.Kapal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Kapal, entityData.Kapal);
				OnPropertyChanged("Kapal");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Tujuan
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
				
				OnColumnChanging(TransaksiagendetilColumn.Tujuan, entityData.Tujuan);
				
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Nama
		{
			get
			{
				return entityData.Nama;
			}
			set
			{
				if ( entityData.Nama == value )
					return;

				OnPropertyChanging("Nama");
				
				OnColumnChanging(TransaksiagendetilColumn.Nama, entityData.Nama);
				
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Umur
		{
			get
			{
				return entityData.Umur;
			}
			set
			{
				if ( entityData.Umur == value )
					return;

				OnPropertyChanging("Umur");
				
				OnColumnChanging(TransaksiagendetilColumn.Umur, entityData.Umur);
				
				entityData.Umur = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Umur, entityData.Umur);
				OnPropertyChanged("Umur");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Jk
		{
			get
			{
				return entityData.Jk;
			}
			set
			{
				if ( entityData.Jk == value )
					return;

				OnPropertyChanging("Jk");
				
				OnColumnChanging(TransaksiagendetilColumn.Jk, entityData.Jk);
				
				entityData.Jk = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Jk, entityData.Jk);
				OnPropertyChanged("Jk");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Nobooking
		{
			get
			{
				return entityData.Nobooking;
			}
			set
			{
				if ( entityData.Nobooking == value )
					return;

				OnPropertyChanging("Nobooking");
				
				OnColumnChanging(TransaksiagendetilColumn.Nobooking, entityData.Nobooking);
				
				entityData.Nobooking = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Nobooking, entityData.Nobooking);
				OnPropertyChanged("Nobooking");
			}
		}
		
		/// <summary>
		/// Decimal and the other value columns give DataObjectField no length. Nullable == treats
		/// null and null as equal and null and 0 as different, so setting 0 where the value was
		/// null counts as a change and moves an Unchanged row to Changed.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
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
				
				OnColumnChanging(TransaksiagendetilColumn.Harga, entityData.Harga);
				
				entityData.Harga = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Harga, entityData.Harga);
				OnPropertyChanged("Harga");
			}
		}
		
		[Description("")]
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
				if ( entityData.Status == value )
					return;

				OnPropertyChanging("Status");
				
				OnColumnChanging(TransaksiagendetilColumn.Status, entityData.Status);
				
				entityData.Status = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Status, entityData.Status);
				OnPropertyChanged("Status");
			}
		}
		
		[Description("")]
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
				if ( entityData.Bayar == value )
					return;

				OnPropertyChanging("Bayar");
				
				OnColumnChanging(TransaksiagendetilColumn.Bayar, entityData.Bayar);
				
				entityData.Bayar = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Bayar, entityData.Bayar);
				OnPropertyChanged("Bayar");
			}
		}
		
		/// <summary>
		/// DateTime? equality compares ticks only and ignores DateTime.Kind, so assigning the same
		/// instant with a different Kind returns early without events.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tglbayar
		{
			get
			{
				return entityData.Tglbayar;
			}
			set
			{
				if ( entityData.Tglbayar == value )
					return;

				OnPropertyChanging("Tglbayar");
				
				OnColumnChanging(TransaksiagendetilColumn.Tglbayar, entityData.Tglbayar);
				
				entityData.Tglbayar = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Tglbayar, entityData.Tglbayar);
				OnPropertyChanged("Tglbayar");
			}
		}
		
		/// <summary>
		/// Ka, Bis, Paket and Travel are int? columns and follow the same setter path as the
		/// decimal columns.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Ka
		{
			get
			{
				return entityData.Ka;
			}
			set
			{
				if ( entityData.Ka == value )
					return;

				OnPropertyChanging("Ka");
				
				OnColumnChanging(TransaksiagendetilColumn.Ka, entityData.Ka);
				
				entityData.Ka = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Ka, entityData.Ka);
				OnPropertyChanged("Ka");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Bis
		{
			get
			{
				return entityData.Bis;
			}
			set
			{
				if ( entityData.Bis == value )
					return;

				OnPropertyChanging("Bis");
				
				OnColumnChanging(TransaksiagendetilColumn.Bis, entityData.Bis);
				
				entityData.Bis = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Bis, entityData.Bis);
				OnPropertyChanged("Bis");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Paket
		{
			get
			{
				return entityData.Paket;
			}
			set
			{
				if ( entityData.Paket == value )
					return;

				OnPropertyChanging("Paket");
				
				OnColumnChanging(TransaksiagendetilColumn.Paket, entityData.Paket);
				
				entityData.Paket = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Paket, entityData.Paket);
				OnPropertyChanged("Paket");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Travel
		{
			get
			{
				return entityData.Travel;
			}
			set
			{
				if ( entityData.Travel == value )
					return;

				OnPropertyChanging("Travel");
				
				OnColumnChanging(TransaksiagendetilColumn.Travel, entityData.Travel);
				
				entityData.Travel = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Travel, entityData.Travel);
				OnPropertyChanged("Travel");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Lain
		{
			get
			{
				return entityData.Lain;
			}
			set
			{
				if ( entityData.Lain == value )
					return;

				OnPropertyChanging("Lain");
				
				OnColumnChanging(TransaksiagendetilColumn.Lain, entityData.Lain);
				
				entityData.Lain = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Lain, entityData.Lain);
				OnPropertyChanged("Lain");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? PD
		{
			get
			{
				return entityData.PD;
			}
			set
			{
				if ( entityData.PD == value )
					return;

				OnPropertyChanging("PD");
				
				OnColumnChanging(TransaksiagendetilColumn.PD, entityData.PD);
				
				entityData.PD = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.PD, entityData.PD);
				OnPropertyChanged("PD");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? PA
		{
			get
			{
				return entityData.PA;
			}
			set
			{
				if ( entityData.PA == value )
					return;

				OnPropertyChanging("PA");
				
				OnColumnChanging(TransaksiagendetilColumn.PA, entityData.PA);
				
				entityData.PA = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.PA, entityData.PA);
				OnPropertyChanged("PA");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? PB
		{
			get
			{
				return entityData.PB;
			}
			set
			{
				if ( entityData.PB == value )
					return;

				OnPropertyChanging("PB");
				
				OnColumnChanging(TransaksiagendetilColumn.PB, entityData.PB);
				
				entityData.PB = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.PB, entityData.PB);
				OnPropertyChanged("PB");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? KpD
		{
			get
			{
				return entityData.KpD;
			}
			set
			{
				if ( entityData.KpD == value )
					return;

				OnPropertyChanging("KpD");
				
				OnColumnChanging(TransaksiagendetilColumn.KpD, entityData.KpD);
				
				entityData.KpD = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.KpD, entityData.KpD);
				OnPropertyChanged("KpD");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? KpA
		{
			get
			{
				return entityData.KpA;
			}
			set
			{
				if ( entityData.KpA == value )
					return;

				OnPropertyChanging("KpA");
				
				OnColumnChanging(TransaksiagendetilColumn.KpA, entityData.KpA);
				
				entityData.KpA = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.KpA, entityData.KpA);
				OnPropertyChanged("KpA");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? KpB
		{
			get
			{
				return entityData.KpB;
			}
			set
			{
				if ( entityData.KpB == value )
					return;

				OnPropertyChanging("KpB");
				
				OnColumnChanging(TransaksiagendetilColumn.KpB, entityData.KpB);
				
				entityData.KpB = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.KpB, entityData.KpB);
				OnPropertyChanged("KpB");
			}
		}
		
		/// <summary>
		/// Keterangan has no length in DataObjectField and gets no StringMaxLength rule, unlike the
		/// columns limited to 50.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Keterangan
		{
			get
			{
				return entityData.Keterangan;
			}
			set
			{
				if ( entityData.Keterangan == value )
					return;

				OnPropertyChanging("Keterangan");
				
				OnColumnChanging(TransaksiagendetilColumn.Keterangan, entityData.Keterangan);
				
				entityData.Keterangan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Keterangan, entityData.Keterangan);
				OnPropertyChanged("Keterangan");
			}
		}
		
		[Description("")]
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
				if ( entityData.Jumlah == value )
					return;

				OnPropertyChanging("Jumlah");
				
				OnColumnChanging(TransaksiagendetilColumn.Jumlah, entityData.Jumlah);
				
				entityData.Jumlah = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Jumlah, entityData.Jumlah);
				OnPropertyChanged("Jumlah");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Status1
		{
			get
			{
				return entityData.Status1;
			}
			set
			{
				if ( entityData.Status1 == value )
					return;

				OnPropertyChanging("Status1");
				
				OnColumnChanging(TransaksiagendetilColumn.Status1, entityData.Status1);
				
				entityData.Status1 = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Status1, entityData.Status1);
				OnPropertyChanged("Status1");
			}
		}
		
		/// <summary>
		/// Like Keterangan, KeteranganLanjut has no length limit in its attributes or in the
		/// validation rules.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual string KeteranganLanjut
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
				
				OnColumnChanging(TransaksiagendetilColumn.KeteranganLanjut, entityData.KeteranganLanjut);
				
				entityData.KeteranganLanjut = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.KeteranganLanjut, entityData.KeteranganLanjut);
				OnPropertyChanged("KeteranganLanjut");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string NoTiket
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
				
				OnColumnChanging(TransaksiagendetilColumn.NoTiket, entityData.NoTiket);
				
				entityData.NoTiket = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.NoTiket, entityData.NoTiket);
				OnPropertyChanged("NoTiket");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Cash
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
				
				OnColumnChanging(TransaksiagendetilColumn.Cash, entityData.Cash);
				
				entityData.Cash = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Cash, entityData.Cash);
				OnPropertyChanged("Cash");
			}
		}
		
		/// <summary>
		/// An ordinary column: nothing in this class sets UpdateLast on its own. It holds only what
		/// a caller assigns.
		/// </summary>
		[Description("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? UpdateLast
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
				
				OnColumnChanging(TransaksiagendetilColumn.UpdateLast, entityData.UpdateLast);
				
				entityData.UpdateLast = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.UpdateLast, entityData.UpdateLast);
				OnPropertyChanged("UpdateLast");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string UserUpdate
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
				
				OnColumnChanging(TransaksiagendetilColumn.UserUpdate, entityData.UserUpdate);
				
				entityData.UserUpdate = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.UserUpdate, entityData.UserUpdate);
				OnPropertyChanged("UserUpdate");
			}
		}
		
		[Description("")]
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual string Posting
		{
			get
			{
				return entityData.Posting;
			}
			set
			{
				if ( entityData.Posting == value )
					return;

				OnPropertyChanging("Posting");
				
				OnColumnChanging(TransaksiagendetilColumn.Posting, entityData.Posting);
				
				entityData.Posting = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TransaksiagendetilColumn.Posting, entityData.Posting);
				OnPropertyChanged("Posting");
			}
		}
		
		#endregion 
		
		#region Validation
		/// <summary>
		/// Registers rules per property name. Iddetil gets both NotNull and a length limit; the
		/// other string columns limited to 50 get only the length rule; Keterangan,
		/// KeteranganLanjut and the numeric and date columns get none. A Nobooking of 51 characters
		/// breaks its rule, while one of 50 passes.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Notrans", "Notrans", 50));
			// This is the only NotNull rule, which matches Iddetil being the non-nullable key in
			// its DataObjectField.
			ValidationRules.AddRule(CommonRules.NotNull,
							new ValidationRuleArgs("Iddetil", "Iddetil"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Iddetil", "Iddetil", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Kapal", "Kapal", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Umur", "Umur", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Jk", "Jk", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Nobooking", "Nobooking", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Status1", "Status1", 50));
			// For NoTiket and UserUpdate, the second argument is a spaced form of the name; for
			// the other rules it equals the property name.
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("NoTiket", "No Tiket", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("UserUpdate", "User Update", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
							new CommonRules.MaxLengthRuleArgs("Posting", "Posting", 50));
		}
		#endregion
		
		#region TableInfo
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The database table this entity maps to.
			get { return "transaksiagendetil"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Database column names in the same order as the constructor parameters. Several
				// differ from the property names in case or by underscores, such as P_D for PD and
				// Update_Last for UpdateLast, so a name lookup has to use these spellings rather
				// than the property names.
				return new string[]
				{
"Notrans","Iddetil","kapal","tujuan","Nama","Umur","Jk","Nobooking","Harga","status","bayar","tglbayar","ka","bis","paket","travel","lain","P_D","P_A","P_B","KP_D","KP_A","KP_B","keterangan","Jumlah","Status1","KeteranganLanjut","NoTiket","Cash","Update_Last","User_Update","Posting"
			};
			}
		}
		#endregion
		
		#region Events
		
		/// <summary>
		/// NonSerialized, like the column event handlers, so CancelAddNew subscribers are not
		/// serialized.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;
		
		public event CancelAddNewEventHandler CancelAddNew
		{ 
			add { cancelAddNewHandler += value; }
			remove { cancelAddNewHandler -= value; }
		}
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Raises CancelAddNew only while SuppressEntityEvents is false. The handler is copied into
		/// a local before the null test, so a subscriber removed between the test and the call
		/// cannot cause a null invocation.
		/// </summary>
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler;
			if(!SuppressEntityEvents)
			{
				handler = cancelAddNewHandler;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Backing delegate for the Disposed event, which Dispose(bool) invokes.
		/// </summary>
		[NonSerialized]
		private EventHandler disposedHandler;
		
		#endregion

		#region IEditableObject Members
				
		/// <summary>
		/// Takes the snapshot once. A second BeginEdit before EndEdit or CancelEdit is ignored, so
		/// the backup keeps the state from before the first edit. For example: BeginEdit, Nama goes
		/// from "A" to "B", BeginEdit again, then CancelEdit restores "A".
		/// </summary>
		void	IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// The clone includes EntityState, so CancelEdit restores the state along with the
				// values.
				backupData = entityData.Clone() as TransaksiagendetilEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Puts the backup object back as entityData, which reverts every column and the state at
		/// once. No column or property events fire for the revert, because the setters are
		/// bypassed.
		/// </summary>
		void	IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// When bindingIsNew is set, the row was added through binding and never committed,
				// so cancelling also removes it from the parent list, if there is one.
				if(bindingIsNew)
				{
				    if( parentCollection != null )
						parentCollection.Remove(this as Transaksiagendetil);
				}
			}
		}
		
		/// <summary>
		/// Ends the session by dropping the backup. State changes only when IsDirty reports true;
		/// otherwise the state stays as the edits left it.
		/// </summary>
		void	IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if ( this.IsDirty )
				{
					if ( bindingIsNew )
					{
						// A committed row that came from binding is marked Added, whatever state
						// its edits produced.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						// For an existing row, the same Unchanged-to-Changed rule as in the
						// setters applies.
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					}
				}
				// Cleared on both paths, so a later edit session on the same row is not treated as
				// a new addition.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ICloneableEx Members
		/// <summary>
		/// The setter casts with as, so assigning an object of any other type stores null and
		/// detaches the entity from parent notifications.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<Transaksiagendetil>;}
		}
		
		/// <summary>
		/// Notifies the parent list only when events are not suppressed, no IEditableObject session
		/// is open and a parent is set. Edits made inside BeginEdit/EndEdit therefore produce no
		/// per-column EntityChanged calls.
		/// </summary>
		private void OnEntityChanged()
		{
			if( !SuppressEntityEvents && !inTxn  && parentCollection != null )
			{
				parentCollection.EntityChanged(this as Transaksiagendetil);
			}
		}
		
		/// <summary>
		/// Makes a new Transaksiagendetil with the same column values, OriginalIddetil and
		/// EntityState. Neither the _originalData baseline nor the parent collection is copied, so
		/// the copy reports every column as changed until its own AcceptChanges.
		/// </summary>
		protected virtual Transaksiagendetil Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			Transaksiagendetil newTransaksiagendetil = new Transaksiagendetil();
			// The source is registered before its fields are copied, so code that resolves
			// references through the same dictionary finds this copy. Hashtable.Add throws
			// ArgumentException if this entity is already a key, so one dictionary cannot record
			// the same source twice.
			existingCopies.Add(this, newTransaksiagendetil);
			// Events are switched off on the copy while it is filled, so its setters raise no
			// ColumnChanging or ColumnChanged events and send no parent notifications.
			newTransaksiagendetil.SuppressEntityEvents = true;
			newTransaksiagendetil.Notrans = this.Notrans;
			newTransaksiagendetil.Iddetil = this.Iddetil;
			newTransaksiagendetil.OriginalIddetil = this.OriginalIddetil;
			newTransaksiagendetil.Kapal = this.Kapal;
			newTransaksiagendetil.Tujuan = this.Tujuan;
			newTransaksiagendetil.Nama = this.Nama;
			newTransaksiagendetil.Umur = this.Umur;
			newTransaksiagendetil.Jk = this.Jk;
			newTransaksiagendetil.Nobooking = this.Nobooking;
			newTransaksiagendetil.Harga = this.Harga;
			newTransaksiagendetil.Status = this.Status;
			newTransaksiagendetil.Bayar = this.Bayar;
			newTransaksiagendetil.Tglbayar = this.Tglbayar;
			newTransaksiagendetil.Ka = this.Ka;
			newTransaksiagendetil.Bis = this.Bis;
			newTransaksiagendetil.Paket = this.Paket;
			newTransaksiagendetil.Travel = this.Travel;
			newTransaksiagendetil.Lain = this.Lain;
			newTransaksiagendetil.PD = this.PD;
			newTransaksiagendetil.PA = this.PA;
			newTransaksiagendetil.PB = this.PB;
			newTransaksiagendetil.KpD = this.KpD;
			newTransaksiagendetil.KpA = this.KpA;
			newTransaksiagendetil.KpB = this.KpB;
			newTransaksiagendetil.Keterangan = this.Keterangan;
			newTransaksiagendetil.Jumlah = this.Jumlah;
			newTransaksiagendetil.Status1 = this.Status1;
			newTransaksiagendetil.KeteranganLanjut = this.KeteranganLanjut;
			newTransaksiagendetil.NoTiket = this.NoTiket;
			newTransaksiagendetil.Cash = this.Cash;
			newTransaksiagendetil.UpdateLast = this.UpdateLast;
			newTransaksiagendetil.UserUpdate = this.UserUpdate;
			newTransaksiagendetil.Posting = this.Posting;
			// The state is copied last. On the fresh copy the setters only move Unchanged to
			// Changed, so copying the state at the end is what gives the copy exactly the source's
			// state, such as Unchanged for an Unchanged source.
			newTransaksiagendetil.EntityState = this.EntityState;
			// Events are switched back on, so later edits to the copy notify as usual.
			newTransaksiagendetil.SuppressEntityEvents = false;
			return newTransaksiagendetil;
		}

		/// <summary>
		/// Shallow entry point: a fresh dictionary is created inside Copy.
		/// </summary>
		public virtual Transaksiagendetil Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneable.Clone returns the same kind of copy as Copy, typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneableEx.Clone passes the caller's dictionary through, so several entities copied
		/// together share one map from source to copy.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns null for null, uses ICloneable.Clone when available, and otherwise throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Prefers ICloneableEx so the shared dictionary reaches the nested copy, falls back to
		/// plain Clone, and throws NotSupportedException when neither interface is implemented.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Hands the whole copy to EntityHelper.Clone instead of using the field-by-field Copy.
		/// </summary>
		public virtual Transaksiagendetil DeepCopy()
		{
			return EntityHelper.Clone<Transaksiagendetil>(this as Transaksiagendetil);
		}
		#endregion Copy
		
		/// <summary>
		/// First rolls back any open IEditableObject session, which may remove a never-committed
		/// binding row from its parent list. Then it resets entityData to a clone of the baseline,
		/// or to a new empty data object in the Added state when AcceptChanges has never run.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if(_originalData != null)
			{
				// Clones rather than shares the baseline, so edits after the cancel cannot change
				// _originalData.
				entityData = _originalData.Clone() as TransaksiagendetilBase.TransaksiagendetilEntityData;
			}
			else
			{
				entityData = new TransaksiagendetilBase.TransaksiagendetilEntityData();
			}
		}
		
		/// <summary>
		/// Lets the base class finish its own acceptance first, then takes the snapshot. The
		/// snapshot therefore includes whatever EntityState the base call left in entityData.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// A clone, so later setter calls change entityData without touching the baseline.
			_originalData = entityData.Clone() as TransaksiagendetilBase.TransaksiagendetilEntityData;
		}
		
		/// <summary>
		/// Compares one column against the baseline from AcceptChanges. _originalData is only set
		/// there, so before AcceptChanges every column counts as changed.
		/// </summary>
		public bool IsPropertyChanged(TransaksiagendetilColumn column)
		{
			// With no baseline there is nothing to compare against, so the answer is true for
			// every column, including unknown ones.
			if (_originalData == null) return true;
			switch( column )
			{
				case TransaksiagendetilColumn.Notrans:
					return (entityData.Notrans != _originalData.Notrans);
				case TransaksiagendetilColumn.Iddetil:
					return (entityData.Iddetil != _originalData.Iddetil);
				case TransaksiagendetilColumn.Kapal:
					return (entityData.Kapal != _originalData.Kapal);
				case TransaksiagendetilColumn.Tujuan:
					return (entityData.Tujuan != _originalData.Tujuan);
				case TransaksiagendetilColumn.Nama:
					return (entityData.Nama != _originalData.Nama);
				case TransaksiagendetilColumn.Umur:
					return (entityData.Umur != _originalData.Umur);
				case TransaksiagendetilColumn.Jk:
					return (entityData.Jk != _originalData.Jk);
				case TransaksiagendetilColumn.Nobooking:
					return (entityData.Nobooking != _originalData.Nobooking);
				case TransaksiagendetilColumn.Harga:
					return (entityData.Harga != _originalData.Harga);
				case TransaksiagendetilColumn.Status:
					return (entityData.Status != _originalData.Status);
				case TransaksiagendetilColumn.Bayar:
					return (entityData.Bayar != _originalData.Bayar);
				case TransaksiagendetilColumn.Tglbayar:
					return (entityData.Tglbayar != _originalData.Tglbayar);
				case TransaksiagendetilColumn.Ka:
					return (entityData.Ka != _originalData.Ka);
				case TransaksiagendetilColumn.Bis:
					return (entityData.Bis != _originalData.Bis);
				case TransaksiagendetilColumn.Paket:
					return (entityData.Paket != _originalData.Paket);
				case TransaksiagendetilColumn.Travel:
					return (entityData.Travel != _originalData.Travel);
				case TransaksiagendetilColumn.Lain:
					return (entityData.Lain != _originalData.Lain);
				case TransaksiagendetilColumn.PD:
					return (entityData.PD != _originalData.PD);
				case TransaksiagendetilColumn.PA:
					return (entityData.PA != _originalData.PA);
				case TransaksiagendetilColumn.PB:
					return (entityData.PB != _originalData.PB);
				case TransaksiagendetilColumn.KpD:
					return (entityData.KpD != _originalData.KpD);
				case TransaksiagendetilColumn.KpA:
					return (entityData.KpA != _originalData.KpA);
				case TransaksiagendetilColumn.KpB:
					return (entityData.KpB != _originalData.KpB);
				case TransaksiagendetilColumn.Keterangan:
					return (entityData.Keterangan != _originalData.Keterangan);
				case TransaksiagendetilColumn.Jumlah:
					return (entityData.Jumlah != _originalData.Jumlah);
				case TransaksiagendetilColumn.Status1:
					return (entityData.Status1 != _originalData.Status1);
				case TransaksiagendetilColumn.KeteranganLanjut:
					return (entityData.KeteranganLanjut != _originalData.KeteranganLanjut);
				case TransaksiagendetilColumn.NoTiket:
					return (entityData.NoTiket != _originalData.NoTiket);
				case TransaksiagendetilColumn.Cash:
					return (entityData.Cash != _originalData.Cash);
				case TransaksiagendetilColumn.UpdateLast:
					return (entityData.UpdateLast != _originalData.UpdateLast);
				case TransaksiagendetilColumn.UserUpdate:
					return (entityData.UserUpdate != _originalData.UserUpdate);
				case TransaksiagendetilColumn.Posting:
					return (entityData.Posting != _originalData.Posting);
				// Any enum value not listed here, such as one added to TransaksiagendetilColumn
				// later, is reported as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Turns the name into a TransaksiagendetilColumn through EntityHelper.GetEnumValue and
		/// then uses the per-column switch. The name here is the property name, such as "PD", not
		/// the database spelling "P_D".
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<TransaksiagendetilColumn>(columnName));
		}
		
		/// <summary>
		/// True if any field differs from the AcceptChanges baseline; like IsPropertyChanged, it is
		/// also true while _originalData is not set. It stops comparing at the first difference.
		/// </summary>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			bool hasChanged = false;
			// Example: after AcceptChanges with Bayar at 100, setting Bayar to 150 makes the Bayar
			// comparison true, and every later line keeps hasChanged true.
			hasChanged = hasChanged || (entityData.Notrans != _originalData.Notrans);
			hasChanged = hasChanged || (entityData.Iddetil != _originalData.Iddetil);
			hasChanged = hasChanged || (entityData.Kapal != _originalData.Kapal);
			hasChanged = hasChanged || (entityData.Tujuan != _originalData.Tujuan);
			hasChanged = hasChanged || (entityData.Nama != _originalData.Nama);
			hasChanged = hasChanged || (entityData.Umur != _originalData.Umur);
			hasChanged = hasChanged || (entityData.Jk != _originalData.Jk);
			hasChanged = hasChanged || (entityData.Nobooking != _originalData.Nobooking);
			hasChanged = hasChanged || (entityData.Harga != _originalData.Harga);
			hasChanged = hasChanged || (entityData.Status != _originalData.Status);
			hasChanged = hasChanged || (entityData.Bayar != _originalData.Bayar);
			hasChanged = hasChanged || (entityData.Tglbayar != _originalData.Tglbayar);
			hasChanged = hasChanged || (entityData.Ka != _originalData.Ka);
			hasChanged = hasChanged || (entityData.Bis != _originalData.Bis);
			hasChanged = hasChanged || (entityData.Paket != _originalData.Paket);
			hasChanged = hasChanged || (entityData.Travel != _originalData.Travel);
			hasChanged = hasChanged || (entityData.Lain != _originalData.Lain);
			hasChanged = hasChanged || (entityData.PD != _originalData.PD);
			hasChanged = hasChanged || (entityData.PA != _originalData.PA);
			hasChanged = hasChanged || (entityData.PB != _originalData.PB);
			hasChanged = hasChanged || (entityData.KpD != _originalData.KpD);
			hasChanged = hasChanged || (entityData.KpA != _originalData.KpA);
			hasChanged = hasChanged || (entityData.KpB != _originalData.KpB);
			hasChanged = hasChanged || (entityData.Keterangan != _originalData.Keterangan);
			hasChanged = hasChanged || (entityData.Jumlah != _originalData.Jumlah);
			hasChanged = hasChanged || (entityData.Status1 != _originalData.Status1);
			hasChanged = hasChanged || (entityData.KeteranganLanjut != _originalData.KeteranganLanjut);
			hasChanged = hasChanged || (entityData.NoTiket != _originalData.NoTiket);
			hasChanged = hasChanged || (entityData.Cash != _originalData.Cash);
			hasChanged = hasChanged || (entityData.UpdateLast != _originalData.UpdateLast);
			hasChanged = hasChanged || (entityData.UserUpdate != _originalData.UserUpdate);
			hasChanged = hasChanged || (entityData.Posting != _originalData.Posting);
			return hasChanged;
		}
		
		/// <summary>
		/// Rebuilds the baseline values through CreateTransaksiagendetil. The result does not carry
		/// OriginalIddetil or the baseline's EntityState, because the factory takes neither.
		/// Without a baseline it returns a copy of the current values.
		/// </summary>
		public Transaksiagendetil GetOriginalEntity()
		{
			if(_originalData != null)
				return Transaksiagendetil.CreateTransaksiagendetil(_originalData.Notrans, _originalData.Iddetil, _originalData.Kapal, _originalData.Tujuan, _originalData.Nama, _originalData.Umur, _originalData.Jk, _originalData.Nobooking, _originalData.Harga, _originalData.Status, _originalData.Bayar, _originalData.Tglbayar, _originalData.Ka, _originalData.Bis, _originalData.Paket, _originalData.Travel, _originalData.Lain, _originalData.PD, _originalData.PA, _originalData.PB, _originalData.KpD, _originalData.KpA, _originalData.KpB, _originalData.Keterangan, _originalData.Jumlah, _originalData.Status1, _originalData.KeteranganLanjut, _originalData.NoTiket, _originalData.Cash, _originalData.UpdateLast, _originalData.UserUpdate, _originalData.Posting);
			else
				return (Transaksiagendetil)this.Clone();
		}
		
		#region Comparison Region

		/// <summary>
		/// Rejects null, DBNull.Value and any object that is not a TransaksiagendetilBase, and
		/// compares everything else column by column through ValueEquals.
		/// </summary>
		public override bool Equals(object Object1)
		{
			return (!(Object1 == null) && Object1 != System.DBNull.Value && Object1 is TransaksiagendetilBase) ? ValueEquals(this, (TransaksiagendetilBase)Object1) : false;
		}

		/// <summary>
		/// Combines the columns with XOR. Value columns are first turned into text with ToString,
		/// and a null string or an empty nullable contributes the hash of string.Empty, so null and
		/// "" hash alike.
		/// </summary>
		public override int GetHashCode()
		{		
			return (Notrans == null ? string.Empty : Notrans.ToString()).GetHashCode()			^ 
				Iddetil.GetHashCode()			^ 
				(Kapal == null ? string.Empty : Kapal.ToString()).GetHashCode()			^ 
				(Tujuan == null ? string.Empty : Tujuan.ToString()).GetHashCode()			^ 
				(Nama == null ? string.Empty : Nama.ToString()).GetHashCode()			^ 
				(Umur == null ? string.Empty : Umur.ToString()).GetHashCode()			^ 
				(Jk == null ? string.Empty : Jk.ToString()).GetHashCode()			^ 
				(Nobooking == null ? string.Empty : Nobooking.ToString()).GetHashCode()			^ 
				(!Harga.HasValue ? string.Empty : Harga.ToString()).GetHashCode()			^ 
				(Status == null ? string.Empty : Status.ToString()).GetHashCode()			^ 
				(!Bayar.HasValue ? string.Empty : Bayar.ToString()).GetHashCode()			^ 
				(!Tglbayar.HasValue ? string.Empty : Tglbayar.ToString()).GetHashCode()			^ 
				(!Ka.HasValue ? string.Empty : Ka.ToString()).GetHashCode()			^ 
				(!Bis.HasValue ? string.Empty : Bis.ToString()).GetHashCode()			^ 
				(!Paket.HasValue ? string.Empty : Paket.ToString()).GetHashCode()			^ 
				(!Travel.HasValue ? string.Empty : Travel.ToString()).GetHashCode()			^ 
				(!Lain.HasValue ? string.Empty : Lain.ToString()).GetHashCode()			^ 
				(!PD.HasValue ? string.Empty : PD.ToString()).GetHashCode()			^ 
				(!PA.HasValue ? string.Empty : PA.ToString()).GetHashCode()			^ 
				(!PB.HasValue ? string.Empty : PB.ToString()).GetHashCode()			^ 
				(!KpD.HasValue ? string.Empty : KpD.ToString()).GetHashCode()			^ 
				(!KpA.HasValue ? string.Empty : KpA.ToString()).GetHashCode()			^ 
				(!KpB.HasValue ? string.Empty : KpB.ToString()).GetHashCode()			^ 
				(Keterangan == null ? string.Empty : Keterangan.ToString()).GetHashCode()			^ 
				(!Jumlah.HasValue ? string.Empty : Jumlah.ToString()).GetHashCode()			^ 
				(Status1 == null ? string.Empty : Status1.ToString()).GetHashCode()			^ 
				(KeteranganLanjut == null ? string.Empty : KeteranganLanjut.ToString()).GetHashCode()			^ 
				(NoTiket == null ? string.Empty : NoTiket.ToString()).GetHashCode()			^ 
				(!Cash.HasValue ? string.Empty : Cash.ToString()).GetHashCode()			^ 
				(!UpdateLast.HasValue ? string.Empty : UpdateLast.ToString()).GetHashCode()			^ 
				(UserUpdate == null ? string.Empty : UserUpdate.ToString()).GetHashCode()			^ 
				(Posting == null ? string.Empty : Posting.ToString()).GetHashCode();		}


		/// <summary>
		/// Typed overload; a null argument is false, and anything else goes to ValueEquals.
		/// </summary>
		public virtual bool Equals(TransaksiagendetilBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Two nulls are equal; the XOR line returns false when exactly one side is null. Otherwise
		/// the columns are compared in declaration order and the method returns at the first
		/// mismatch.
		/// </summary>
		public static bool ValueEquals(TransaksiagendetilBase Object1, TransaksiagendetilBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			bool theEquals = true;
			// && binds tighter than ||, so this reads as (theEquals and both null) or (both
			// non-null and equal). Since theEquals is still true here, null against null counts as
			// equal and null against "" does not.
			theEquals = theEquals && Object1.Notrans == null && Object2.Notrans == null || Object1.Notrans != null && Object2.Notrans != null  && Object1.Notrans == Object2.Notrans;
			if (!theEquals) return false; // short circuit

			// String == on Iddetil already handles null on either side, so no separate null test
			// is written for the key.
			theEquals = theEquals && Object1.Iddetil == Object2.Iddetil;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Kapal == null && Object2.Kapal == null || Object1.Kapal != null && Object2.Kapal != null  && Object1.Kapal == Object2.Kapal;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Tujuan == null && Object2.Tujuan == null || Object1.Tujuan != null && Object2.Tujuan != null  && Object1.Tujuan == Object2.Tujuan;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Nama == null && Object2.Nama == null || Object1.Nama != null && Object2.Nama != null  && Object1.Nama == Object2.Nama;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Umur == null && Object2.Umur == null || Object1.Umur != null && Object2.Umur != null  && Object1.Umur == Object2.Umur;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Jk == null && Object2.Jk == null || Object1.Jk != null && Object2.Jk != null  && Object1.Jk == Object2.Jk;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Nobooking == null && Object2.Nobooking == null || Object1.Nobooking != null && Object2.Nobooking != null  && Object1.Nobooking == Object2.Nobooking;
			if (!theEquals) return false; // short circuit

			// For nullable decimals, null against null is equal and null against 0 is not, in line
			// with the setter and the change checks.
			theEquals = theEquals && Object1.Harga == null && Object2.Harga == null || Object1.Harga != null && Object2.Harga != null  && Object1.Harga == Object2.Harga;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Status == null && Object2.Status == null || Object1.Status != null && Object2.Status != null  && Object1.Status == Object2.Status;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Bayar == null && Object2.Bayar == null || Object1.Bayar != null && Object2.Bayar != null  && Object1.Bayar == Object2.Bayar;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Tglbayar == null && Object2.Tglbayar == null || Object1.Tglbayar != null && Object2.Tglbayar != null  && Object1.Tglbayar == Object2.Tglbayar;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Ka == null && Object2.Ka == null || Object1.Ka != null && Object2.Ka != null  && Object1.Ka == Object2.Ka;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Bis == null && Object2.Bis == null || Object1.Bis != null && Object2.Bis != null  && Object1.Bis == Object2.Bis;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Paket == null && Object2.Paket == null || Object1.Paket != null && Object2.Paket != null  && Object1.Paket == Object2.Paket;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Travel == null && Object2.Travel == null || Object1.Travel != null && Object2.Travel != null  && Object1.Travel == Object2.Travel;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Lain == null && Object2.Lain == null || Object1.Lain != null && Object2.Lain != null  && Object1.Lain == Object2.Lain;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.PD == null && Object2.PD == null || Object1.PD != null && Object2.PD != null  && Object1.PD == Object2.PD;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.PA == null && Object2.PA == null || Object1.PA != null && Object2.PA != null  && Object1.PA == Object2.PA;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.PB == null && Object2.PB == null || Object1.PB != null && Object2.PB != null  && Object1.PB == Object2.PB;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.KpD == null && Object2.KpD == null || Object1.KpD != null && Object2.KpD != null  && Object1.KpD == Object2.KpD;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.KpA == null && Object2.KpA == null || Object1.KpA != null && Object2.KpA != null  && Object1.KpA == Object2.KpA;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.KpB == null && Object2.KpB == null || Object1.KpB != null && Object2.KpB != null  && Object1.KpB == Object2.KpB;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Keterangan == null && Object2.Keterangan == null || Object1.Keterangan != null && Object2.Keterangan != null  && Object1.Keterangan == Object2.Keterangan;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Jumlah == null && Object2.Jumlah == null || Object1.Jumlah != null && Object2.Jumlah != null  && Object1.Jumlah == Object2.Jumlah;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Status1 == null && Object2.Status1 == null || Object1.Status1 != null && Object2.Status1 != null  && Object1.Status1 == Object2.Status1;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.KeteranganLanjut == null && Object2.KeteranganLanjut == null || Object1.KeteranganLanjut != null && Object2.KeteranganLanjut != null  && Object1.KeteranganLanjut == Object2.KeteranganLanjut;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.NoTiket == null && Object2.NoTiket == null || Object1.NoTiket != null && Object2.NoTiket != null  && Object1.NoTiket == Object2.NoTiket;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Cash == null && Object2.Cash == null || Object1.Cash != null && Object2.Cash != null  && Object1.Cash == Object2.Cash;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.UpdateLast == null && Object2.UpdateLast == null || Object1.UpdateLast != null && Object2.UpdateLast != null  && Object1.UpdateLast == Object2.UpdateLast;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.UserUpdate == null && Object2.UserUpdate == null || Object1.UserUpdate != null && Object2.UserUpdate != null  && Object1.UserUpdate == Object2.UserUpdate;
			if (!theEquals) return false; // short circuit

			theEquals = theEquals && Object1.Posting == null && Object2.Posting == null || Object1.Posting != null && Object2.Posting != null  && Object1.Posting == Object2.Posting;
			if (!theEquals) return false; // short circuit

			// Reached only when no column differed, so theEquals is true here.
			return theEquals;
		}
		
		#endregion Comparison Region
		
		#region ISite Interface Members

		/// <summary>
		/// Backing field for IComponent.Site. It is only stored and returned; nothing else in this
		/// class reads it.
		/// </summary>
		private ISite _site = null;

		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion
		
		#region IDisposable Interface Members

		
		/// <summary>
		/// Raised by Dispose(true) with EventArgs.Empty.
		/// </summary>
		public event EventHandler Disposed
		{
		    add { disposedHandler += value; }
		    remove { disposedHandler -= value; }
		}
		

		/// <summary>
		/// Detaches from the parent list before raising Disposed, so handlers run on an entity that
		/// no longer notifies the list. GC.SuppressFinalize stops the runtime from calling a
		/// finalizer for this object.
		/// </summary>
		public virtual void Dispose()
		{
		    this.parentCollection = null;
		    this.Dispose(true);
		    GC.SuppressFinalize(this);

		}

		/// <summary>
		/// With disposing false it returns at once, so Disposed is raised only on the explicit
		/// Dispose path.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		    if (!disposing) return;
		
		    EventHandler handler = disposedHandler;
		    if (handler != null) handler(this, EventArgs.Empty);
		}

		#endregion IDisposable Interface Members
		
		#region IEntityId Interface Members
		
		/// <summary>
		/// Created on first read, with a back-reference to this entity. The Iddetil setter keeps
		/// its Iddetil in step.
		/// </summary>
		[XmlIgnore]
		public virtual TransaksiagendetilKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new TransaksiagendetilKey(this);
				}
				return _entityId;
			}

			// Points a non-null key's Entity back at this entity before storing it. Assigning null
			// is allowed, and the next read builds a fresh key.
			set
			{
				if ( value != null )
					value.Entity = this;
				_entityId = value;
			}
		}
		#endregion

		#region IEntity Members
	
		private TransaksiagendetilKey _entityId;

	    /// <summary>
	    /// Reads and writes the state inside entityData, which is why snapshots, backups and clones
	    /// carry it.
	    /// </summary>
	    [Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }    
		}
		
	
		/// <summary>
		/// Built once from the type name and Iddetil, such as "Transaksiagendetil|D1" for an
		/// Iddetil of "D1", then cached. A null Iddetil appends nothing and gives
		/// "Transaksiagendetil|".
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if ( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("Transaksiagendetil").Append("|").Append( this.Iddetil ).ToString();
				return entityTrackingKey;
			}
			// A null assignment is ignored, so once built the key cannot be cleared to force a
			// rebuild.
			set { if(value != null) entityTrackingKey = value; }		
		}
		#endregion 


		/// <summary>
		/// Placeholders 0 to 31 are the columns in constructor order, 32 is Environment.NewLine, 33
		/// is the runtime type and 34 is an error line that appears only when Error is non-empty.
		/// The decimal and date values are turned into text before string.Format runs, so they
		/// follow the current culture.
		/// </summary>
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, @"{33}{32}- Notrans: {0}{32}- Iddetil: {1}{32}- Kapal: {2}{32}- Tujuan: {3}{32}- Nama: {4}{32}- Umur: {5}{32}- Jk: {6}{32}- Nobooking: {7}{32}- Harga: {8}{32}- Status: {9}{32}- Bayar: {10}{32}- Tglbayar: {11}{32}- Ka: {12}{32}- Bis: {13}{32}- Paket: {14}{32}- Travel: {15}{32}- Lain: {16}{32}- PD: {17}{32}- PA: {18}{32}- PB: {19}{32}- KpD: {20}{32}- KpA: {21}{32}- KpB: {22}{32}- Keterangan: {23}{32}- Jumlah: {24}{32}- Status1: {25}{32}- KeteranganLanjut: {26}{32}- NoTiket: {27}{32}- Cash: {28}{32}- UpdateLast: {29}{32}- UserUpdate: {30}{32}- Posting: {31}{32}{34}", this.Notrans == null ? string.Empty : this.Notrans.ToString(), this.Iddetil, this.Kapal == null ? string.Empty : this.Kapal.ToString(), this.Tujuan == null ? string.Empty : this.Tujuan.ToString(), this.Nama == null ? string.Empty : this.Nama.ToString(), this.Umur == null ? string.Empty : this.Umur.ToString(), this.Jk == null ? string.Empty : this.Jk.ToString(), this.Nobooking == null ? string.Empty : this.Nobooking.ToString(), !this.Harga.HasValue ? string.Empty : this.Harga.ToString(), this.Status == null ? string.Empty : this.Status.ToString(), !this.Bayar.HasValue ? string.Empty : this.Bayar.ToString(), !this.Tglbayar.HasValue ? string.Empty : this.Tglbayar.ToString(), !this.Ka.HasValue ? string.Empty : this.Ka.ToString(), !this.Bis.HasValue ? string.Empty : this.Bis.ToString(), !this.Paket.HasValue ? string.Empty : this.Paket.ToString(), !this.Travel.HasValue ? string.Empty : this.Travel.ToString(), !this.Lain.HasValue ? string.Empty : this.Lain.ToString(), !this.PD.HasValue ? string.Empty : this.PD.ToString(), !this.PA.HasValue ? string.Empty : this.PA.ToString(), !this.PB.HasValue ? string.Empty : this.PB.ToString(), !this.KpD.HasValue ? string.Empty : this.KpD.ToString(), !this.KpA.HasValue ? string.Empty : this.KpA.ToString(), !this.KpB.HasValue ? string.Empty : this.KpB.ToString(), this.Keterangan == null ? string.Empty : this.Keterangan.ToString(), !this.Jumlah.HasValue ? string.Empty : this.Jumlah.ToString(), this.Status1 == null ? string.Empty : this.Status1.ToString(), this.KeteranganLanjut == null ? string.Empty : this.KeteranganLanjut.ToString(), this.NoTiket == null ? string.Empty : this.NoTiket.ToString(), !this.Cash.HasValue ? string.Empty : this.Cash.ToString(), !this.UpdateLast.HasValue ? string.Empty : this.UpdateLast.ToString(), this.UserUpdate == null ? string.Empty : this.UserUpdate.ToString(), this.Posting == null ? string.Empty : this.Posting.ToString(), Environment.NewLine,GetType(), (this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#region EventHandler Methods
		
		/// <summary>
		/// Convenience overload for callers that only name the column; handlers receive null as the
		/// value.
		/// </summary>
		public virtual void OnColumnChanging(TransaksiagendetilColumn column)
		{
            OnColumnChanging(column, null);	
		}
		
		/// <summary>
		/// Same as the ColumnChanging overload: the value passed to handlers is null.
		/// </summary>
		public virtual void OnColumnChanged(TransaksiagendetilColumn column)
		{
			OnColumnChanged(column, null);	
		}
		
		/// <summary>
		/// Before raising the event, it may drop the entity from EntityManager's tracking. This
		/// happens only when the entity is tracked, is not Added, and
		/// EntityManager.TrackChangedEntities is false.
		/// </summary>
		public virtual void OnColumnChanging(TransaksiagendetilColumn column, object value)
        {
			// Example: a tracked Unchanged row edited while TrackChangedEntities is false stops
			// being tracked on its first column change, while an Added row stays tracked. The
			// check runs even when events are suppressed.
			if ( this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
				
			TransaksiagendetilEventHandler handler;
			if(!SuppressEntityEvents)
			{
				handler = columnChangingHandler;
				if(handler != null)
				{
					handler(this, new TransaksiagendetilEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Raises ColumnChanged and then notifies the parent, both only while events are not
		/// suppressed. Copy relies on this to fill a new entity silently.
		/// </summary>
		public virtual void OnColumnChanged(TransaksiagendetilColumn column, object value)
        {
			TransaksiagendetilEventHandler handler;
			if(!SuppressEntityEvents)
			{
				handler = columnChangedHandler;
				if(handler != null)
				{
					handler(this, new TransaksiagendetilEventArgs(column, value));
				}
				// Sits inside the suppression check, so a suppressed entity also sends no parent
				// notification. OnEntityChanged applies its own inTxn and parent checks on top of
				// this one.
				OnEntityChanged();
			}

		}
		
		#endregion
	}
}
