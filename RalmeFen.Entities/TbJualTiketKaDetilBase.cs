#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

using RalmeFen.Entities.Validation;


using RalmeFen.Entities;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// This class is the base class for the TbJualTiketKaDetil and TbJualTiketKaDetilKey classes.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class TbJualTiketKaDetilBase : EntityBase, ITbJualTiketKaDetil, IEntityId<TbJualTiketKaDetilKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Inner Classes

		/// <summary>
		/// This class provides a shared data area for validations which must span multiple properties/columns.<br/>
		/// It is for internal use only and should not be referenced by application code.
		/// </summary>		
		[Serializable]		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbJualTiketKaDetilEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// IdDetil.
			/// </summary>     
			public string IdDetil;
			/// <summary>
			/// IdDetil Original.
			/// </summary>   
			public string OriginalIdDetil;

			/// <summary>
			/// Navigable source.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual TbJualTiketKa NoBookingSource
			{
				get { return this.noBookingSource; }
				set { this.noBookingSource = value; }
			}

			/// <summary>
			/// Creates a deep copy of the current <see cref="TbJualTiketKaDetilEntityData"/> instance.
			/// </summary>  
			public object Clone()
			{
				TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData _tmp = new TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData();
				
				_tmp.IdDetil = this.IdDetil;
 				_tmp.OriginalIdDetil = this.OriginalIdDetil;
 				_tmp.NoBooking = this.NoBooking;
 				_tmp.Nama = this.Nama;
 				_tmp.NoHp = this.NoHp;
 				_tmp.JenisKelamin = this.JenisKelamin;
 				_tmp.Umur = this.Umur;
 				_tmp.Kelas = this.Kelas;
 				_tmp.HargaTiket = this.HargaTiket;
 				_tmp.Rombongan = this.Rombongan;
 				_tmp.Status = this.Status;
 				_tmp.KeteranganLanjut = this.KeteranganLanjut;
 				_tmp.NoTiket = this.NoTiket;
 				_tmp.Cash = this.Cash;
 				_tmp.UpdateLast = this.UpdateLast;
 				_tmp.UserUpdate = this.UserUpdate;
				// Without the existingCopies map, each call makes a fresh copy of the parent. Two
				// clones then never share a parent copy, and cyclic references are not detected.
				if (this.NoBookingSource != null)
					_tmp.NoBookingSource = TbJualTiketKaDetilBase.MakeCopyOf(this.NoBookingSource) as TbJualTiketKa;
				// EntityState here reads this instance's own field, so the clone keeps the source
				// state.
				_tmp.EntityState = EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a deep copy of the current <see cref="TbJualTiketKaDetilEntityData"/> instance.
			/// </summary>	
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData _tmp = new TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData();
				
				_tmp.IdDetil = this.IdDetil;
 				_tmp.OriginalIdDetil = this.OriginalIdDetil;
 				_tmp.NoBooking = this.NoBooking;
 				_tmp.Nama = this.Nama;
 				_tmp.NoHp = this.NoHp;
 				_tmp.JenisKelamin = this.JenisKelamin;
 				_tmp.Umur = this.Umur;
 				_tmp.Kelas = this.Kelas;
 				_tmp.HargaTiket = this.HargaTiket;
 				_tmp.Rombongan = this.Rombongan;
 				_tmp.Status = this.Status;
 				_tmp.KeteranganLanjut = this.KeteranganLanjut;
 				_tmp.NoTiket = this.NoTiket;
 				_tmp.Cash = this.Cash;
 				_tmp.UpdateLast = this.UpdateLast;
 				_tmp.UserUpdate = this.UserUpdate;
				// A parent already copied in this pass is reused, so every copy made in one pass
				// shares a single parent copy.
				if (this.NoBookingSource != null && existingCopies.Contains(this.NoBookingSource))
					_tmp.NoBookingSource = existingCopies[this.NoBookingSource] as TbJualTiketKa;
				else
					_tmp.NoBookingSource = TbJualTiketKaDetilBase.MakeCopyOf(this.NoBookingSource, existingCopies) as TbJualTiketKa;
				_tmp.EntityState = EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Current state of the entity.
			/// </summary>
			[XmlIgnore()]
            [Browsable(false)]
            public EntityState EntityState 
            {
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
			/// current entity state
			/// </summary>
			private EntityState currentEntityState = RalmeFen.Entities.EntityState.Added;
			
			/// <summary>
			/// NoBooking.
			/// </summary>
			public System.String NoBooking = null;
			/// <summary>
			/// Nama.
			/// </summary>
			public System.String Nama = null;
			/// <summary>
			/// NoHp.
			/// </summary>
			public System.String NoHp = null;
			/// <summary>
			/// JenisKelamin.
			/// </summary>
			public System.String JenisKelamin = null;
			/// <summary>
			/// Umur.
			/// </summary>
			public System.Nullable<System.Int32> Umur = default(System.Nullable<System.Int32>);
			/// <summary>
			/// Kelas.
			/// </summary>
			public System.String Kelas = null;
			/// <summary>
			/// HargaTiket.
			/// </summary>
			public System.Nullable<System.Decimal> HargaTiket = default(System.Nullable<System.Decimal>);
			/// <summary>
			/// Rombongan.
			/// </summary>
			public System.String Rombongan = null;
			/// <summary>
			/// Status.
			/// </summary>
			public System.String Status = null;
			/// <summary>
			/// KeteranganLanjut.
			/// </summary>
			public System.String KeteranganLanjut = null;
			/// <summary>
			/// NoTiket.
			/// </summary>
			public System.String NoTiket = null;
			/// <summary>
			/// Cash.
			/// </summary>
			public System.Nullable<System.Decimal> Cash = default(System.Nullable<System.Decimal>);
			/// <summary>
			/// UpdateLast.
			/// </summary>
			public System.Nullable<System.DateTime> UpdateLast = default(System.Nullable<System.DateTime>);
			/// <summary>
			/// UserUpdate.
			/// </summary>
			public System.String UserUpdate = null;
			/// <summary>
			/// The parent link is kept inside the data object, so CancelEdit and CancelChanges also
			/// restore which booking the entity points to.
			/// </summary>
			private TbJualTiketKa noBookingSource = null;
			
		}
		
	
		#endregion
	
		#region TbJualTiketKaDetilBase Members

		/// <summary>
		/// This event fires on column value change
		/// </summary>   
        [field: NonSerialized]
		public event TbJualTiketKaDetilEventHandler ColumnChanging;

		/// <summary>
		/// This event fires after the column value has changed
		/// </summary>   
        [field: NonSerialized]
		public event TbJualTiketKaDetilEventHandler ColumnChanged;

        private TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData 	entityData;
        private TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData	_originalData;
        private TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData	backupData      = null;
		
        string   entityTrackingKey;
		
        private bool inTxn = false;

        #endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilBase"/> class.
		/// </summary>
		public TbJualTiketKaDetilBase()
		{
    	    // With no snapshot taken yet, IsPropertyChanged and HasDataChanged report every
    	    // column as changed until AcceptChanges runs.
    	    entityData = new TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData();
			backupData = null;
		}	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketKaDetilBase"/> class.
		/// </summary>
		/// <param name="_idDetil">IdDetil.</param>
		/// <param name="_noBooking">NoBooking.</param>
		/// <param name="_nama">Nama.</param>
		/// <param name="_noHp">NoHp.</param>
		/// <param name="_jenisKelamin">JenisKelamin.</param>
		/// <param name="_umur">Umur.</param>
		/// <param name="_kelas">Kelas.</param>
		/// <param name="_hargaTiket">HargaTiket.</param>
		/// <param name="_rombongan">Rombongan.</param>
		/// <param name="_status">Status.</param>
		/// <param name="_keteranganLanjut">KeteranganLanjut.</param>
		/// <param name="_noTiket">NoTiket.</param>
		/// <param name="_cash">Cash.</param>
		/// <param name="_updateLast">UpdateLast.</param>
		/// <param name="_userUpdate">UserUpdate.</param>
		public TbJualTiketKaDetilBase(string _idDetil, string _noBooking, string _nama, string _noHp, string _jenisKelamin, System.Nullable<int> _umur, string _kelas, System.Nullable<decimal> _hargaTiket, string _rombongan, string _status, string _keteranganLanjut, string _noTiket, System.Nullable<decimal> _cash, System.Nullable<System.DateTime> _updateLast, string _userUpdate)
		{
			this.entityData = new TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData();
			this.backupData = null;

			// These assignments go through the setters, so they fire change notifications and
			// create EntityId. The state stays Added, because only Unchanged is moved to Changed.
			this.IdDetil = _idDetil;
			this.NoBooking = _noBooking;
			this.Nama = _nama;
			this.NoHp = _noHp;
			this.JenisKelamin = _jenisKelamin;
			this.Umur = _umur;
			this.Kelas = _kelas;
			this.HargaTiket = _hargaTiket;
			this.Rombongan = _rombongan;
			this.Status = _status;
			this.KeteranganLanjut = _keteranganLanjut;
			this.NoTiket = _noTiket;
			this.Cash = _cash;
			this.UpdateLast = _updateLast;
			this.UserUpdate = _userUpdate;
		}
		/// <summary>
		/// Create a new <see cref="TbJualTiketKaDetil"/> instance and initializes it.
		/// </summary>
		/// <param name="_idDetil">IdDetil.</param>
		/// <param name="_noBooking">NoBooking.</param>
		/// <param name="_nama">Nama.</param>
		/// <param name="_noHp">NoHp.</param>
		/// <param name="_jenisKelamin">JenisKelamin.</param>
		/// <param name="_umur">Umur.</param>
		/// <param name="_kelas">Kelas.</param>
		/// <param name="_hargaTiket">HargaTiket.</param>
		/// <param name="_rombongan">Rombongan.</param>
		/// <param name="_status">Status.</param>
		/// <param name="_keteranganLanjut">KeteranganLanjut.</param>
		/// <param name="_noTiket">NoTiket.</param>
		/// <param name="_cash">Cash.</param>
		/// <param name="_updateLast">UpdateLast.</param>
		/// <param name="_userUpdate">UserUpdate.</param>		
		public static TbJualTiketKaDetil CreateTbJualTiketKaDetil(string _idDetil, string _noBooking, string _nama, string _noHp, string _jenisKelamin, System.Nullable<int> _umur, string _kelas, System.Nullable<decimal> _hargaTiket, string _rombongan, string _status, string _keteranganLanjut, string _noTiket, System.Nullable<decimal> _cash, System.Nullable<System.DateTime> _updateLast, string _userUpdate)
		{
			// The factory builds the derived type and fills it through the setters, so the result
			// is in the Added state with no original snapshot.
			TbJualTiketKaDetil newTbJualTiketKaDetil = new TbJualTiketKaDetil();
			newTbJualTiketKaDetil.IdDetil = _idDetil;
			newTbJualTiketKaDetil.NoBooking = _noBooking;
			newTbJualTiketKaDetil.Nama = _nama;
			newTbJualTiketKaDetil.NoHp = _noHp;
			newTbJualTiketKaDetil.JenisKelamin = _jenisKelamin;
			newTbJualTiketKaDetil.Umur = _umur;
			newTbJualTiketKaDetil.Kelas = _kelas;
			newTbJualTiketKaDetil.HargaTiket = _hargaTiket;
			newTbJualTiketKaDetil.Rombongan = _rombongan;
			newTbJualTiketKaDetil.Status = _status;
			newTbJualTiketKaDetil.KeteranganLanjut = _keteranganLanjut;
			newTbJualTiketKaDetil.NoTiket = _noTiket;
			newTbJualTiketKaDetil.Cash = _cash;
			newTbJualTiketKaDetil.UpdateLast = _updateLast;
			newTbJualTiketKaDetil.UserUpdate = _userUpdate;

			return newTbJualTiketKaDetil;		
		}		
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(true, false, false, 50)]		
		[DescriptionAttribute("")]
		public virtual string IdDetil
		{
			get
			{
				return entityData.IdDetil;
			}
			set
			{
				// Setting an unchanged value fires no events and leaves the state untouched.
				// Strings are compared by value and nullables by value, with null equal only to
				// null.
				if (entityData.IdDetil == value)
					return;
					
				// Order matters: the changing notifications see the old value, the state change
				// comes before ColumnChanged, and ColumnChanged then passes the new value.
				OnPropertyChanging("IdDetil");
				OnColumnChanging(TbJualTiketKaDetilColumn.IdDetil, entityData.IdDetil);					
				entityData.IdDetil = value;
				// The key object follows IdDetil so lookups by EntityId match the new primary key
				// value. Getting EntityId creates the key on first use.
				this.EntityId.IdDetil = value;
				// An Added or Deleted entity keeps its state; only Unchanged moves to Changed.
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.IdDetil, entityData.IdDetil);
				OnPropertyChanged("IdDetil");
			}
		}

		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Browsable(false)]		
		public virtual string OriginalIdDetil
		{
			get
			{
				return entityData.OriginalIdDetil;
			}
			set
			{
				// The original key bypasses change events and does not affect EntityState. It
				// holds the key value an update should target when IdDetil itself has been edited.
				entityData.OriginalIdDetil = value;
			}
		}

		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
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
				OnColumnChanging(TbJualTiketKaDetilColumn.NoBooking, entityData.NoBooking);					
				entityData.NoBooking = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.NoBooking, entityData.NoBooking);
				OnPropertyChanged("NoBooking");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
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
				OnColumnChanging(TbJualTiketKaDetilColumn.Nama, entityData.Nama);					
				entityData.Nama = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
		public virtual string NoHp
		{
			get
			{
				return entityData.NoHp;
			}
			set
			{
				if (entityData.NoHp == value)
					return;
					
				OnPropertyChanging("NoHp");
				OnColumnChanging(TbJualTiketKaDetilColumn.NoHp, entityData.NoHp);					
				entityData.NoHp = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.NoHp, entityData.NoHp);
				OnPropertyChanged("NoHp");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
		public virtual string JenisKelamin
		{
			get
			{
				return entityData.JenisKelamin;
			}
			set
			{
				if (entityData.JenisKelamin == value)
					return;
					
				OnPropertyChanging("JenisKelamin");
				OnColumnChanging(TbJualTiketKaDetilColumn.JenisKelamin, entityData.JenisKelamin);					
				entityData.JenisKelamin = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.JenisKelamin, entityData.JenisKelamin);
				OnPropertyChanged("JenisKelamin");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]		
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Umur
		{
			get
			{
				return entityData.Umur;
			}
			set
			{
				if (entityData.Umur == value)
					return;
					
				OnPropertyChanging("Umur");
				OnColumnChanging(TbJualTiketKaDetilColumn.Umur, entityData.Umur);					
				entityData.Umur = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.Umur, entityData.Umur);
				OnPropertyChanged("Umur");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
		public virtual string Kelas
		{
			get
			{
				return entityData.Kelas;
			}
			set
			{
				if (entityData.Kelas == value)
					return;
					
				OnPropertyChanging("Kelas");
				OnColumnChanging(TbJualTiketKaDetilColumn.Kelas, entityData.Kelas);					
				entityData.Kelas = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.Kelas, entityData.Kelas);
				OnPropertyChanged("Kelas");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is decimal.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]		
		[DescriptionAttribute("")]
		public virtual System.Nullable<decimal> HargaTiket
		{
			get
			{
				return entityData.HargaTiket;
			}
			set
			{
				if (entityData.HargaTiket == value)
					return;
					
				OnPropertyChanging("HargaTiket");
				OnColumnChanging(TbJualTiketKaDetilColumn.HargaTiket, entityData.HargaTiket);					
				entityData.HargaTiket = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.HargaTiket, entityData.HargaTiket);
				OnPropertyChanged("HargaTiket");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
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
				OnColumnChanging(TbJualTiketKaDetilColumn.Rombongan, entityData.Rombongan);					
				entityData.Rombongan = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.Rombongan, entityData.Rombongan);
				OnPropertyChanged("Rombongan");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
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
				OnColumnChanging(TbJualTiketKaDetilColumn.Status, entityData.Status);					
				entityData.Status = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.Status, entityData.Status);
				OnPropertyChanged("Status");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]		
		[DescriptionAttribute("")]
		public virtual string KeteranganLanjut
		{
			get
			{
				return entityData.KeteranganLanjut;
			}
			set
			{
				if (entityData.KeteranganLanjut == value)
					return;
					
				OnPropertyChanging("KeteranganLanjut");
				OnColumnChanging(TbJualTiketKaDetilColumn.KeteranganLanjut, entityData.KeteranganLanjut);					
				entityData.KeteranganLanjut = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.KeteranganLanjut, entityData.KeteranganLanjut);
				OnPropertyChanged("KeteranganLanjut");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
		public virtual string NoTiket
		{
			get
			{
				return entityData.NoTiket;
			}
			set
			{
				if (entityData.NoTiket == value)
					return;
					
				OnPropertyChanging("NoTiket");
				OnColumnChanging(TbJualTiketKaDetilColumn.NoTiket, entityData.NoTiket);					
				entityData.NoTiket = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.NoTiket, entityData.NoTiket);
				OnPropertyChanged("NoTiket");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is decimal.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]		
		[DescriptionAttribute("")]
		public virtual System.Nullable<decimal> Cash
		{
			get
			{
				return entityData.Cash;
			}
			set
			{
				if (entityData.Cash == value)
					return;
					
				OnPropertyChanging("Cash");
				OnColumnChanging(TbJualTiketKaDetilColumn.Cash, entityData.Cash);					
				entityData.Cash = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.Cash, entityData.Cash);
				OnPropertyChanged("Cash");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is datetime.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]		
		[DescriptionAttribute("")]
		public virtual System.Nullable<System.DateTime> UpdateLast
		{
			get
			{
				return entityData.UpdateLast;
			}
			set
			{
				if (entityData.UpdateLast == value)
					return;
					
				OnPropertyChanging("UpdateLast");
				OnColumnChanging(TbJualTiketKaDetilColumn.UpdateLast, entityData.UpdateLast);					
				entityData.UpdateLast = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.UpdateLast, entityData.UpdateLast);
				OnPropertyChanged("UpdateLast");
			}
		}
		
		/// <summary>.		
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]		
		[DescriptionAttribute("")]
		public virtual string UserUpdate
		{
			get
			{
				return entityData.UserUpdate;
			}
			set
			{
				if (entityData.UserUpdate == value)
					return;
					
				OnPropertyChanging("UserUpdate");
				OnColumnChanging(TbJualTiketKaDetilColumn.UserUpdate, entityData.UserUpdate);					
				entityData.UserUpdate = value;
				if(this.EntityState == RalmeFen.Entities.EntityState.Unchanged) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				OnColumnChanged(TbJualTiketKaDetilColumn.UserUpdate, entityData.UserUpdate);
				OnPropertyChanged("UserUpdate");
			}
		}
		
		/// <summary>
		/// The related <see cref="TbJualTiketKa"/> entity for NoBooking.
		/// </summary>
		[Bindable(BindableSupport.Yes)]		
		[Browsable(false)]
		[XmlIgnore()]
		public virtual TbJualTiketKa NoBookingSource
		{
			get
			{
				return entityData.NoBookingSource;
			}
			set
			{
				// Setting the parent link fires no events and does not change EntityState.
				entityData.NoBookingSource = value;
			}
		}

		/// <summary>
		/// Validates all rules declared for this type.
		/// </summary>
		protected override void AddValidationRules()
		{				
			// IdDetil is the only required field. The other length rules skip KeteranganLanjut,
			// which carries no declared length in its DataObjectField.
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
		
		#region Table Meta Data
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>	
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TBJualTiketKADetil"; }
		}	
		
		/// <summary>
		/// The column names of the underlying database table.
		/// </summary>	
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// These are database column names and differ from the property names in places, such
			// as Update_Last and User_Update. The order matches the column enumeration used in
			// IsPropertyChanged.
			get { return new string[] {"IDDetil", "NoBooking", "Nama", "NoHp", "JenisKelamin", "Umur", "Kelas", "HargaTiket", "Rombongan", "Status", "KeteranganLanjut", "NoTiket", "Cash", "Update_Last", "User_Update"}; }
		}		
		#endregion

		#region CancelAddNew event

		/// <summary>
		/// This event fires when AddNew is cancelled from a collection
		/// </summary>
        [field: NonSerialized]
        public event TbJualTiketKaDetilBase.CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Delegate declaration
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// To be called when addNew is cancelled from a collection
        /// </summary>
        public void OnCancelAddNew()
        {
            // The handler is read into a local so that a subscriber removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

		#endregion
        		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The backup is a deep clone so edits made during the edit session cannot change
				// it. The inTxn guard makes nested BeginEdit calls keep the first snapshot.
				backupData = this.entityData.Clone() as TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is swapped back, which also restores EntityState and
				// NoBookingSource. No property-change or column events fire for the restored
				// values.
				this.entityData  = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is removed from its collection
				// rather than kept as a blank entry.
				if ( bindingIsNew ) 
				{
					if ( parentCollection != null ) 
					   parentCollection.Remove(( TbJualTiketKaDetil )this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// IsDirty comes from the base class. An edit that changed nothing leaves
				// EntityState as it was.
				if ( IsDirty ) // IsDirty indicates that value was changed in the 3 level object chain of this object
				{ 
					if ( bindingIsNew ) 
					{	
						// A row newly added through binding becomes Added even if it had been
						// Unchanged, so it is inserted rather than updated.
						this.EntityState = RalmeFen.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == RalmeFen.Entities.EntityState.Unchanged ) this.EntityState = RalmeFen.Entities.EntityState.Changed;
				}
				
				// The flag is cleared even when nothing changed, so a later CancelEdit will no
				// longer remove this row from the collection.
				bindingIsNew = false; // reset flag
				inTxn = false;
			}		   		
		}
		
		/// <summary>
		/// Will be set by generated code if this entity is contained in a Collection
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return parentCollection; }
			// The as cast quietly stores null for any object that is not a
			// TList<TbJualTiketKaDetil>.
			set{ parentCollection = value as TList<TbJualTiketKaDetil>; }
		}
		
		private void OnEntityChanged()
		{
		    // fire container's changing event
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
		    	parentCollection.EntityChanged(this as TbJualTiketKaDetil);
			}
		}
		
		[NonSerialized]
		private TList<TbJualTiketKaDetil> parentCollection;

		#endregion

        #region Copy Methods
        
        /// <summary>
        /// Creates a deep copy of the current entity.         
		/// </summary>
		/// <param name="existingCopies">The existing Copies.</param>		
        /// <returns>A new <see cref="TbJualTiketKaDetil"/> object.</returns>
		protected virtual TbJualTiketKaDetil Copy(IDictionary existingCopies)
		{		
		   
		   if (existingCopies == null)
		   {
				existingCopies = new Hashtable();
		   } 
		   TbJualTiketKaDetil newTbJualTiketKaDetil = new TbJualTiketKaDetil();		   
			      
			// The new copy is registered before the parent is copied, so a cycle that leads back
			// to this entity reuses this copy instead of recursing forever. A second Copy of the
			// same entity with the same dictionary throws, because Add rejects a duplicate key.
			existingCopies.Add(this, newTbJualTiketKaDetil);
			// Events are turned off so that filling the copy does not notify listeners or parent
			// collections. Property setters still move EntityState from Unchanged to Changed,
			// which is why the state is copied last.
			newTbJualTiketKaDetil.SuppressEntityEvents = true;
				
			newTbJualTiketKaDetil.IdDetil = this.IdDetil;;
			newTbJualTiketKaDetil.OriginalIdDetil = this.OriginalIdDetil;;	
			newTbJualTiketKaDetil.NoBooking = this.NoBooking;;
			newTbJualTiketKaDetil.Nama = this.Nama;;
			newTbJualTiketKaDetil.NoHp = this.NoHp;;
			newTbJualTiketKaDetil.JenisKelamin = this.JenisKelamin;;
			newTbJualTiketKaDetil.Umur = this.Umur;;
			newTbJualTiketKaDetil.Kelas = this.Kelas;;
			newTbJualTiketKaDetil.HargaTiket = this.HargaTiket;;
			newTbJualTiketKaDetil.Rombongan = this.Rombongan;;
			newTbJualTiketKaDetil.Status = this.Status;;
			newTbJualTiketKaDetil.KeteranganLanjut = this.KeteranganLanjut;;
			newTbJualTiketKaDetil.NoTiket = this.NoTiket;;
			newTbJualTiketKaDetil.Cash = this.Cash;;
			newTbJualTiketKaDetil.UpdateLast = this.UpdateLast;;
			newTbJualTiketKaDetil.UserUpdate = this.UserUpdate;;
						     
		    
			//clone child property 
			if (this.NoBookingSource != null && existingCopies.Contains(this.NoBookingSource ))
				newTbJualTiketKaDetil.NoBookingSource = existingCopies[this.NoBookingSource] as TbJualTiketKa;
			else 
				newTbJualTiketKaDetil.NoBookingSource = MakeCopyOf(this.NoBookingSource, existingCopies) as TbJualTiketKa;				 
			// The source state overwrites whatever the setters produced. This must come after all
			// property assignments.
			newTbJualTiketKaDetil.EntityState = EntityState;
			// This sets SuppressEntityEvents to false and does not put back a value the copy might
			// have had before.
			newTbJualTiketKaDetil.SuppressEntityEvents = false;
			
			return newTbJualTiketKaDetil;
		}		
	
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="TbJualTiketKaDetil"/> object.</returns>		
		public virtual TbJualTiketKaDetil Copy()
		{									
			return this.Copy(null);
		}	
		#endregion
		
		#region Clone Methods
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="TbJualTiketKaDetil"/> object.</returns>
		public object Clone()
		{		
			// Clone and Copy share one implementation; a null map makes a fresh map for this call.
			return this.Copy((IDictionary) null);
		}
		
		/// <summary>
		/// Recursively clone the entity. 
		/// </summary>
		/// <param name="existingCopies">The existing Copies.</param>
		/// <returns>A new <see cref="TbJualTiketKaDetil"/> object.</returns>
		public object Clone(IDictionary existingCopies)
		{									
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Clone any object
		/// Must implement ICloneableEx or ICloneable
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) 
					return null;
					
			// A null input gives null. An object that does not implement ICloneable throws
			// NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}		
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		/// <summary>
		/// Clones an object without knowing it's specific type
		/// Implements ICloneableEx.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) 
					return null;
					
			// ICloneableEx is preferred because it passes the copy map along and keeps shared
			// references and cycles intact. The plain ICloneable path loses that map.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}	
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		
		
		/// <summary>
		/// Creates a deep copy by performing Serialization/Deserialzation of the current <see cref="TbJualTiketKaDetil"/>.
		/// </summary>
		/// <returns>A deep copy of the <see cref="TbJualTiketKaDetil"/> object.</returns>
		public virtual TbJualTiketKaDetil DeepCopy()
		{ 
			// This copy goes through serialization, so fields marked NonSerialized, such as the
			// parent collection and the event handlers, are not carried over.
			return EntityHelper.Clone<TbJualTiketKaDetil>(this as TbJualTiketKaDetil); 
	    }
		#endregion
		#region Methods
		
		/// <summary>
		/// Discards all changes made to this entity after the last AcceptChanges
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this;
			obj.CancelEdit();
			// CancelEdit runs first so any open IEditableObject transaction is rolled back and
			// closed before the data is replaced. Without a snapshot from AcceptChanges, the
			// entity is reset to a blank record in the Added state.
			this.entityData = null;
            if(this._originalData != null)
            {
                // The snapshot is cloned rather than assigned so that edits after this cancel do
                // not alter the stored original.
                this.entityData = _originalData.Clone() as TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData;
            }
            else
            {
                this.entityData = new TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData();
            }
		}
		
		/// <summary>
		/// Accepts the changes made to this entity and makes OriginalData = EntityData.
		/// </summary>		
		public override void AcceptChanges()
		{	
			base.AcceptChanges();			

            this._originalData = null;
            // The snapshot is a deep clone, so later edits to entityData do not reach it. The
            // NoBookingSource parent is copied along with it.
            this._originalData = this.entityData.Clone() as TbJualTiketKaDetilBase.TbJualTiketKaDetilEntityData;			
		}			
		

		#region IsDirty
		
		/// <summary>
		/// Gets a value indicating whether the property value has changed since the last AcceptChanges call.
		/// </summary>
		/// <param name="column">An enum of the column.</param>
		/// <returns>true if changed; false otherwise.</returns>
		public bool IsPropertyChanged(TbJualTiketKaDetilColumn column)
		{			
            if (_originalData == null) return true;
            switch (column) 
            {
                case TbJualTiketKaDetilColumn.IdDetil:
                    // Every case reads _originalData, which stays null until AcceptChanges has run
                    // at least once; before then every column counts as changed.
                    return entityData.IdDetil != _originalData.IdDetil;
                case TbJualTiketKaDetilColumn.NoBooking:
                    return entityData.NoBooking != _originalData.NoBooking;
                case TbJualTiketKaDetilColumn.Nama:
                    return entityData.Nama != _originalData.Nama;
                case TbJualTiketKaDetilColumn.NoHp:
                    return entityData.NoHp != _originalData.NoHp;
                case TbJualTiketKaDetilColumn.JenisKelamin:
                    return entityData.JenisKelamin != _originalData.JenisKelamin;
                case TbJualTiketKaDetilColumn.Umur:
                    return entityData.Umur != _originalData.Umur;
                case TbJualTiketKaDetilColumn.Kelas:
                    return entityData.Kelas != _originalData.Kelas;
                case TbJualTiketKaDetilColumn.HargaTiket:
                    return entityData.HargaTiket != _originalData.HargaTiket;
                case TbJualTiketKaDetilColumn.Rombongan:
                    return entityData.Rombongan != _originalData.Rombongan;
                case TbJualTiketKaDetilColumn.Status:
                    return entityData.Status != _originalData.Status;
                case TbJualTiketKaDetilColumn.KeteranganLanjut:
                    return entityData.KeteranganLanjut != _originalData.KeteranganLanjut;
                case TbJualTiketKaDetilColumn.NoTiket:
                    return entityData.NoTiket != _originalData.NoTiket;
                case TbJualTiketKaDetilColumn.Cash:
                    return entityData.Cash != _originalData.Cash;
                case TbJualTiketKaDetilColumn.UpdateLast:
                    return entityData.UpdateLast != _originalData.UpdateLast;
                case TbJualTiketKaDetilColumn.UserUpdate:
                    return entityData.UserUpdate != _originalData.UserUpdate;
                default:
                    return false;
            }
		}	
		
		/// <summary>
		/// Gets a value indicating whether the property value has changed since the last AcceptChanges call.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		/// <returns>true if changed; false otherwise.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketKaDetilColumn>(columnName));
		}
		
		/// <summary>
		/// Gets a value indicating whether the entity data has changed since the last AcceptChanges call.
		/// </summary>
		/// <returns>true if changed; false otherwise.</returns>
		public bool HasDataChanged()
		{			
			if (_originalData == null) return true;
			// Like IsPropertyChanged, this returns true before the first AcceptChanges. The
			// || short-circuits, so comparison stops at the first changed field. NoBookingSource
			// is not compared.
			bool changed = false;
			changed = changed || entityData.IdDetil != _originalData.IdDetil;
			changed = changed || entityData.NoBooking != _originalData.NoBooking;
			changed = changed || entityData.Nama != _originalData.Nama;
			changed = changed || entityData.NoHp != _originalData.NoHp;
			changed = changed || entityData.JenisKelamin != _originalData.JenisKelamin;
			changed = changed || entityData.Umur != _originalData.Umur;
			changed = changed || entityData.Kelas != _originalData.Kelas;
			changed = changed || entityData.HargaTiket != _originalData.HargaTiket;
			changed = changed || entityData.Rombongan != _originalData.Rombongan;
			changed = changed || entityData.Status != _originalData.Status;
			changed = changed || entityData.KeteranganLanjut != _originalData.KeteranganLanjut;
			changed = changed || entityData.NoTiket != _originalData.NoTiket;
			changed = changed || entityData.Cash != _originalData.Cash;
			changed = changed || entityData.UpdateLast != _originalData.UpdateLast;
			changed = changed || entityData.UserUpdate != _originalData.UserUpdate;
			return changed;
		}
		#endregion
	
		/// <summary>
		/// Get Original Entity instance for this instance.
		/// This method always make new instance and coping all collection, must used responsibly/only when needed only!.
		/// 
		/// </summary>
		public TbJualTiketKaDetil GetOriginalEntity()
		{
		   // With a snapshot, the original is rebuilt from it. The factory goes through the
		   // property setters, so the result starts out Added, and NoBookingSource is not carried
		   // over. Without a snapshot, the current values are cloned instead.
		   if (_originalData != null)
				return TbJualTiketKaDetilBase.CreateTbJualTiketKaDetil(_originalData.IdDetil, _originalData.NoBooking, _originalData.Nama, _originalData.NoHp, _originalData.JenisKelamin, _originalData.Umur, _originalData.Kelas, _originalData.HargaTiket, _originalData.Rombongan, _originalData.Status, _originalData.KeteranganLanjut, _originalData.NoTiket, _originalData.Cash, _originalData.UpdateLast, _originalData.UserUpdate);
			else
				return (TbJualTiketKaDetil) Clone();
				
		}
		#endregion
	
		#region Comparison Methods 
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{	
		    // DBNull is rejected explicitly. Equality compares field values only, not identity,
		    // EntityState or NoBookingSource.
		    if (Object1 != null && Object1 != System.DBNull.Value && Object1 is TbJualTiketKaDetilBase)
			    return ValueEquals(this, (TbJualTiketKaDetilBase)Object1);
			else 
				return false;
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{	
			// IdDetil is hashed without a null guard, so a null IdDetil throws here; every other
			// field maps null to the empty string before hashing, so null and "" hash alike. The
			// hash covers every mutable field, so changing any property after the entity is placed
			// in a hash-based collection moves it to a different bucket.
			return IdDetil.GetHashCode() ^ (NoBooking == null ? string.Empty : NoBooking.ToString()).GetHashCode() ^ (Nama == null ? string.Empty : Nama.ToString()).GetHashCode() ^ (NoHp == null ? string.Empty : NoHp.ToString()).GetHashCode() ^ (JenisKelamin == null ? string.Empty : JenisKelamin.ToString()).GetHashCode() ^ (Umur == null ? string.Empty : Umur.ToString()).GetHashCode() ^ (Kelas == null ? string.Empty : Kelas.ToString()).GetHashCode() ^ (HargaTiket == null ? string.Empty : HargaTiket.ToString()).GetHashCode() ^ (Rombongan == null ? string.Empty : Rombongan.ToString()).GetHashCode() ^ (Status == null ? string.Empty : Status.ToString()).GetHashCode() ^ (KeteranganLanjut == null ? string.Empty : KeteranganLanjut.ToString()).GetHashCode() ^ (NoTiket == null ? string.Empty : NoTiket.ToString()).GetHashCode() ^ (Cash == null ? string.Empty : Cash.ToString()).GetHashCode() ^ (UpdateLast == null ? string.Empty : UpdateLast.ToString()).GetHashCode() ^ (UserUpdate == null ? string.Empty : UserUpdate.ToString()).GetHashCode();  
		}

		/// <summary>
		/// Determines whether the specified entity is equal to this instance.
		/// </summary>
		/// <param name="toObject">The entity to compare with this instance.</param>
		public virtual bool Equals(TbJualTiketKaDetilBase toObject)
		{          
			if (toObject == null)
				return false;
				
			return ValueEquals(this, toObject);             
		}
		
		/// <summary>
		/// Static method to compares two entities and determine if they are equals.
		/// </summary>
		/// <param name="Object1">First object to compare.</param>
		/// <param name="Object2">Second object to compare.</param>
		/// <returns>True if both objects are equal, false otherwise.</returns>
		public static bool ValueEquals(TbJualTiketKaDetilBase Object1, TbJualTiketKaDetilBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			
			// The XOR is true when exactly one argument is null.
			if (Object1 == null ^ Object2 == null) return false;
			
			bool equal = true;

			// IdDetil is compared without a null check; string != already handles null, so null
			// equals only null.
			if (Object1.IdDetil != Object2.IdDetil)
				equal = false;

			// NoBooking - This is a nullable string so we need to check for this as well
			if (Object1.NoBooking != null && Object2.NoBooking != null)
			{
			    if (Object1.NoBooking != Object2.NoBooking)
				    equal = false;
			}
			else
			{
			    // For each nullable field, a null on just one side returns false at once. Two
			    // nulls count as equal, and two non-null values that differ only clear the flag,
			    // so every field is still visited.
			    if (( Object1.NoBooking == null ) ^ ( Object2.NoBooking == null ))
				    return false;
			}

			// Nama - This is a nullable string so we need to check for this as well
			if (Object1.Nama != null && Object2.Nama != null)
			{
			    if (Object1.Nama != Object2.Nama)
				    equal = false;
			}
			else
			{
			    if (( Object1.Nama == null ) ^ ( Object2.Nama == null ))
				    return false;
			}

			// NoHp - This is a nullable string so we need to check for this as well
			if (Object1.NoHp != null && Object2.NoHp != null)
			{
			    if (Object1.NoHp != Object2.NoHp)
				    equal = false;
			}
			else
			{
			    if (( Object1.NoHp == null ) ^ ( Object2.NoHp == null ))
				    return false;
			}

			// JenisKelamin - This is a nullable string so we need to check for this as well
			if (Object1.JenisKelamin != null && Object2.JenisKelamin != null)
			{
			    if (Object1.JenisKelamin != Object2.JenisKelamin)
				    equal = false;
			}
			else
			{
			    if (( Object1.JenisKelamin == null ) ^ ( Object2.JenisKelamin == null ))
				    return false;
			}

			// Umur - This is a nullable integer, so we need to check this as well
			if (Object1.Umur != null && Object2.Umur != null)
			{
			    if (Object1.Umur != Object2.Umur)
				    equal = false;
			}
			else
			{
			    if (( Object1.Umur == null ) ^ ( Object2.Umur == null ))
				    return false;
			}

			// Kelas - This is a nullable string so we need to check for this as well
			if (Object1.Kelas != null && Object2.Kelas != null)
			{
			    if (Object1.Kelas != Object2.Kelas)
				    equal = false;
			}
			else
			{
			    if (( Object1.Kelas == null ) ^ ( Object2.Kelas == null ))
				    return false;
			}

			// HargaTiket - This is a nullable decimal, so we need to check this as well
			if (Object1.HargaTiket != null && Object2.HargaTiket != null)
			{
			    if (Object1.HargaTiket != Object2.HargaTiket)
				    equal = false;
			}
			else
			{
			    if (( Object1.HargaTiket == null ) ^ ( Object2.HargaTiket == null ))
				    return false;
			}

			// Rombongan - This is a nullable string so we need to check for this as well
			if (Object1.Rombongan != null && Object2.Rombongan != null)
			{
			    if (Object1.Rombongan != Object2.Rombongan)
				    equal = false;
			}
			else
			{
			    if (( Object1.Rombongan == null ) ^ ( Object2.Rombongan == null ))
				    return false;
			}

			// Status - This is a nullable string so we need to check for this as well
			if (Object1.Status != null && Object2.Status != null)
			{
			    if (Object1.Status != Object2.Status)
				    equal = false;
			}
			else
			{
			    if (( Object1.Status == null ) ^ ( Object2.Status == null ))
				    return false;
			}

			// KeteranganLanjut - This is a nullable string so we need to check for this as well
			if (Object1.KeteranganLanjut != null && Object2.KeteranganLanjut != null)
			{
			    if (Object1.KeteranganLanjut != Object2.KeteranganLanjut)
				    equal = false;
			}
			else
			{
			    if (( Object1.KeteranganLanjut == null ) ^ ( Object2.KeteranganLanjut == null ))
				    return false;
			}

			// NoTiket - This is a nullable string so we need to check for this as well
			if (Object1.NoTiket != null && Object2.NoTiket != null)
			{
			    if (Object1.NoTiket != Object2.NoTiket)
				    equal = false;
			}
			else
			{
			    if (( Object1.NoTiket == null ) ^ ( Object2.NoTiket == null ))
				    return false;
			}

			// Cash - This is a nullable decimal, so we need to check this as well
			if (Object1.Cash != null && Object2.Cash != null)
			{
			    if (Object1.Cash != Object2.Cash)
				    equal = false;
			}
			else
			{
			    if (( Object1.Cash == null ) ^ ( Object2.Cash == null ))
				    return false;
			}

			// UpdateLast - This is a nullable datetime, so we need to check this as well
			if (Object1.UpdateLast != null && Object2.UpdateLast != null)
			{
			    if (Object1.UpdateLast != Object2.UpdateLast)
				    equal = false;
			}
			else
			{
			    if (( Object1.UpdateLast == null ) ^ ( Object2.UpdateLast == null ))
				    return false;
			}

			// UserUpdate - This is a nullable string so we need to check for this as well
			if (Object1.UserUpdate != null && Object2.UserUpdate != null)
			{
			    if (Object1.UserUpdate != Object2.UserUpdate)
				    equal = false;
			}
			else
			{
			    if (( Object1.UserUpdate == null ) ^ ( Object2.UserUpdate == null ))
				    return false;
			}

			// The result is true only if no field differed. It does not check that GetHashCode
			// agrees, which also depends on every field.
			return equal;
		}

		#endregion
	
		#region IComponent Members
	
		private ISite _site = null;

		/// <summary>
		/// An ISite that associates the Component with a container.	
		/// </summary>
		/// <implements><see cref="System.ComponentModel.IComponent"/> Interface.</implements>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site {
			get {
				return _site;
			}
			set	{		
				_site = value;
			}
		}
		#endregion
		
		#region Dispose Methods
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"/> method.
		/// </summary>
		/// <implements><see cref="System.ComponentModel.IComponent"/> Interface.</implements>	
        [field: NonSerialized()]
		public event EventHandler Disposed;
	
		/// <summary>
		/// Releases all resources used by the <see cref="TbJualTiketKaDetil"/>.		
		/// </summary>
		/// <implements><see cref="System.IDisposable"/> Interface.</implements>	
		public virtual void Dispose() {			
			// The collection link is cleared first so a disposed entity no longer reports changes
			// to its collection.
			parentCollection = null;
			Dispose( true );			
			GC.SuppressFinalize( this );

		}
	
		/// <summary>
		/// Releases all resources used by the <see cref="TbJualTiketKaDetil"/>.
		/// </summary>
		/// <param name="disposing">A value indicating whether the object is disposing.</param>
		protected virtual void Dispose( bool disposing )
		{												
			// Only the explicit Dispose path raises Disposed; this type holds no unmanaged
			// resources.
			if (disposing && Disposed != null)
			    Disposed(this, EventArgs.Empty);			
		}
		#endregion

		#region EntityId Property

		/// <summary>
		/// Represents the Primary Key fields	
		/// </summary>
		[XmlIgnore()]
		public virtual TbJualTiketKaDetilKey EntityId
		{
			get
			{
                if (this._entityId == null)
                {
					this._entityId = new TbJualTiketKaDetilKey(this);
                }

                return this._entityId;
			}
            set
            {
				if ( value != null )					
				{
					// The assigned key is bound back to this entity. A null clears the cache, so
					// the next get builds a new key.
					value.Entity = this;
				}
                this._entityId = value;
            }
		}
		#endregion

        /// <summary>
        /// <see cref="EntityBase.EntityState"/>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public override EntityState EntityState 
        {
            get 
            {
                // State lives inside entityData, so swapping the data in CancelEdit or
                // CancelChanges also swaps the state.
                return this.entityData.EntityState;
            }
            set 
            {
                this.entityData.EntityState = value;                 
            }
        }			
		
		#region IEntity Members

		/// <summary>
		/// Used to uniquely identify an entity instance in a collection.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("TbJualTiketKaDetil").Append("|").Append(IdDetil.ToString()).ToString();
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so once a key is built it cannot be reset to be rebuilt from
				// the current IdDetil.
				if (value != null)
					this.entityTrackingKey = value;					
			}
		}
		#endregion
		
		private TbJualTiketKaDetilKey _entityId;
		
		///<summary>
		/// Returns a string that represents the current object.
		///</summary>
		///<returns>
		/// A string that represents the current object.
		///</returns>
		public override string ToString()
		{
			// Index 16 is the runtime type and 15 is the line break. The error line uses "\n"
			// instead of Environment.NewLine, and null fields print as empty.
			return string.Format(CultureInfo.InvariantCulture, "{16}{15}- IdDetil: {0}{15}- NoBooking: {1}{15}- Nama: {2}{15}- NoHp: {3}{15}- JenisKelamin: {4}{15}- Umur: {5}{15}- Kelas: {6}{15}- HargaTiket: {7}{15}- Rombongan: {8}{15}- Status: {9}{15}- KeteranganLanjut: {10}{15}- NoTiket: {11}{15}- Cash: {12}{15}- UpdateLast: {13}{15}- UserUpdate: {14}{15}{17}", IdDetil, ((NoBooking == null) ? string.Empty : NoBooking.ToString()), ((Nama == null) ? string.Empty : Nama.ToString()), ((NoHp == null) ? string.Empty : NoHp.ToString()), ((JenisKelamin == null) ? string.Empty : JenisKelamin.ToString()), ((Umur == null) ? string.Empty : Umur.ToString()), ((Kelas == null) ? string.Empty : Kelas.ToString()), ((HargaTiket == null) ? string.Empty : HargaTiket.ToString()), ((Rombongan == null) ? string.Empty : Rombongan.ToString()), ((Status == null) ? string.Empty : Status.ToString()), ((KeteranganLanjut == null) ? string.Empty : KeteranganLanjut.ToString()), ((NoTiket == null) ? string.Empty : NoTiket.ToString()), ((Cash == null) ? string.Empty : Cash.ToString()), ((UpdateLast == null) ? string.Empty : UpdateLast.ToString()), ((UserUpdate == null) ? string.Empty : UserUpdate.ToString()), Environment.NewLine, GetType(),((Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error)));
		}
		
		#region Events Fired By Generated Code
		
		/// <summary>
		/// This method fires the ColumnChanging event
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(TbJualTiketKaDetilColumn column)
		{
			// The one-argument overloads pass null as the value, so handlers cannot distinguish
			// this from a real change to null.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// This method fires the ColumnChanged event
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(TbJualTiketKaDetilColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// This method fires the ColumnChanging event
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(TbJualTiketKaDetilColumn column, object value)
		{
			// When the entity is tracked, already persisted (not Added) and the manager is not set
			// to track changed entities, the first column change drops it from tracking. This runs
			// even when entity events are suppressed, so copies built with SuppressEntityEvents
			// still leave tracking.
			if( IsEntityTracked && this.EntityState != RalmeFen.Entities.EntityState.Added && !EntityManager.TrackChangedEntities )
				EntityManager.StopTracking(entityTrackingKey);
			if ( !SuppressEntityEvents )
			{
				TbJualTiketKaDetilEventHandler handler = this.ColumnChanging;
			    if(handler != null)
			    {
				    handler(this, new TbJualTiketKaDetilEventArgs(column, value));
			    }
			}
		}

		/// <summary>
		/// This method fires the ColumnChanged event
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(TbJualTiketKaDetilColumn column, object value)
		{
			if ( !SuppressEntityEvents )
			{
				TbJualTiketKaDetilEventHandler handler = this.ColumnChanged;
			    if(handler != null)
			    {
				    handler(this, new TbJualTiketKaDetilEventArgs(column, value));
			    }
				// The collection is notified only after the ColumnChanged handlers have run, and
				// only when events are not suppressed.
				this.OnEntityChanged();
			}
		}		
	
		#endregion
	}
}
