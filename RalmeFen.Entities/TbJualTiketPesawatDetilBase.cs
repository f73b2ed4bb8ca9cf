using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using RalmeFen.Entities;
using RalmeFen.Entities.Validation;
			
namespace RalmeFen.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a TbJualTiketPesawatDetil object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject()]
	public abstract class TbJualTiketPesawatDetilBase : EntityBase, ITbJualTiketPesawatDetil, IEntityId<TbJualTiketPesawatDetilKey>, IEntity, System.IComparable, System.ICloneable, RalmeFen.Entities.ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current values and state.
		/// </summary>
		private TbJualTiketPesawatDetilEntityData entityData;
		/// <summary>
		/// Snapshot from the last AcceptChanges. It stays null until AcceptChanges is first called.
		/// </summary>
		private TbJualTiketPesawatDetilEntityData _originalData;
		/// <summary>
		/// Snapshot held only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private TbJualTiketPesawatDetilEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<TbJualTiketPesawatDetil> parentCollection;
		private TbJualTiketPesawatDetilKey _entityId;
		#endregion
	
		#region Events
			[NonSerialized]
			private TbJualTiketPesawatDetilEventHandler TbJualTiketPesawatDetilChanging;
			[NonSerialized]
			private TbJualTiketPesawatDetilEventHandler TbJualTiketPesawatDetilChanged;
			
		///	<summary>
		/// Raised when a property is changing on a <see cref="TbJualTiketPesawatDetil"/> object.
		/// </summary>
		public event TbJualTiketPesawatDetilEventHandler ColumnChanging
		{
			add
			{
				// Handler changes are serialized on this instance.
				lock(this)
				{
					this.TbJualTiketPesawatDetilChanging += value;
				}
			}
			remove
			{
				lock(this)
				{
					this.TbJualTiketPesawatDetilChanging -= value;
				}
			}
		}
		
		///	<summary>
		/// Raised when a property has been changed on a <see cref="TbJualTiketPesawatDetil"/> object.
		/// </summary>
		public event TbJualTiketPesawatDetilEventHandler ColumnChanged
		{
			add
			{
				lock(this)
				{
					this.TbJualTiketPesawatDetilChanged += value;
				}
			}
			remove
			{
				lock(this)
				{
					this.TbJualTiketPesawatDetilChanged -= value;
				}
			}
		}
		#endregion
	
		#region Private Members
	
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While set, the parent collection is
		/// not notified of changes.
		/// </summary>
		private bool inTxn = false;

		private ISite _site = null;
		
		#endregion

		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TbJualTiketPesawatDetilBase"/> class.
		/// </summary>
		public TbJualTiketPesawatDetilBase()
		{
			this.entityData = new TbJualTiketPesawatDetilEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Values go through the setters, so events fire and the state rules apply. The state stays
		/// Added because the data starts as Added.
		/// </summary>
		public TbJualTiketPesawatDetilBase(
			System.String _idDetil, 
			System.String _noBooking, 
			System.String _nama, 
			System.String _noHp, 
			System.String _jenisKelamin, 
			System.Nullable<System.Int32> _umur, 
			System.String _kelas, 
			System.Nullable<System.Decimal> _hargaTiket, 
			System.String _rombongan, 
			System.Nullable<System.Decimal> _d, 
			System.Nullable<System.Decimal> _a, 
			System.Nullable<System.Decimal> _b, 
			System.String _status, 
			System.String _keteranganLanjut, 
			System.String _noTiket, 
			System.Nullable<System.Decimal> _cash, 
			System.Nullable<System.DateTime> _updateLast, 
			System.String _userUpdate
		)
			: this()
		{
			this.IdDetil = _idDetil;
			this.NoBooking = _noBooking;
			this.Nama = _nama;
			this.NoHp = _noHp;
			this.JenisKelamin = _jenisKelamin;
			this.Umur = _umur;
			this.Kelas = _kelas;
			this.HargaTiket = _hargaTiket;
			this.Rombongan = _rombongan;
			this.D = _d;
			this.A = _a;
			this.B = _b;
			this.Status = _status;
			this.KeteranganLanjut = _keteranganLanjut;
			this.NoTiket = _noTiket;
			this.Cash = _cash;
			this.UpdateLast = _updateLast;
			this.UserUpdate = _userUpdate;
		}
		
		/// <summary>
		/// Creates a new <see cref="TbJualTiketPesawatDetil"/> object.
		/// </summary>
		public static TbJualTiketPesawatDetil CreateTbJualTiketPesawatDetil(System.String _idDetil, System.String _noBooking, System.String _nama, System.String _noHp, System.String _jenisKelamin, System.Nullable<System.Int32> _umur, System.String _kelas, System.Nullable<System.Decimal> _hargaTiket, System.String _rombongan, System.Nullable<System.Decimal> _d, System.Nullable<System.Decimal> _a, System.Nullable<System.Decimal> _b, System.String _status, System.String _keteranganLanjut, System.String _noTiket, System.Nullable<System.Decimal> _cash, System.Nullable<System.DateTime> _updateLast, System.String _userUpdate)
		{
			// Built through the setters like the constructor, so the result is in the Added state.
			TbJualTiketPesawatDetil newTbJualTiketPesawatDetil = new TbJualTiketPesawatDetil();
			newTbJualTiketPesawatDetil.IdDetil = _idDetil;
			newTbJualTiketPesawatDetil.NoBooking = _noBooking;
			newTbJualTiketPesawatDetil.Nama = _nama;
			newTbJualTiketPesawatDetil.NoHp = _noHp;
			newTbJualTiketPesawatDetil.JenisKelamin = _jenisKelamin;
			newTbJualTiketPesawatDetil.Umur = _umur;
			newTbJualTiketPesawatDetil.Kelas = _kelas;
			newTbJualTiketPesawatDetil.HargaTiket = _hargaTiket;
			newTbJualTiketPesawatDetil.Rombongan = _rombongan;
			newTbJualTiketPesawatDetil.D = _d;
			newTbJualTiketPesawatDetil.A = _a;
			newTbJualTiketPesawatDetil.B = _b;
			newTbJualTiketPesawatDetil.Status = _status;
			newTbJualTiketPesawatDetil.KeteranganLanjut = _keteranganLanjut;
			newTbJualTiketPesawatDetil.NoTiket = _noTiket;
			newTbJualTiketPesawatDetil.Cash = _cash;
			newTbJualTiketPesawatDetil.UpdateLast = _updateLast;
			newTbJualTiketPesawatDetil.UserUpdate = _userUpdate;
			return newTbJualTiketPesawatDetil;
		}

		#endregion
		
		#region Public Properties

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String IdDetil
		{
			get
			{
				return entityData.IdDetil;
			}
			
			set
			{
				// Assigning the current value returns here, so no events fire and the state is not
				// touched. For strings this compares by value, not by reference.
				if (entityData.IdDetil == value)
				{
					return;
				}
				
				// Order matters. The changing notifications carry the old value before the store,
				// and the changed notifications carry the new value after the state update.
				OnPropertyChanging("IdDetil");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.IdDetil, this.entityData.IdDetil);
				this.entityData.IdDetil = value;
				// Keeps the key object in step with the primary key. EntityId builds its key from
				// this entity on first read, so the key always follows IdDetil.
				this.EntityId.IdDetil = value;
				
				// Only Unchanged moves to Changed. An Added entity stays Added, so a new row is
				// still seen as an insert, and other states are left as they are.
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.IdDetil, this.entityData.IdDetil);
				OnPropertyChanged("IdDetil");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Browsable(false)]
		public virtual System.String OriginalIdDetil
		{
			get
			{
				return this.entityData.OriginalIdDetil;
			}
			
			set
			{
				this.entityData.OriginalIdDetil = value;
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoBooking
		{
			get
			{
				return entityData.NoBooking;
			}
			
			set
			{
				if (entityData.NoBooking == value)
				{
					return;
				}
				
				OnPropertyChanging("NoBooking");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.NoBooking, this.entityData.NoBooking);
				this.entityData.NoBooking = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.NoBooking, this.entityData.NoBooking);
				OnPropertyChanged("NoBooking");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Nama
		{
			get
			{
				return entityData.Nama;
			}
			
			set
			{
				if (entityData.Nama == value)
				{
					return;
				}
				
				OnPropertyChanging("Nama");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.Nama, this.entityData.Nama);
				this.entityData.Nama = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.Nama, this.entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoHp
		{
			get
			{
				return entityData.NoHp;
			}
			
			set
			{
				if (entityData.NoHp == value)
				{
					return;
				}
				
				OnPropertyChanging("NoHp");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.NoHp, this.entityData.NoHp);
				this.entityData.NoHp = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.NoHp, this.entityData.NoHp);
				OnPropertyChanged("NoHp");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String JenisKelamin
		{
			get
			{
				return entityData.JenisKelamin;
			}
			
			set
			{
				if (entityData.JenisKelamin == value)
				{
					return;
				}
				
				OnPropertyChanging("JenisKelamin");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.JenisKelamin, this.entityData.JenisKelamin);
				this.entityData.JenisKelamin = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.JenisKelamin, this.entityData.JenisKelamin);
				OnPropertyChanged("JenisKelamin");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is int.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> Umur
		{
			get
			{
				return entityData.Umur;
			}
			
			set
			{
				if (entityData.Umur == value)
				{
					return;
				}
				
				OnPropertyChanging("Umur");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.Umur, this.entityData.Umur);
				this.entityData.Umur = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.Umur, this.entityData.Umur);
				OnPropertyChanged("Umur");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Kelas
		{
			get
			{
				return entityData.Kelas;
			}
			
			set
			{
				if (entityData.Kelas == value)
				{
					return;
				}
				
				OnPropertyChanging("Kelas");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.Kelas, this.entityData.Kelas);
				this.entityData.Kelas = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.Kelas, this.entityData.Kelas);
				OnPropertyChanged("Kelas");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> HargaTiket
		{
			get
			{
				return entityData.HargaTiket;
			}
			
			set
			{
				if (entityData.HargaTiket == value)
				{
					return;
				}
				
				OnPropertyChanging("HargaTiket");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.HargaTiket, this.entityData.HargaTiket);
				this.entityData.HargaTiket = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.HargaTiket, this.entityData.HargaTiket);
				OnPropertyChanged("HargaTiket");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Rombongan
		{
			get
			{
				return entityData.Rombongan;
			}
			
			set
			{
				if (entityData.Rombongan == value)
				{
					return;
				}
				
				OnPropertyChanging("Rombongan");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.Rombongan, this.entityData.Rombongan);
				this.entityData.Rombongan = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.Rombongan, this.entityData.Rombongan);
				OnPropertyChanged("Rombongan");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> D
		{
			get
			{
				return entityData.D;
			}
			
			set
			{
				if (entityData.D == value)
				{
					return;
				}
				
				OnPropertyChanging("D");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.D, this.entityData.D);
				this.entityData.D = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.D, this.entityData.D);
				OnPropertyChanged("D");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> A
		{
			get
			{
				return entityData.A;
			}
			
			set
			{
				if (entityData.A == value)
				{
					return;
				}
				
				OnPropertyChanging("A");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.A, this.entityData.A);
				this.entityData.A = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.A, this.entityData.A);
				OnPropertyChanged("A");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> B
		{
			get
			{
				return entityData.B;
			}
			
			set
			{
				if (entityData.B == value)
				{
					return;
				}
				
				OnPropertyChanging("B");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.B, this.entityData.B);
				this.entityData.B = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.B, this.entityData.B);
				OnPropertyChanged("B");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Status
		{
			get
			{
				return entityData.Status;
			}
			
			set
			{
				if (entityData.Status == value)
				{
					return;
				}
				
				OnPropertyChanging("Status");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.Status, this.entityData.Status);
				this.entityData.Status = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.Status, this.entityData.Status);
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.String KeteranganLanjut
		{
			get
			{
				return entityData.KeteranganLanjut;
			}
			
			set
			{
				if (entityData.KeteranganLanjut == value)
				{
					return;
				}
				
				OnPropertyChanging("KeteranganLanjut");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.KeteranganLanjut, this.entityData.KeteranganLanjut);
				this.entityData.KeteranganLanjut = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.KeteranganLanjut, this.entityData.KeteranganLanjut);
				OnPropertyChanged("KeteranganLanjut");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoTiket
		{
			get
			{
				return entityData.NoTiket;
			}
			
			set
			{
				if (entityData.NoTiket == value)
				{
					return;
				}
				
				OnPropertyChanging("NoTiket");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.NoTiket, this.entityData.NoTiket);
				this.entityData.NoTiket = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.NoTiket, this.entityData.NoTiket);
				OnPropertyChanged("NoTiket");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is decimal.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> Cash
		{
			get
			{
				return entityData.Cash;
			}
			
			set
			{
				if (entityData.Cash == value)
				{
					return;
				}
				
				OnPropertyChanging("Cash");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.Cash, this.entityData.Cash);
				this.entityData.Cash = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.Cash, this.entityData.Cash);
				OnPropertyChanged("Cash");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is datetime.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> UpdateLast
		{
			get
			{
				return entityData.UpdateLast;
			}
			
			set
			{
				if (entityData.UpdateLast == value)
				{
					return;
				}
				
				OnPropertyChanging("UpdateLast");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.UpdateLast, this.entityData.UpdateLast);
				this.entityData.UpdateLast = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.UpdateLast, this.entityData.UpdateLast);
				OnPropertyChanged("UpdateLast");
			}
		}

		/// <summary>
		///		
		/// </summary>
		/// <value>This type is string.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String UserUpdate
		{
			get
			{
				return entityData.UserUpdate;
			}
			
			set
			{
				if (entityData.UserUpdate == value)
				{
					return;
				}
				
				OnPropertyChanging("UserUpdate");
				OnColumnChanging(TbJualTiketPesawatDetilColumn.UserUpdate, this.entityData.UserUpdate);
				this.entityData.UserUpdate = value;
				
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					this.EntityState = RalmeFen.Entities.EntityState.Changed;
				
				OnColumnChanged(TbJualTiketPesawatDetilColumn.UserUpdate, this.entityData.UserUpdate);
				OnPropertyChanged("UserUpdate");
			}
		}
		#endregion
		
		#region Source Foreign Key Property
		
		/// <summary>
		///		Holds the <see cref="TbJualTiketPesawat"/> primary key for the <see cref="TbJualTiketPesawat"/> which this <see cref="TbJualTiketPesawatDetil"/> instance belongs to.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Bindable(true)]
		public virtual TbJualTiketPesawat NoBookingSource
		{
			get { return this.entityData.NoBookingSource; }
			set { this.entityData.NoBookingSource = value; }
		}
		
		#endregion
		
		#region ValidationRules

		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Only IdDetil is required. The other strings are limited to 50 characters,
			// KeteranganLanjut has no length rule, and numbers and dates are not checked here.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdDetil", "Id Detil"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoBooking", "No Booking", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("JenisKelamin", "Jenis Kelamin", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kelas", "Kelas", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rombongan", "Rombongan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoTiket", "No Tiket", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("UserUpdate", "User Update", 50));
		}
		#endregion				
		
		#region Table Meta Data
	
		/// <summary>
		///	The name of the underlying database table.
		/// </summary>
			[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string TableName
		{
			get
			{
				return "TBJualTiketPesawatDetil";
			}
		}
		
		
		/// <summary>
		///	All the table columns defined in <see cref="TbJualTiketPesawatDetil"/> object.
		/// </summary>
		/// <value>This is a slightly optimized list of all the columns in the table.</value>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Database column names, which differ in spelling from some property names
				// ("NoHP", "Update_Last", "User_Update"). Each call returns a new array.
				return new string[] {"IDDetil", "NoBooking", "Nama", "NoHP", "JenisKelamin", "Umur", "Kelas", "HargaTiket", "Rombongan", "D", "A", "B", "Status", "KeteranganLanjut", "NoTiket", "Cash", "Update_Last", "User_Update"};
			}
		}

		#endregion
		
		#region Event Invocators
		
		/// <summary>
		/// 	Occurs when an entity is cancelling the add new and about to revert everything.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// 	This method is responsible for firing events.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressed events also skip CancelAddNew.
			if (SuppressEntityEvents)
			{
				return;
			}

			// The handler is read into a local so an unsubscribe between the null check and the
			// call cannot cause a null invocation.
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null) handler(this, System.EventArgs.Empty);
		}
		
		#endregion						
		
		#region Implementation of IEditableObject
		
		void IEditableObject.BeginEdit()
		{
			// Save 'this' into the backup.
			if ( !this.inTxn )
			{
				// The snapshot is taken only on the first BeginEdit. Nested calls keep the first
				// copy until EndEdit or CancelEdit.
				this.backupData = this.entityData.Clone() as TbJualTiketPesawatDetilEntityData;
				this.inTxn = true;
			}
		}
        
		void IEditableObject.CancelEdit()
		{
			// Revert all the changes made to 'this' instance.
			if ( this.inTxn )
			{
				// Puts back the snapshot taken in BeginEdit, field values and state together.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A row added through binding and then cancelled is taken out of its collection
				// again.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove( ( TbJualTiketPesawatDetil )this );
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			// Discard the backup of 'this'.
			if ( this.inTxn )
			{
				this.backupData = null;

				// On commit, a row new from binding becomes Added. An existing Unchanged row
				// becomes Changed if dirty.
				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = RalmeFen.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged)
					{
						this.EntityState = RalmeFen.Entities.EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		/// <summary>
		/// 	Returns the parent collection object.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Any collection that is not a TList of this entity is stored as null.
				this.parentCollection = value as TList<TbJualTiketPesawatDetil>;
			}
		}
		#endregion
		
		#region Parent Notification
		
		/// <summary>
		/// 	Base method to call the parent collection.
		/// </summary>
		private void OnEntityChanged()
		{
			// The parent collection hears about changes only outside an edit transaction and while
			// events are not suppressed.
			if (!SuppressEntityEvents && !this.inTxn && this.ParentCollection != null)
			{
				this.parentCollection.EntityChanged(this as TbJualTiketPesawatDetil);
			}
		}
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// 	A protected copy constructor. To copy the underlying entity data.
		/// </summary>
		/// <param name="existingCopies">A cache which enables serialization of reference types to work.</param>
		protected virtual TbJualTiketPesawatDetil Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			TbJualTiketPesawatDetil copy = new TbJualTiketPesawatDetil();
			// The copy is registered before the related source is copied, so a cycle back to this
			// entity resolves to this copy instead of recursing.
			existingCopies.Add(this, copy);
			// The setters below raise no events on the copy while this is on.
			copy.SuppressEntityEvents = true;
			
			copy.IdDetil = IdDetil;
			// The original key is copied directly because it has no setter logic.
			copy.OriginalIdDetil = OriginalIdDetil;
			
			copy.NoBooking = NoBooking;
			copy.Nama = Nama;
			copy.NoHp = NoHp;
			copy.JenisKelamin = JenisKelamin;
			copy.Umur = Umur;
			copy.Kelas = Kelas;
			copy.HargaTiket = HargaTiket;
			copy.Rombongan = Rombongan;
			copy.D = D;
			copy.A = A;
			copy.B = B;
			copy.Status = Status;
			copy.KeteranganLanjut = KeteranganLanjut;
			copy.NoTiket = NoTiket;
			copy.Cash = Cash;
			copy.UpdateLast = UpdateLast;
			copy.UserUpdate = UserUpdate;
			
			// copy the source entity of type TbJualTiketPesawat
			if (this.NoBookingSource != null && existingCopies.Contains(this.NoBookingSource))
				copy.NoBookingSource = existingCopies[this.NoBookingSource] as TbJualTiketPesawat;
			else
				copy.NoBookingSource = MakeCopyOf(this.NoBookingSource, existingCopies) as TbJualTiketPesawat;
			
			// Set last, because the setters above only promote Unchanged and the new copy starts
			// as Added. Copying the state afterwards gives the copy exactly the source's state.
			copy.EntityState = this.EntityState;	
			copy.SuppressEntityEvents = false;				
			return copy;
		}

		/// <summary>
		/// 	Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new TbJualTiketPesawatDetil object.</returns>		
		public virtual TbJualTiketPesawatDetil Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// 	Creates a copy of the current entity.
		/// </summary>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// 	Overloaded Protected copy constructor. To avoid self referencing loop.
		/// </summary>
		/// <param name="existingCopies">A cache which enables serialization of reference types to work.</param>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// 	A static version of the copy constructor which returns null if the object passed is null.
		///		See "Copy" method for more members.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null. An object that cannot be cloned throws
			// NotSupportedException.
			if (x == null)
				return null;
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// 	A static and overloaded version of the copy constructor which returns null if the object passed is null.
		///     See <see cref="Copy(IDictionary)"/> method for more members.
		///     Calls <see cref="ICloneableEx.Clone(IDictionary)"/>
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// ICloneableEx is preferred so the shared copy map travels through the whole graph.
			// Plain ICloneable starts a fresh copy with no map.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Deep copy of current instance
		/// </summary>
		/// <returns></returns>
		public virtual TbJualTiketPesawatDetil DeepCopy()			
		{
			return EntityHelper.Clone<TbJualTiketPesawatDetil>(this as TbJualTiketPesawatDetil);
		}
		#endregion
		
		#region Change Tracking Methods
		
		/// <summary>
		///		Rejects all changes made to the entity since the last AcceptChanges operation. 
		/// <remarks>
		///		If the current entity object is dirty (<c ref="IsDirty"/> property), 
		///		calling <c ref="CancelChanges()"/> method will discard all the changes and revert back to its original loaded state.
		/// </remarks>
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// CancelEdit first ends any open edit transaction so its backup cannot later overwrite
			// the restored data.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				// Restores a clone, so further edits never change the stored original.
				this.entityData = this._originalData.Clone() as TbJualTiketPesawatDetilEntityData;
			}
			else
			{
				// to reset the entity data
				this.entityData = new TbJualTiketPesawatDetilEntityData();
			}
		}
		
		/// <summary>
		///		Commits all the changes made to this entity 
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// set the original copy to null
			this._originalData = null;
			// The snapshot is taken after base.AcceptChanges, so it is the baseline for
			// IsPropertyChanged, HasDataChanged and GetOriginalEntity.
			this._originalData = this.entityData.Clone() as TbJualTiketPesawatDetilEntityData;
		}
		
		/// <summary>
		///  Determines whether a specified column value has been changed.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(TbJualTiketPesawatDetilColumn column)
		{
			if (this._originalData == null) return true;
			switch( column )
			{
				case TbJualTiketPesawatDetilColumn.IdDetil:
					return this.entityData.IdDetil != this._originalData.IdDetil;
				case TbJualTiketPesawatDetilColumn.NoBooking:
					return this.entityData.NoBooking != this._originalData.NoBooking;
				case TbJualTiketPesawatDetilColumn.Nama:
					return this.entityData.Nama != this._originalData.Nama;
				case TbJualTiketPesawatDetilColumn.NoHp:
					return this.entityData.NoHp != this._originalData.NoHp;
				case TbJualTiketPesawatDetilColumn.JenisKelamin:
					return this.entityData.JenisKelamin != this._originalData.JenisKelamin;
				case TbJualTiketPesawatDetilColumn.Umur:
					return this.entityData.Umur != this._originalData.Umur;
				case TbJualTiketPesawatDetilColumn.Kelas:
					return this.entityData.Kelas != this._originalData.Kelas;
				case TbJualTiketPesawatDetilColumn.HargaTiket:
					return this.entityData.HargaTiket != this._originalData.HargaTiket;
				case TbJualTiketPesawatDetilColumn.Rombongan:
					return this.entityData.Rombongan != this._originalData.Rombongan;
				case TbJualTiketPesawatDetilColumn.D:
					return this.entityData.D != this._originalData.D;
				case TbJualTiketPesawatDetilColumn.A:
					return this.entityData.A != this._originalData.A;
				case TbJualTiketPesawatDetilColumn.B:
					return this.entityData.B != this._originalData.B;
				case TbJualTiketPesawatDetilColumn.Status:
					return this.entityData.Status != this._originalData.Status;
				case TbJualTiketPesawatDetilColumn.KeteranganLanjut:
					return this.entityData.KeteranganLanjut != this._originalData.KeteranganLanjut;
				case TbJualTiketPesawatDetilColumn.NoTiket:
					return this.entityData.NoTiket != this._originalData.NoTiket;
				case TbJualTiketPesawatDetilColumn.Cash:
					return this.entityData.Cash != this._originalData.Cash;
				case TbJualTiketPesawatDetilColumn.UpdateLast:
					return this.entityData.UpdateLast != this._originalData.UpdateLast;
				case TbJualTiketPesawatDetilColumn.UserUpdate:
					return this.entityData.UserUpdate != this._originalData.UserUpdate;
				default:
					return false;

			}
		}
		
		/// <summary>
		/// 	 Determines whether a specified column value has been changed.
		///  The overloaded method which accespets the ColumName as a string value.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the column name to the enum value through EntityHelper before the field
			// comparison.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketPesawatDetilColumn>(columnName));
		}

		/// <summary>
		/// 	The method determines whether any data in the entity has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			bool retVal = false;
			
			// Once any field differs, || skips the remaining comparisons.
			retVal = retVal || this.entityData.IdDetil != this._originalData.IdDetil;
			retVal = retVal || this.entityData.NoBooking != this._originalData.NoBooking;
			retVal = retVal || this.entityData.Nama != this._originalData.Nama;
			retVal = retVal || this.entityData.NoHp != this._originalData.NoHp;
			retVal = retVal || this.entityData.JenisKelamin != this._originalData.JenisKelamin;
			retVal = retVal || this.entityData.Umur != this._originalData.Umur;
			retVal = retVal || this.entityData.Kelas != this._originalData.Kelas;
			retVal = retVal || this.entityData.HargaTiket != this._originalData.HargaTiket;
			retVal = retVal || this.entityData.Rombongan != this._originalData.Rombongan;
			retVal = retVal || this.entityData.D != this._originalData.D;
			retVal = retVal || this.entityData.A != this._originalData.A;
			retVal = retVal || this.entityData.B != this._originalData.B;
			retVal = retVal || this.entityData.Status != this._originalData.Status;
			retVal = retVal || this.entityData.KeteranganLanjut != this._originalData.KeteranganLanjut;
			retVal = retVal || this.entityData.NoTiket != this._originalData.NoTiket;
			retVal = retVal || this.entityData.Cash != this._originalData.Cash;
			retVal = retVal || this.entityData.UpdateLast != this._originalData.UpdateLast;
			retVal = retVal || this.entityData.UserUpdate != this._originalData.UserUpdate;
			
			return retVal;
		}
		
		/// <summary>
		///		Returns the entity object with the original values before the changes
		/// </summary>
		public TbJualTiketPesawatDetil GetOriginalEntity() 
		{
			// The rebuilt entity goes through the setters of a fresh object, so its state is
			// Added, not the state of the original.
			if ( this._originalData != null )
				return TbJualTiketPesawatDetil.CreateTbJualTiketPesawatDetil(this._originalData.IdDetil, this._originalData.NoBooking, this._originalData.Nama, this._originalData.NoHp, this._originalData.JenisKelamin, this._originalData.Umur, this._originalData.Kelas, this._originalData.HargaTiket, this._originalData.Rombongan, this._originalData.D, this._originalData.A, this._originalData.B, this._originalData.Status, this._originalData.KeteranganLanjut, this._originalData.NoTiket, this._originalData.Cash, this._originalData.UpdateLast, this._originalData.UserUpdate);
			else
				return (TbJualTiketPesawatDetil)this.Clone();
		}
		#endregion

		#region Comparer

		/// <summary>
		///		Provides functionality to compare <see cref="TbJualTiketPesawatDetil"/> objects
		/// </summary>
		public override bool Equals( System.Object Object1 )
		{
			// DBNull and any other type compare unequal rather than throwing.
			if (Object1 == null || Object1==System.DBNull.Value || !(Object1 is TbJualTiketPesawatDetilBase))
			{
				return false;
			}

			return ValueEquals(this, (TbJualTiketPesawatDetilBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"></see>.</returns>
		public override int GetHashCode()
		{
			// XOR of per-field string hashes, with null fields hashed as the empty string. XOR
			// ignores order, so Nama "X" with NoHp "Y" gives the same hash as Nama "Y" with NoHp
			// "X".
			return (this.IdDetil == null ? string.Empty : this.IdDetil).GetHashCode()^(this.NoBooking == null ? string.Empty : this.NoBooking.ToString()).GetHashCode()^(this.Nama == null ? string.Empty : this.Nama.ToString()).GetHashCode()^(this.NoHp == null ? string.Empty : this.NoHp.ToString()).GetHashCode()^(this.JenisKelamin == null ? string.Empty : this.JenisKelamin.ToString()).GetHashCode()^(!this.Umur.HasValue ? string.Empty : this.Umur.ToString()).GetHashCode()^(this.Kelas == null ? string.Empty : this.Kelas.ToString()).GetHashCode()^(!this.HargaTiket.HasValue ? string.Empty : this.HargaTiket.ToString()).GetHashCode()^(this.Rombongan == null ? string.Empty : this.Rombongan.ToString()).GetHashCode()^(!this.D.HasValue ? string.Empty : this.D.ToString()).GetHashCode()^(!this.A.HasValue ? string.Empty : this.A.ToString()).GetHashCode()^(!this.B.HasValue ? string.Empty : this.B.ToString()).GetHashCode()^(this.Status == null ? string.Empty : this.Status.ToString()).GetHashCode()^(this.KeteranganLanjut == null ? string.Empty : this.KeteranganLanjut.ToString()).GetHashCode()^(this.NoTiket == null ? string.Empty : this.NoTiket.ToString()).GetHashCode()^(!this.Cash.HasValue ? string.Empty : this.Cash.ToString()).GetHashCode()^(!this.UpdateLast.HasValue ? string.Empty : this.UpdateLast.ToString()).GetHashCode()^(this.UserUpdate == null ? string.Empty : this.UserUpdate.ToString()).GetHashCode();
		}

		/// <summary>
		///		Determines whether the specified <see cref="TbJualTiketPesawatDetilBase"/> instances are considered equal 
		///		by comparing the values of all their properties.
		/// </summary>
		/// <param name="toObject">The <see cref="TbJualTiketPesawatDetilBase"/> to compare to "this" instance.</param>
		/// <returns>true if the objects are considered equal, false if they are not.</returns>
		public virtual bool Equals(TbJualTiketPesawatDetilBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
				
		/// <summary>
		///     Compares the value of each property in the two <see cref="TbJualTiketPesawatDetilBase"/>
		///		objects. If all properties are equal this method returns true, otherwise it returns false.
		/// </summary>
		/// <param name="Object1">A <see cref="TbJualTiketPesawatDetilBase"/> instance to compare to another instance.</param>
		/// <param name="Object2">A <see cref="TbJualTiketPesawatDetilBase"/> instance to compare to another instance.</param>
		/// <returns>true if all the properties are equal, false if they are not.</returns>
		public static bool ValueEquals(TbJualTiketPesawatDetilBase Object1, TbJualTiketPesawatDetilBase Object2)
		{
			bool isEqual = true;

			// Both null, then return true (this & arg -> true). Do a Reference check only
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// Exactly One of the object1, object2 is null, then return false (either this or the arg is null)
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Every field is checked even after a mismatch. Two nulls count as equal, and one null
			// against a value counts as unequal.
			if(Object1.IdDetil != Object2.IdDetil)
				isEqual = false;
			if (Object1.NoBooking != null && Object2.NoBooking != null)
			{
				if (Object1.NoBooking != Object2.NoBooking)
					isEqual = false;
			}
			else if (!(Object1.NoBooking == null && Object2.NoBooking == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.Nama != null && Object2.Nama != null)
			{
				if (Object1.Nama != Object2.Nama)
					isEqual = false;
			}
			else if (!(Object1.Nama == null && Object2.Nama == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.NoHp != null && Object2.NoHp != null)
			{
				if (Object1.NoHp != Object2.NoHp)
					isEqual = false;
			}
			else if (!(Object1.NoHp == null && Object2.NoHp == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.JenisKelamin != null && Object2.JenisKelamin != null)
			{
				if (Object1.JenisKelamin != Object2.JenisKelamin)
					isEqual = false;
			}
			else if (!(Object1.JenisKelamin == null && Object2.JenisKelamin == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.Umur != null && Object2.Umur != null)
			{
				if (Object1.Umur != Object2.Umur)
					isEqual = false;
			}
			else if (!(Object1.Umur == null && Object2.Umur == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.Kelas != null && Object2.Kelas != null)
			{
				if (Object1.Kelas != Object2.Kelas)
					isEqual = false;
			}
			else if (!(Object1.Kelas == null && Object2.Kelas == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.HargaTiket != null && Object2.HargaTiket != null)
			{
				if (Object1.HargaTiket != Object2.HargaTiket)
					isEqual = false;
			}
			else if (!(Object1.HargaTiket == null && Object2.HargaTiket == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.Rombongan != null && Object2.Rombongan != null)
			{
				if (Object1.Rombongan != Object2.Rombongan)
					isEqual = false;
			}
			else if (!(Object1.Rombongan == null && Object2.Rombongan == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.D != null && Object2.D != null)
			{
				if (Object1.D != Object2.D)
					isEqual = false;
			}
			else if (!(Object1.D == null && Object2.D == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.A != null && Object2.A != null)
			{
				if (Object1.A != Object2.A)
					isEqual = false;
			}
			else if (!(Object1.A == null && Object2.A == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.B != null && Object2.B != null)
			{
				if (Object1.B != Object2.B)
					isEqual = false;
			}
			else if (!(Object1.B == null && Object2.B == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.Status != null && Object2.Status != null)
			{
				if (Object1.Status != Object2.Status)
					isEqual = false;
			}
			else if (!(Object1.Status == null && Object2.Status == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.KeteranganLanjut != null && Object2.KeteranganLanjut != null)
			{
				if (Object1.KeteranganLanjut != Object2.KeteranganLanjut)
					isEqual = false;
			}
			else if (!(Object1.KeteranganLanjut == null && Object2.KeteranganLanjut == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.NoTiket != null && Object2.NoTiket != null)
			{
				if (Object1.NoTiket != Object2.NoTiket)
					isEqual = false;
			}
			else if (!(Object1.NoTiket == null && Object2.NoTiket == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.Cash != null && Object2.Cash != null)
			{
				if (Object1.Cash != Object2.Cash)
					isEqual = false;
			}
			else if (!(Object1.Cash == null && Object2.Cash == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.UpdateLast != null && Object2.UpdateLast != null)
			{
				if (Object1.UpdateLast != Object2.UpdateLast)
					isEqual = false;
			}
			else if (!(Object1.UpdateLast == null && Object2.UpdateLast == null))
			{
				// one of them is null
				isEqual = false;
			}
			if (Object1.UserUpdate != null && Object2.UserUpdate != null)
			{
				if (Object1.UserUpdate != Object2.UserUpdate)
					isEqual = false;
			}
			else if (!(Object1.UserUpdate == null && Object2.UserUpdate == null))
			{
				// one of them is null
				isEqual = false;
			}
			return isEqual;
		}
			#region IComparable Members
		/// <summary>
		///		Ordering of TbJualTiketPesawatDetilBase objects is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so these entities cannot be sorted through IComparable.
			throw new NotSupportedException();
		}
		#endregion

		#endregion

		#region IComponent Members

		/// <summary>
		/// 	Gets or Sets the site.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.ComponentModel.Browsable(false)]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		#endregion
		
		#region IDisposable Members
			[NonSerialized]
			private System.EventHandler disposedHandler;
		///	<summary>
		///     Occurs when the entity is disposed by a call to its <see cref="Dispose()"/> method.            
		/// </summary>
		public event System.EventHandler Disposed
		{
			add
			{
				lock(this)
				{
					this.disposedHandler += value;
				}
			}
			remove
			{
				lock(this)
				{
					this.disposedHandler -= value;
				}
			}
		}

		/// <summary>
		///     The Dispose method releases the resources used by the entity.
		/// </summary>
		public virtual void Dispose()
		{
			// Set parentCollection object to null since it references ourselves
			this.parentCollection = null;

			this.Dispose( true );
			// No finalizer work remains after an explicit Dispose.
			GC.SuppressFinalize( this );
		}

		///	<summary>
		///     Raises the <see cref="Disposed"/> event when called from the public Dispose above.
		/// </summary>
		/// <param name="disposing">
		///		A boolean value to determine whether to release the managed c# resources.
		/// </param>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing )
			{
				// The Disposed event fires only on the disposing path.
				if ( disposedHandler != null )
					disposedHandler( this, System.EventArgs.Empty );
			}
		}

		#endregion
		
		#region EntityId property
		
		[XmlIgnore]
		public virtual TbJualTiketPesawatDetilKey EntityId
		{
			get
			{
				// The key is created lazily from this entity and then reused.
				if ( this._entityId == null ) 
				{
					this._entityId = new TbJualTiketPesawatDetilKey( this );
				}
				
				return this._entityId;
			}
			set
			{
				// A key assigned from outside is bound back to this entity.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}

		/// <summary>
		/// 	The current state of this entity object.
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override RalmeFen.Entities.EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set
			{
				// State lives inside entityData. Swapping entityData (CancelEdit, CancelChanges)
				// therefore also swaps the entity state back.
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// 	This entity object's unique identifier used when it is tracked by the <see cref="EntityManager"/>.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. For example, IdDetil "D01" gives
				// "TbJualTiketPesawatDetil|D01", and later IdDetil changes do not alter the cached
				// key.
				if ( null == this.entityTrackingKey)
					this.entityTrackingKey = new System.Text.StringBuilder("TbJualTiketPesawatDetil")
					.Append("|").Append( this.IdDetil.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key stays.
				if(null != value)
					this.entityTrackingKey = value;
			}
		}
		#endregion
		#region ToString Method

		/// <summary>
		/// Print the values of this object.
		/// </summary>
		public override string ToString()
		{
			// Invariant culture keeps decimals and dates in the same format on every machine.
			System.IFormatProvider format = System.Globalization.CultureInfo.InvariantCulture;

			// {19} is the runtime type and {18} the newline. {20} adds an error line only when
			// Error is non-empty.
			return String.Format(format, "{19}{18}- IdDetil: {0}{18}- NoBooking: {1}{18}- Nama: {2}{18}- NoHp: {3}{18}- JenisKelamin: {4}{18}- Umur: {5}{18}- Kelas: {6}{18}- HargaTiket: {7}{18}- Rombongan: {8}{18}- D: {9}{18}- A: {10}{18}- B: {11}{18}- Status: {12}{18}- KeteranganLanjut: {13}{18}- NoTiket: {14}{18}- Cash: {15}{18}- UpdateLast: {16}{18}- UserUpdate: {17}{18}{20}", 
				this.IdDetil,
				(this.NoBooking == null ? string.Empty : this.NoBooking.ToString()),
				(this.Nama == null ? string.Empty : this.Nama.ToString()),
				(this.NoHp == null ? string.Empty : this.NoHp.ToString()),
				(this.JenisKelamin == null ? string.Empty : this.JenisKelamin.ToString()),
				(!this.Umur.HasValue ? string.Empty : this.Umur.ToString()),
				(this.Kelas == null ? string.Empty : this.Kelas.ToString()),
				(!this.HargaTiket.HasValue ? string.Empty : this.HargaTiket.ToString()),
				(this.Rombongan == null ? string.Empty : this.Rombongan.ToString()),
				(!this.D.HasValue ? string.Empty : this.D.ToString()),
				(!this.A.HasValue ? string.Empty : this.A.ToString()),
				(!this.B.HasValue ? string.Empty : this.B.ToString()),
				(this.Status == null ? string.Empty : this.Status.ToString()),
				(this.KeteranganLanjut == null ? string.Empty : this.KeteranganLanjut.ToString()),
				(this.NoTiket == null ? string.Empty : this.NoTiket.ToString()),
				(!this.Cash.HasValue ? string.Empty : this.Cash.ToString()),
				(!this.UpdateLast.HasValue ? string.Empty : this.UpdateLast.ToString()),
				(this.UserUpdate == null ? string.Empty : this.UserUpdate.ToString()),
				System.Environment.NewLine,
				this.GetType(),
				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))
			);
		}
		#endregion

		#region Column Changed Events

		/// <summary>
		/// 	Raises the <see cref="ColumnChanging"/> event without a value.
		/// </summary>
		/// <param name="column">The <see cref="TbJualTiketPesawatDetilColumn"/> which is changing.</param>
		public virtual void OnColumnChanging(TbJualTiketPesawatDetilColumn column)
		{
			// The event carries a null value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	Raises the <see cref="ColumnChanged"/> event without a value.
		/// </summary>
		/// <param name="column">The <see cref="TbJualTiketPesawatDetilColumn"/> which has changed.</param>
		public virtual void OnColumnChanged(TbJualTiketPesawatDetilColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// 	Raises the <see cref="ColumnChanging"/> event and stops tracking the entity if changed entities are not tracked.
		/// </summary>
		/// <param name="column">The <see cref="TbJualTiketPesawatDetilColumn"/> which is changing.</param>
		/// <param name="value">The current value of the column.</param>
		public virtual void OnColumnChanging(TbJualTiketPesawatDetilColumn column, object value)
		{
			// A tracked entity that is not Added leaves the EntityManager on its first change when
			// changed entities are not tracked. The key passed is the cached field, as built by
			// EntityTrackingKey.
			if (IsEntityTracked && this.EntityState != RalmeFen.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			if (!SuppressEntityEvents)
			{
				TbJualTiketPesawatDetilEventHandler handler = TbJualTiketPesawatDetilChanging;
				// The local copy guards against a handler removed between the check and the call.
				if (handler != null)
				{
					handler(this, new TbJualTiketPesawatDetilEventArgs(column, value));
				}
			}
		}

		/// <summary>
		/// 	Raises the <see cref="ColumnChanged"/> event and notifies the parent collection.
		/// </summary>
		/// <param name="column">The <see cref="TbJualTiketPesawatDetilColumn"/> which has changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(TbJualTiketPesawatDetilColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				TbJualTiketPesawatDetilEventHandler handler = TbJualTiketPesawatDetilChanged;
				if (handler != null)
				{
					handler(this, new TbJualTiketPesawatDetilEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion

		#region Nested type: TbJualTiketPesawatDetilEntityData
	
		/// <summary>
		/// 	This type represents the structure that holds all the property values for the <see cref="TbJualTiketPesawatDetil"/> object.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class TbJualTiketPesawatDetilEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			public System.String IdDetil = null;
			public System.String OriginalIdDetil = null;
			public System.String NoBooking = null;
			public System.String Nama = null;
			public System.String NoHp = null;
			public System.String JenisKelamin = null;
			public System.Nullable<System.Int32> Umur = default(System.Nullable<System.Int32>);
			public System.String Kelas = null;
			public System.Nullable<System.Decimal> HargaTiket = default(System.Nullable<System.Decimal>);
			public System.String Rombongan = null;
			public System.Nullable<System.Decimal> D = default(System.Nullable<System.Decimal>);
			public System.Nullable<System.Decimal> A = default(System.Nullable<System.Decimal>);
			public System.Nullable<System.Decimal> B = default(System.Nullable<System.Decimal>);
			public System.String Status = null;
			public System.String KeteranganLanjut = null;
			public System.String NoTiket = null;
			public System.Nullable<System.Decimal> Cash = default(System.Nullable<System.Decimal>);
			public System.Nullable<System.DateTime> UpdateLast = default(System.Nullable<System.DateTime>);
			public System.String UserUpdate = null;
			/// <summary>
			/// New data starts as Added. A freshly built entity counts as an insert until its
			/// changes are accepted.
			/// </summary>
			private RalmeFen.Entities.EntityState currentEntityState = RalmeFen.Entities.EntityState.Added;
			private TbJualTiketPesawat _noBookingSource = null;
			#endregion

			#region Source Foreign Key Property
			[System.ComponentModel.Browsable(false)]
			[System.Xml.Serialization.XmlIgnore]
			public virtual TbJualTiketPesawat NoBookingSource
			{
				get { return this._noBookingSource; }
				set { this._noBookingSource = value; }
			}
			#endregion
			
			#region ICloneable members

			/// <summary>
			/// 	Creates a deep copy of the entity.
			/// </summary>
			public object Clone()
			{
				TbJualTiketPesawatDetilEntityData copy = new TbJualTiketPesawatDetilEntityData ();
				copy.IdDetil = this.IdDetil;
				copy.OriginalIdDetil = this.OriginalIdDetil;
				copy.NoBooking = this.NoBooking;
				copy.Nama = this.Nama;
				copy.NoHp = this.NoHp;
				copy.JenisKelamin = this.JenisKelamin;
				copy.Umur = this.Umur;
				copy.Kelas = this.Kelas;
				copy.HargaTiket = this.HargaTiket;
				copy.Rombongan = this.Rombongan;
				copy.D = this.D;
				copy.A = this.A;
				copy.B = this.B;
				copy.Status = this.Status;
				copy.KeteranganLanjut = this.KeteranganLanjut;
				copy.NoTiket = this.NoTiket;
				copy.Cash = this.Cash;
				copy.UpdateLast = this.UpdateLast;
				copy.UserUpdate = this.UserUpdate;
				
				// This overload copies the source without a copy map, so each clone gets its own
				// copy of the related entity.
				if (this.NoBookingSource != null)
					copy.NoBookingSource = TbJualTiketPesawatDetilBase.MakeCopyOf(this.NoBookingSource) as TbJualTiketPesawat;
				
				copy.EntityState = this.EntityState;
				
				return copy;
			}

			/// <summary>
			///  For internal use only
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				TbJualTiketPesawatDetilEntityData copy = new TbJualTiketPesawatDetilEntityData ();
				copy.IdDetil = this.IdDetil;
				copy.OriginalIdDetil = this.OriginalIdDetil;
				copy.NoBooking = this.NoBooking;
				copy.Nama = this.Nama;
				copy.NoHp = this.NoHp;
				copy.JenisKelamin = this.JenisKelamin;
				copy.Umur = this.Umur;
				copy.Kelas = this.Kelas;
				copy.HargaTiket = this.HargaTiket;
				copy.Rombongan = this.Rombongan;
				copy.D = this.D;
				copy.A = this.A;
				copy.B = this.B;
				copy.Status = this.Status;
				copy.KeteranganLanjut = this.KeteranganLanjut;
				copy.NoTiket = this.NoTiket;
				copy.Cash = this.Cash;
				copy.UpdateLast = this.UpdateLast;
				copy.UserUpdate = this.UserUpdate;
				// A source already copied in this pass is reused, so shared references stay shared
				// in the copy.
				if (this.NoBookingSource != null && existingCopies.Contains(this.NoBookingSource))
					copy.NoBookingSource = existingCopies[this.NoBookingSource] as TbJualTiketPesawat;
				else
					copy.NoBookingSource = TbJualTiketPesawatDetilBase.MakeCopyOf(this.NoBookingSource,existingCopies) as TbJualTiketPesawat;

				copy.EntityState = this.EntityState;
				
				return copy;
			}

		#endregion
				
			#region Object state and change tracking members
				[System.ComponentModel.Browsable(false)]
				[System.Xml.Serialization.XmlIgnore]
				public EntityState EntityState
				{
					get { return this.currentEntityState; }
					set { this.currentEntityState = value; }
				}
			#endregion
		}
		#endregion

		#region Nested type: CancelAddNewEventHandler

		/// <summary>
		/// 	Handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
	} // End Class

} // end namespace
