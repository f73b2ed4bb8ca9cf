#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Security;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;

using RalmeFen.Entities;

using RalmeFen.Entities.Validation;
#endregion

namespace RalmeFen.Entities
{
	///<summary>
	/// An object representation of the 'TB JUAL TIKET KAPAL DETIL' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract partial class TbJualTiketKapalDetilBase : EntityBase, ITbJualTiketKapalDetil, IEntityId<TbJualTiketKapalDetilKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Variable Declarations
		private TbJualTiketKapalDetilEntityData entityData = new TbJualTiketKapalDetilEntityData();
		
		private TbJualTiketKapalDetilEntityData _originalData;
		
		private TbJualTiketKapalDetilEntityData backupData = null;
		
		private string entityTrackingKey;
		
		[NonSerialized] private TList<TbJualTiketKapalDetil> parentCollection;
		
		#region Event Handler Variables
		
		[NonSerialized] private TbJualTiketKapalDetilEventHandler columnChangingHandlers;
		[NonSerialized] private TbJualTiketKapalDetilEventHandler columnChangedHandlers;

		[NonSerialized] private CancelAddNewEventHandler cancelAddNewHandlers;
		[NonSerialized] private EventHandler disposedHandlers;

		#endregion
		
		#endregion Variable Declarations

		#region Constructors

		///<summary>
		/// Creates a new <see cref="TbJualTiketKapalDetilBase"/> instance.
		///</summary>
		public TbJualTiketKapalDetilBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="TbJualTiketKapalDetilBase"/> instance with the given column values.
		///</summary>
		public TbJualTiketKapalDetilBase(System.String _idDetil, System.String _noBooking, System.String _nama, System.String _noHp, 
			System.String _jenisKelamin, System.Int32? _umur, System.String _kelas, System.Decimal? _hargaTiket, 
			System.String _rombongan, System.Decimal? _d, System.Decimal? _a, System.Decimal? _b, 
			System.String _status, System.String _keteranganLanjut, System.String _noTiket, System.Decimal? _cash, 
			System.DateTime? _updateLast, System.String _userUpdate)
		{
			// These are set through the property setters, so any ColumnChanging or ColumnChanged
			// handlers registered by a derived constructor would already see these assignments.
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

		///<summary>
		/// Creates a new <see cref="TbJualTiketKapalDetil"/> instance with the given column values.
		///</summary>
		public static TbJualTiketKapalDetil CreateTbJualTiketKapalDetil(System.String _idDetil, System.String _noBooking, System.String _nama, System.String _noHp, 
			System.String _jenisKelamin, System.Int32? _umur, System.String _kelas, System.Decimal? _hargaTiket, 
			System.String _rombongan, System.Decimal? _d, System.Decimal? _a, System.Decimal? _b, 
			System.String _status, System.String _keteranganLanjut, System.String _noTiket, System.Decimal? _cash, 
			System.DateTime? _updateLast, System.String _userUpdate)
		{
			// The factory sets every value through the setters. The new instance keeps the initial
			// Added state because the setters only move an Unchanged entity to Changed.
			TbJualTiketKapalDetil newTbJualTiketKapalDetil = new TbJualTiketKapalDetil();
			newTbJualTiketKapalDetil.IdDetil = _idDetil;
			newTbJualTiketKapalDetil.NoBooking = _noBooking;
			newTbJualTiketKapalDetil.Nama = _nama;
			newTbJualTiketKapalDetil.NoHp = _noHp;
			newTbJualTiketKapalDetil.JenisKelamin = _jenisKelamin;
			newTbJualTiketKapalDetil.Umur = _umur;
			newTbJualTiketKapalDetil.Kelas = _kelas;
			newTbJualTiketKapalDetil.HargaTiket = _hargaTiket;
			newTbJualTiketKapalDetil.Rombongan = _rombongan;
			newTbJualTiketKapalDetil.D = _d;
			newTbJualTiketKapalDetil.A = _a;
			newTbJualTiketKapalDetil.B = _b;
			newTbJualTiketKapalDetil.Status = _status;
			newTbJualTiketKapalDetil.KeteranganLanjut = _keteranganLanjut;
			newTbJualTiketKapalDetil.NoTiket = _noTiket;
			newTbJualTiketKapalDetil.Cash = _cash;
			newTbJualTiketKapalDetil.UpdateLast = _updateLast;
			newTbJualTiketKapalDetil.UserUpdate = _userUpdate;
			return newTbJualTiketKapalDetil;
		}

		#endregion Constructors

		#region Properties
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.IdDetil"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="IdDetil"/> property.
		///		<code>
		///     	myEntity.IdDetil = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(true, false, false, 50), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String IdDetil
		{
			get
			{return entityData.IdDetil; }
			
		set
		{
				// A write of the same value returns early, so no events fire and the state does
				// not change. Each setter below follows the same order: it raises the changing
				// events with the old value, stores the new value, marks an Unchanged entity as
				// Changed, and then raises the changed events with the new value.
				if (entityData.IdDetil == value)
					return;
			
					OnPropertyChanging("IdDetil");
				OnColumnChanging(TbJualTiketKapalDetilColumn.IdDetil, entityData.IdDetil);
				entityData.IdDetil = value;
				// The key object is kept in step with the data field. A cached EntityTrackingKey
				// is not updated by this.
				EntityId.IdDetil = value;
				// Only Unchanged moves to Changed. Added and Deleted stay as they are, so a new
				// row is still inserted and not updated.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.IdDetil, entityData.IdDetil);
					OnPropertyChanged("IdDetil");
				}
		}
	
		/// <summary>
		/// This property will hold the original database value for the <see cref="IdDetil"/> property
		/// <remarks>
		/// This property does not track nor contain the updated value. It is here
		/// to aid the consumer in order to retrieve the item's original value in the event
		/// the property value is changed.
		/// </remarks>
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalIdDetil
		{
			get { return entityData.OriginalIdDetil; }
			set { entityData.OriginalIdDetil = value; }
		}
		
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.NoBooking"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="NoBooking"/> property.
		///		<code>
		///     	myEntity.NoBooking = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoBooking
		{
			get
			{return entityData.NoBooking; }
			
		set
		{
				if (entityData.NoBooking == value)
					return;
			
					OnPropertyChanging("NoBooking");
				OnColumnChanging(TbJualTiketKapalDetilColumn.NoBooking, entityData.NoBooking);
				entityData.NoBooking = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.NoBooking, entityData.NoBooking);
					OnPropertyChanged("NoBooking");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.Nama"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="Nama"/> property.
		///		<code>
		///     	myEntity.Nama = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true, 50), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Nama
		{
			get
			{return entityData.Nama; }
			
		set
		{
				if (entityData.Nama == value)
					return;
			
					OnPropertyChanging("Nama");
				OnColumnChanging(TbJualTiketKapalDetilColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.Nama, entityData.Nama);
					OnPropertyChanged("Nama");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.NoHp"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="NoHp"/> property.
		///		<code>
		///     	myEntity.NoHp = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoHp
		{
			get
			{return entityData.NoHp; }
			
		set
		{
				if (entityData.NoHp == value)
					return;
			
					OnPropertyChanging("NoHp");
				OnColumnChanging(TbJualTiketKapalDetilColumn.NoHp, entityData.NoHp);
				entityData.NoHp = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.NoHp, entityData.NoHp);
					OnPropertyChanged("NoHp");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.JenisKelamin"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="JenisKelamin"/> property.
		///		<code>
		///     	myEntity.JenisKelamin = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String JenisKelamin
		{
			get
			{return entityData.JenisKelamin; }
			
		set
		{
				if (entityData.JenisKelamin == value)
					return;
			
					OnPropertyChanging("JenisKelamin");
				OnColumnChanging(TbJualTiketKapalDetilColumn.JenisKelamin, entityData.JenisKelamin);
				entityData.JenisKelamin = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.JenisKelamin, entityData.JenisKelamin);
					OnPropertyChanged("JenisKelamin");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.Umur"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="Umur"/> property.
		///		<code>
		///     	myEntity.Umur = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? Umur
		{
			get
			{return entityData.Umur; }
			
		set
		{
				if (entityData.Umur == value)
					return;
			
					OnPropertyChanging("Umur");
				OnColumnChanging(TbJualTiketKapalDetilColumn.Umur, entityData.Umur);
				entityData.Umur = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.Umur, entityData.Umur);
					OnPropertyChanged("Umur");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.Kelas"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="Kelas"/> property.
		///		<code>
		///     	myEntity.Kelas = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true, 50), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Kelas
		{
			get
			{return entityData.Kelas; }
			
		set
		{
				if (entityData.Kelas == value)
					return;
			
					OnPropertyChanging("Kelas");
				OnColumnChanging(TbJualTiketKapalDetilColumn.Kelas, entityData.Kelas);
				entityData.Kelas = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.Kelas, entityData.Kelas);
					OnPropertyChanged("Kelas");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.HargaTiket"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="HargaTiket"/> property.
		///		<code>
		///     	myEntity.HargaTiket = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? HargaTiket
		{
			get
			{return entityData.HargaTiket; }
			
		set
		{
				if (entityData.HargaTiket == value)
					return;
			
					OnPropertyChanging("HargaTiket");
				OnColumnChanging(TbJualTiketKapalDetilColumn.HargaTiket, entityData.HargaTiket);
				entityData.HargaTiket = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.HargaTiket, entityData.HargaTiket);
					OnPropertyChanged("HargaTiket");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.Rombongan"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="Rombongan"/> property.
		///		<code>
		///     	myEntity.Rombongan = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Rombongan
		{
			get
			{return entityData.Rombongan; }
			
		set
		{
				if (entityData.Rombongan == value)
					return;
			
					OnPropertyChanging("Rombongan");
				OnColumnChanging(TbJualTiketKapalDetilColumn.Rombongan, entityData.Rombongan);
				entityData.Rombongan = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.Rombongan, entityData.Rombongan);
					OnPropertyChanged("Rombongan");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.D"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="D"/> property.
		///		<code>
		///     	myEntity.D = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? D
		{
			get
			{return entityData.D; }
			
		set
		{
				if (entityData.D == value)
					return;
			
					OnPropertyChanging("D");
				OnColumnChanging(TbJualTiketKapalDetilColumn.D, entityData.D);
				entityData.D = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.D, entityData.D);
					OnPropertyChanged("D");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.A"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="A"/> property.
		///		<code>
		///     	myEntity.A = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? A
		{
			get
			{return entityData.A; }
			
		set
		{
				if (entityData.A == value)
					return;
			
					OnPropertyChanging("A");
				OnColumnChanging(TbJualTiketKapalDetilColumn.A, entityData.A);
				entityData.A = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.A, entityData.A);
					OnPropertyChanged("A");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.B"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="B"/> property.
		///		<code>
		///     	myEntity.B = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? B
		{
			get
			{return entityData.B; }
			
		set
		{
				if (entityData.B == value)
					return;
			
					OnPropertyChanging("B");
				OnColumnChanging(TbJualTiketKapalDetilColumn.B, entityData.B);
				entityData.B = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.B, entityData.B);
					OnPropertyChanged("B");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.Status"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="Status"/> property.
		///		<code>
		///     	myEntity.Status = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true, 50), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Status
		{
			get
			{return entityData.Status; }
			
		set
		{
				if (entityData.Status == value)
					return;
			
					OnPropertyChanging("Status");
				OnColumnChanging(TbJualTiketKapalDetilColumn.Status, entityData.Status);
				entityData.Status = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.Status, entityData.Status);
					OnPropertyChanged("Status");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.KeteranganLanjut"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="KeteranganLanjut"/> property.
		///		<code>
		///     	myEntity.KeteranganLanjut = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.String KeteranganLanjut
		{
			get
			{return entityData.KeteranganLanjut; }
			
		set
		{
				if (entityData.KeteranganLanjut == value)
					return;
			
					OnPropertyChanging("KeteranganLanjut");
				OnColumnChanging(TbJualTiketKapalDetilColumn.KeteranganLanjut, entityData.KeteranganLanjut);
				entityData.KeteranganLanjut = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.KeteranganLanjut, entityData.KeteranganLanjut);
					OnPropertyChanged("KeteranganLanjut");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.NoTiket"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="NoTiket"/> property.
		///		<code>
		///     	myEntity.NoTiket = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true, 50), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String NoTiket
		{
			get
			{return entityData.NoTiket; }
			
		set
		{
				if (entityData.NoTiket == value)
					return;
			
					OnPropertyChanging("NoTiket");
				OnColumnChanging(TbJualTiketKapalDetilColumn.NoTiket, entityData.NoTiket);
				entityData.NoTiket = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.NoTiket, entityData.NoTiket);
					OnPropertyChanged("NoTiket");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.Cash"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="Cash"/> property.
		///		<code>
		///     	myEntity.Cash = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Cash
		{
			get
			{return entityData.Cash; }
			
		set
		{
				if (entityData.Cash == value)
					return;
			
					OnPropertyChanging("Cash");
				OnColumnChanging(TbJualTiketKapalDetilColumn.Cash, entityData.Cash);
				entityData.Cash = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.Cash, entityData.Cash);
					OnPropertyChanged("Cash");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.UpdateLast"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="UpdateLast"/> property.
		///		<code>
		///     	myEntity.UpdateLast = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[Bindable(BindableSupport.Yes), Description("")]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? UpdateLast
		{
			get
			{return entityData.UpdateLast; }
			
		set
		{
				if (entityData.UpdateLast == value)
					return;
			
					OnPropertyChanging("UpdateLast");
				OnColumnChanging(TbJualTiketKapalDetilColumn.UpdateLast, entityData.UpdateLast);
				entityData.UpdateLast = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.UpdateLast, entityData.UpdateLast);
					OnPropertyChanged("UpdateLast");
				}
		}
	
		/// <remarks>
		///		This event fires prior to the property value changing.
		///		<para>
		///     	Upon completion of the operation, the <see cref="TbJualTiketKapalDetilColumn.UserUpdate"/> column value is
		///     	changed and the <see cref="EntityBase.EntityState"/> property is updated.
		///		</para>
		/// </remarks>
		/// <example>
		///		To change the <see cref="UserUpdate"/> property.
		///		<code>
		///     	myEntity.UserUpdate = val; // The data is changed and the EntityState is changed
		///	    	myEntity.EntityState = EntityState.Unchanged; // Explicitly setting EntityState after change
		///		</code>
		/// </example>
		/// <seealso cref="EntityState"/>
		/// <seealso cref="SetModifiedFlag"/>
		/// <seealso cref="ColumnChanged"/> 
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn)"/>
		/// <seealso cref="OnColumnChanging(TbJualTiketKapalDetilColumn, object)"/>
		[DataObjectField(false, false, true, 50), Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String UserUpdate
		{
			get
			{return entityData.UserUpdate; }
			
		set
		{
				if (entityData.UserUpdate == value)
					return;
			
					OnPropertyChanging("UserUpdate");
				OnColumnChanging(TbJualTiketKapalDetilColumn.UserUpdate, entityData.UserUpdate);
				entityData.UserUpdate = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKapalDetilColumn.UserUpdate, entityData.UserUpdate);
					OnPropertyChanged("UserUpdate");
				}
		}
	

		#endregion
	
		#region Data Properties

		#endregion
		
		#region Validation
		
		protected override void AddValidationRules()
		{
			// IdDetil is the only required field. Every text field listed here allows at most 50
			// characters, matching the length declared on its DataObjectField. KeteranganLanjut
			// has no declared length and no length rule.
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
		
		#region Methods
		
		#region Misc
		
		/// <summary>
		/// Returns the name of the database table that the class maps to.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get { return "TBJualTiketKapalDetil"; }
		}
		
		#region TableColumns
	
		[Browsable(false), XmlIgnore]
		public override String[] TableColumns
		{
			get
			{
				// The order follows the column enum and uses the database names, which differ from
				// the property names for IdDetil, UpdateLast and UserUpdate.
				String[] s = new String[18];
				
				s[0] = "IDDetil";
				s[1] = "NoBooking";
				s[2] = "Nama";
				s[3] = "NoHp";
				s[4] = "JenisKelamin";
				s[5] = "Umur";
				s[6] = "Kelas";
				s[7] = "HargaTiket";
				s[8] = "Rombongan";
				s[9] = "D";
				s[10] = "A";
				s[11] = "B";
				s[12] = "Status";
				s[13] = "KeteranganLanjut";
				s[14] = "NoTiket";
				s[15] = "Cash";
				s[16] = "Update_Last";
				s[17] = "User_Update";
				return s;
			}
		}

		#endregion

		public event TbJualTiketKapalDetilEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChangingHandlers += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChangingHandlers -= value; }
		}
	
		public event TbJualTiketKapalDetilEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChangedHandlers += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChangedHandlers -= value; }
		}
	
		private bool inTxn = false;

		/// <summary>
		/// This event is raised prior to adding a new entity to a collection.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cancelAddNewHandlers += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cancelAddNewHandlers -= value; }
		}

		/// <summary>
		/// Raises the OnCancelNew event of the object.
		/// </summary>
		public void OnCancelAddNew()
		{
			// While events are suppressed, CancelAddNew handlers are never raised.
			bool supress = SuppressEntityEvents;
			if(!supress)
			{
				CancelAddNewEventHandler handler = cancelAddNewHandlers;
				if (handler != null) 
					handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored while an edit is open, so the first snapshot is
			// the one CancelEdit returns to. Taking a new snapshot here would let a second
			// BeginEdit overwrite the rollback point.
			if (!inTxn)
			{
				// The snapshot is a field-by-field copy, including EntityState, so a later
				// rollback restores the state as well.
				this.backupData = this.entityData.Clone() as TbJualTiketKapalDetilEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the snapshot taken by BeginEdit, so every property change made since
				// then is dropped together. No change events are raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity added through data binding and then cancelled before its first EndEdit
				// is taken out of its parent collection. This way a cancelled "add new" row leaves
				// nothing behind. Without a parent collection the entity simply stays detached.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((TbJualTiketKapalDetil) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// The state is only promoted if the entity is dirty. A new binding row that was
				// never modified therefore keeps its current EntityState rather than becoming
				// Added.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A row created through binding becomes Added only at its first successful
						// EndEdit. After that it counts as a normal row, so a later CancelEdit no
						// longer removes it from the collection.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}					
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// This is cleared even when nothing was dirty, so one EndEdit ends the "new row"
				// status either way.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		///   Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
		    get{ return this.parentCollection; }
		    set
		    { 
		       // Anything that is not a TList of this entity type is stored as null, and that
		       // silently turns off the collection notifications.
		       this.parentCollection = value as TList<TbJualTiketKapalDetil>; 
		    }
		}

		/// <summary>
		///   Occurs when a property value changes.
		/// </summary>
		void OnEntityChanged()
		{
			// The parent collection is only told of changes outside an open edit and when events
			// are not suppressed. Changes made between BeginEdit and EndEdit therefore produce no
			// collection notifications.
			if (!(((!this.SuppressEntityEvents) && (!inTxn)))
				|| (this.parentCollection == null))
			{
				return;
			}
			this.parentCollection.EntityChanged(this as TbJualTiketKapalDetil);
		}
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Returns a copy of the current entity
		/// </summary>
		/// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
		protected virtual TbJualTiketKapalDetil Copy(System.Collections.IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
				existingCopies = new System.Collections.Hashtable();
			}
			
			TbJualTiketKapalDetil copy = new TbJualTiketKapalDetil();
			// The entity is registered before its fields are copied, so a graph that refers back
			// to this instance reuses the copy instead of recursing forever. Passing the same
			// dictionary twice with this entity already in it throws from IDictionary.Add.
			existingCopies.Add(this, copy);	
			// Events are switched off while the fields are filled in, so the setters raise no
			// change events. Without this, the copy would notify handlers and its parent about
			// values that are not really edits.
			copy.SuppressEntityEvents = true;
			
				copy.IdDetil = this.IdDetil;
				// This field has a plain setter, so the original key value is carried over as it
				// is rather than taken from IdDetil.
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
				// EntityState is copied last because each setter above can move the state from
				// Unchanged to Changed. Setting it earlier would let a later setter overwrite it.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;

			return copy;
		}
		
		/// <summary>
		/// Gets a Copies of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
		public virtual TbJualTiketKapalDetil Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Gets a Copies of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Gets a Copies of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary> 
		/// Creates a copy of the object.  This method first checks 
		/// if the object implements ICloneable.  It then calls 
		/// the existing Clone method, otherwise it throws a NotSupportedException. 
		/// </summary> 
		/// <param name="x">The object to copy.</param> 
		/// <returns>The created copy of the object.</returns> 		
		public static object MakeCopyOf(object x)
		{ 
			if ( x == null)
				return null;
			
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if ( x == null)
			{
				return null;
			}
				
			// ICloneableEx is tried first so that a shared existingCopies dictionary keeps object
			// identity across a graph. Plain ICloneable is the fallback, and it does not take part
			// in that sharing.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
        /// Returns a deep copy (object graph) of the current entity.
        /// </summary>
        /// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
        public virtual TbJualTiketKapalDetil DeepCopy()
        {
			return EntityHelper.Clone<TbJualTiketKapalDetil>(this as TbJualTiketKapalDetil);
        }

		
		#endregion
		
		#region Change Tracking

		public override void CancelChanges()
		{
			// Any open edit is rolled back first, so removing a binding-new row from its
			// collection still happens before the data is replaced.
			IEditableObject obj = this;
			obj.CancelEdit();
			this.entityData = null;				
			
			// When no AcceptChanges snapshot exists, cancelling resets every field to its default
			// and EntityState to Added, which is the initial state of the data container.
			if (this._originalData != null)
			{
				// A clone of the snapshot is used so that later edits cannot alter the snapshot
				// itself, and a second cancel returns the same values again.
				this.entityData = this._originalData.Clone() as TbJualTiketKapalDetilEntityData;
			}
			else
			{
				this.entityData = new TbJualTiketKapalDetilEntityData();
			}			
		}
		
		/// <summary>
		/// Invokes the <see cref="EntityBase.AcceptChanges()"/> method and then creates a snapshot for use with the <see cref="IsPropertyChanged"/>
		/// methods.
		/// </summary>
		/// <seealso cref="EntityBase.AcceptChanges()"/>
		/// <seealso cref="IsPropertyChanged"/>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a separate clone. Later setter calls change entityData only, and the
			// comparison methods measure against this copy.
			this._originalData = this.entityData.Clone() as TbJualTiketKapalDetilEntityData;
		}
		
		#region IsPropertyChanged Methods

		/// <summary>
		/// Indicates whether or not the specified <see cref="TbJualTiketKapalDetilColumn"/> 
		/// has changed from it's original value
		/// </summary>		
		public bool IsPropertyChanged(TbJualTiketKapalDetilColumn column)
		{
			if (this._originalData == null) return true;
			switch (column)
			{
				case TbJualTiketKapalDetilColumn.IdDetil:
					// Before AcceptChanges has run, every column counts as changed. Columns not
					// listed fall through to the default and report false.
					return this.entityData.IdDetil != this._originalData.IdDetil;
				case TbJualTiketKapalDetilColumn.NoBooking:
					return this.entityData.NoBooking != this._originalData.NoBooking;
				case TbJualTiketKapalDetilColumn.Nama:
					return this.entityData.Nama != this._originalData.Nama;
				case TbJualTiketKapalDetilColumn.NoHp:
					return this.entityData.NoHp != this._originalData.NoHp;
				case TbJualTiketKapalDetilColumn.JenisKelamin:
					return this.entityData.JenisKelamin != this._originalData.JenisKelamin;
				case TbJualTiketKapalDetilColumn.Umur:
					return this.entityData.Umur != this._originalData.Umur;
				case TbJualTiketKapalDetilColumn.Kelas:
					return this.entityData.Kelas != this._originalData.Kelas;
				case TbJualTiketKapalDetilColumn.HargaTiket:
					return this.entityData.HargaTiket != this._originalData.HargaTiket;
				case TbJualTiketKapalDetilColumn.Rombongan:
					return this.entityData.Rombongan != this._originalData.Rombongan;
				case TbJualTiketKapalDetilColumn.D:
					return this.entityData.D != this._originalData.D;
				case TbJualTiketKapalDetilColumn.A:
					return this.entityData.A != this._originalData.A;
				case TbJualTiketKapalDetilColumn.B:
					return this.entityData.B != this._originalData.B;
				case TbJualTiketKapalDetilColumn.Status:
					return this.entityData.Status != this._originalData.Status;
				case TbJualTiketKapalDetilColumn.KeteranganLanjut:
					return this.entityData.KeteranganLanjut != this._originalData.KeteranganLanjut;
				case TbJualTiketKapalDetilColumn.NoTiket:
					return this.entityData.NoTiket != this._originalData.NoTiket;
				case TbJualTiketKapalDetilColumn.Cash:
					return this.entityData.Cash != this._originalData.Cash;
				case TbJualTiketKapalDetilColumn.UpdateLast:
					return this.entityData.UpdateLast != this._originalData.UpdateLast;
				case TbJualTiketKapalDetilColumn.UserUpdate:
					return this.entityData.UserUpdate != this._originalData.UserUpdate;
				default:
					return false;
			}
		}

        /// <summary>
		/// Indicates whether or not the specified <see cref="TbJualTiketKapalDetilColumn"/> 
		/// has changed from it's original value
		/// </summary>		
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum, so it has to match a TbJualTiketKapalDetilColumn
			// member name and not the database column name. For example, "UpdateLast" is the
			// member name, while "Update_Last" is the column name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketKapalDetilColumn>(columnName));
		}
		
		/// <summary>
		/// Indicates whether or not this instance's data has changed
		/// from it's original value
		/// </summary>		
		public bool HasDataChanged()
		{
            if (this._originalData == null) return true;
            // Like IsPropertyChanged, this returns true when no AcceptChanges snapshot exists.
            bool _isDataChanged = false;
            _isDataChanged = _isDataChanged || this.entityData.IdDetil != this._originalData.IdDetil;
            _isDataChanged = _isDataChanged || this.entityData.NoBooking != this._originalData.NoBooking;
            _isDataChanged = _isDataChanged || this.entityData.Nama != this._originalData.Nama;
            _isDataChanged = _isDataChanged || this.entityData.NoHp != this._originalData.NoHp;
            _isDataChanged = _isDataChanged || this.entityData.JenisKelamin != this._originalData.JenisKelamin;
            _isDataChanged = _isDataChanged || this.entityData.Umur != this._originalData.Umur;
            _isDataChanged = _isDataChanged || this.entityData.Kelas != this._originalData.Kelas;
            _isDataChanged = _isDataChanged || this.entityData.HargaTiket != this._originalData.HargaTiket;
            _isDataChanged = _isDataChanged || this.entityData.Rombongan != this._originalData.Rombongan;
            _isDataChanged = _isDataChanged || this.entityData.D != this._originalData.D;
            _isDataChanged = _isDataChanged || this.entityData.A != this._originalData.A;
            _isDataChanged = _isDataChanged || this.entityData.B != this._originalData.B;
            _isDataChanged = _isDataChanged || this.entityData.Status != this._originalData.Status;
            _isDataChanged = _isDataChanged || this.entityData.KeteranganLanjut != this._originalData.KeteranganLanjut;
            _isDataChanged = _isDataChanged || this.entityData.NoTiket != this._originalData.NoTiket;
            _isDataChanged = _isDataChanged || this.entityData.Cash != this._originalData.Cash;
            _isDataChanged = _isDataChanged || this.entityData.UpdateLast != this._originalData.UpdateLast;
            _isDataChanged = _isDataChanged || this.entityData.UserUpdate != this._originalData.UserUpdate;
            return _isDataChanged;
		}

		/// <summary>
		/// Gets a <see cref="TbJualTiketKapalDetil"/> object that represents the original
		/// state of the object.
		/// </summary>
		/// <returns><b>null</b> if <see cref="EntityState"/> is <b>EntityState.Added</b>, a new instance of <see cref="TbJualTiketKapalDetil"/> containing original values.</returns>
		/// <remarks>
		/// Calling the <see cref="AcceptChanges()"/> method resets the original state that
		/// this method returns. The original state is a snapshot of the state of this instance since
		/// the last call to <see cref="AcceptChanges()"/> or the population of the entity.
		/// In addition, the method returns a clone of the entity with the original 
		/// values.
		/// </remarks>
		public TbJualTiketKapalDetil GetOriginalEntity()
		{
		    // Without a snapshot, a copy of the current values is returned instead of null. In
		    // that case "original" and current look the same.
		    if (this._originalData != null)
		        return TbJualTiketKapalDetil.CreateTbJualTiketKapalDetil(this._originalData.IdDetil,
		            this._originalData.NoBooking,
		            this._originalData.Nama,
		            this._originalData.NoHp,
		            this._originalData.JenisKelamin,
		            this._originalData.Umur,
		            this._originalData.Kelas,
		            this._originalData.HargaTiket,
		            this._originalData.Rombongan,
		            this._originalData.D,
		            this._originalData.A,
		            this._originalData.B,
		            this._originalData.Status,
		            this._originalData.KeteranganLanjut,
		            this._originalData.NoTiket,
		            this._originalData.Cash,
		            this._originalData.UpdateLast,
		            this._originalData.UserUpdate);
		    // The result is built through the factory, so its EntityState is Added,
		    // OriginalIdDetil is null, and none of this entity's own state is carried over.
		    return (TbJualTiketKapalDetil) this.Clone();
		}

		#endregion IsPropertyChanged Methods
		#endregion Change Tracking
		
		#region Equality Methods

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> (override).
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		/// <b>true</b> if the specified <see cref="System.Object"/> is equal to the current
		/// <see cref="System.Object"/>; otherwise, <b>false</b>.
		/// </returns>		
		public override bool Equals(Object Object1)
		{
			// Comparison is by field values, not by reference. Two separate entities with the same
			// 18 values are equal, and they also produce the same GetHashCode.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is TbJualTiketKapalDetilBase))
			{
				return false;
			}
			else
			{
				return ValueEquals(this, (TbJualTiketKapalDetilBase) Object1);
			}
		}
		
		public override int GetHashCode()
		{
			// Every field counts as the hash of the empty string when it is null. Because the hash
			// uses every field, it changes whenever any property is set. An entity that is edited
			// while stored as a key in a hash table will no longer be found.
			return (this.IdDetil == null ? String.Empty : this.IdDetil).GetHashCode()
			 ^ ((this.NoBooking == null ? String.Empty : this.NoBooking.ToString()).GetHashCode())
			 ^ ((this.Nama == null ? String.Empty : this.Nama.ToString()).GetHashCode())
			 ^ ((this.NoHp == null ? String.Empty : this.NoHp.ToString()).GetHashCode())
			 ^ ((this.JenisKelamin == null ? String.Empty : this.JenisKelamin.ToString()).GetHashCode())
			 ^ ((!this.Umur.HasValue ? String.Empty : this.Umur.ToString()).GetHashCode())
			 ^ ((this.Kelas == null ? String.Empty : this.Kelas.ToString()).GetHashCode())
			 ^ ((!this.HargaTiket.HasValue ? String.Empty : this.HargaTiket.ToString()).GetHashCode())
			 ^ ((this.Rombongan == null ? String.Empty : this.Rombongan.ToString()).GetHashCode())
			 ^ ((!this.D.HasValue ? String.Empty : this.D.ToString()).GetHashCode())
			 ^ ((!this.A.HasValue ? String.Empty : this.A.ToString()).GetHashCode())
			 ^ ((!this.B.HasValue ? String.Empty : this.B.ToString()).GetHashCode())
			 ^ ((this.Status == null ? String.Empty : this.Status.ToString()).GetHashCode())
			 ^ ((this.KeteranganLanjut == null ? String.Empty : this.KeteranganLanjut.ToString()).GetHashCode())
			 ^ ((this.NoTiket == null ? String.Empty : this.NoTiket.ToString()).GetHashCode())
			 ^ ((!this.Cash.HasValue ? String.Empty : this.Cash.ToString()).GetHashCode())
			 ^ ((!this.UpdateLast.HasValue ? String.Empty : this.UpdateLast.ToString()).GetHashCode())
			 ^ ((this.UserUpdate == null ? String.Empty : this.UserUpdate.ToString()).GetHashCode());
		}

		/// <summary>
		/// Accepts a  <see cref="TbJualTiketKapalDetil"/> instance to compare against a <b>typed</b> version
		/// of the current <see cref="TbJualTiketKapalDetil"/>.
		/// </summary>
		/// <param name="toObject">The instance to compare against. Cannot be null</param>
		/// <returns><b>true</b> if both objects are equal.</returns>
		public virtual bool Equals(TbJualTiketKapalDetilBase toObject)
		{
			if (toObject == null) return false;

			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Accepts any two  <see cref="TbJualTiketKapalDetil"/> instances and compares their values to
		/// one another.
		/// </summary>
		/// <param name="Object1">The object on the left side of the equality sign.</param>
		/// <param name="Object2">The object on the right side of the equality sign.</param>
		/// <returns><b>true</b> if both objects are equal.</returns>
		public static bool ValueEquals(TbJualTiketKapalDetilBase Object1, TbJualTiketKapalDetilBase Object2)
		{
			bool isEquals = true;

			// Two null references are equal. A single null makes the result false before any field
			// is read.
			if (Object1 == null && Object2== null)
				return true;

			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2== null))
				return false;

			// IdDetil is compared directly because string != already treats two nulls as equal and
			// a single null as different. The blocks below get the same result by spelling out the
			// null cases.
			if ((Object1.IdDetil != Object2.IdDetil))
				isEquals = false;
				
			if (Object1.NoBooking != null && Object2.NoBooking != null)
			{
				if ((Object1.NoBooking != Object2.NoBooking))
					isEquals = false;
			 }
			 else
			 {
				// A field counts as unequal when exactly one side is null. For example, null vs
				// "A" is unequal, while null vs null is equal.
				if (Object1.NoBooking == null ^ Object2.NoBooking == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.Nama != null && Object2.Nama != null)
			{
				if ((Object1.Nama != Object2.Nama))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.Nama == null ^ Object2.Nama == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.NoHp != null && Object2.NoHp != null)
			{
				if ((Object1.NoHp != Object2.NoHp))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.NoHp == null ^ Object2.NoHp == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.JenisKelamin != null && Object2.JenisKelamin != null)
			{
				if ((Object1.JenisKelamin != Object2.JenisKelamin))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.JenisKelamin == null ^ Object2.JenisKelamin == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.Umur != null && Object2.Umur != null)
			{
				if ((Object1.Umur != Object2.Umur))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.Umur == null ^ Object2.Umur == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.Kelas != null && Object2.Kelas != null)
			{
				if ((Object1.Kelas != Object2.Kelas))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.Kelas == null ^ Object2.Kelas == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.HargaTiket != null && Object2.HargaTiket != null)
			{
				if ((Object1.HargaTiket != Object2.HargaTiket))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.HargaTiket == null ^ Object2.HargaTiket == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.Rombongan != null && Object2.Rombongan != null)
			{
				if ((Object1.Rombongan != Object2.Rombongan))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.Rombongan == null ^ Object2.Rombongan == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.D != null && Object2.D != null)
			{
				if ((Object1.D != Object2.D))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.D == null ^ Object2.D == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.A != null && Object2.A != null)
			{
				if ((Object1.A != Object2.A))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.A == null ^ Object2.A == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.B != null && Object2.B != null)
			{
				if ((Object1.B != Object2.B))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.B == null ^ Object2.B == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.Status != null && Object2.Status != null)
			{
				if ((Object1.Status != Object2.Status))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.Status == null ^ Object2.Status == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.KeteranganLanjut != null && Object2.KeteranganLanjut != null)
			{
				if ((Object1.KeteranganLanjut != Object2.KeteranganLanjut))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.KeteranganLanjut == null ^ Object2.KeteranganLanjut == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.NoTiket != null && Object2.NoTiket != null)
			{
				if ((Object1.NoTiket != Object2.NoTiket))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.NoTiket == null ^ Object2.NoTiket == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.Cash != null && Object2.Cash != null)
			{
				if ((Object1.Cash != Object2.Cash))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.Cash == null ^ Object2.Cash == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.UpdateLast != null && Object2.UpdateLast != null)
			{
				if ((Object1.UpdateLast != Object2.UpdateLast))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.UpdateLast == null ^ Object2.UpdateLast == null)
				{
					isEquals = false;
				}
			 }
				
			if (Object1.UserUpdate != null && Object2.UserUpdate != null)
			{
				if ((Object1.UserUpdate != Object2.UserUpdate))
					isEquals = false;
			 }
			 else
			 {
				if (Object1.UserUpdate == null ^ Object2.UserUpdate == null)
				{
					isEquals = false;
				}
			 }
				
			// Every field is checked even after a mismatch is found. The result is false if any
			// single field differs.
			return isEquals;
		}
		
		#endregion

		#region Implementation of ISite

		private System.ComponentModel.ISite _site = null;

		/// <summary>
		/// ISite Implementation
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion
		#region Implementation of IDisposable

		public virtual void Dispose()
		{
		    // The parent link is dropped before the Disposed handlers run, so no handler can reach
		    // the collection through this entity.
		    this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Handlers are only raised on the explicit Dispose path. Subclasses that override this
			// have to keep that check.
			if (disposing) 
			{
				EventHandler handler = disposedHandlers;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId Members
		
		[XmlIgnore]
		public virtual TbJualTiketKapalDetilKey EntityId
		{
			get
			{ 
			    // The key is created lazily from this entity. The IdDetil setter writes through
			    // it, so the key follows changes to the primary key.
			    if ( this._entityId == null )
			    {
			        this._entityId = new TbJualTiketKapalDetilKey(this);
			    }
			    return this._entityId; 
			}
			set
			{ 
			    if ( value != null )
			    {
			        // The key is bound back to this entity before it is stored, so both sides
			        // refer to each other.
			        value.Entity = this;
			    }
			    this._entityId = value; 
			}
		}

		#endregion
		
		#endregion Methods
		
		private TbJualTiketKapalDetilKey _entityId;

		#region Printing Methods
			
		public override string ToString()
		{
			string delim = Environment.NewLine;
			CultureInfo ci = CultureInfo.InvariantCulture;
			// Placeholder 18 is the newline separator, 19 the runtime type name, and 20 the error
			// line. The error line appears only when Error is non-empty. Null fields print as
			// empty strings, but a null IdDetil prints as an empty string through Format.
			return String.Format(ci, "{19}{18}- IdDetil: {0}{18}- NoBooking: {1}{18}- Nama: {2}{18}- NoHp: {3}{18}- JenisKelamin: {4}{18}- Umur: {5}{18}- Kelas: {6}{18}- HargaTiket: {7}{18}- Rombongan: {8}{18}- D: {9}{18}- A: {10}{18}- B: {11}{18}- Status: {12}{18}- KeteranganLanjut: {13}{18}- NoTiket: {14}{18}- Cash: {15}{18}- UpdateLast: {16}{18}- UserUpdate: {17}{18}{20}", this.IdDetil, (this.NoBooking == null ? String.Empty : this.NoBooking.ToString()), (this.Nama == null ? String.Empty : this.Nama.ToString()), (this.NoHp == null ? String.Empty : this.NoHp.ToString()), (this.JenisKelamin == null ? String.Empty : this.JenisKelamin.ToString()), (!this.Umur.HasValue ? String.Empty : this.Umur.ToString()), (this.Kelas == null ? String.Empty : this.Kelas.ToString()), (!this.HargaTiket.HasValue ? String.Empty : this.HargaTiket.ToString()), (this.Rombongan == null ? String.Empty : this.Rombongan.ToString()), (!this.D.HasValue ? String.Empty : this.D.ToString()), (!this.A.HasValue ? String.Empty : this.A.ToString()), (!this.B.HasValue ? String.Empty : this.B.ToString()), (this.Status == null ? String.Empty : this.Status.ToString()), (this.KeteranganLanjut == null ? String.Empty : this.KeteranganLanjut.ToString()), (this.NoTiket == null ? String.Empty : this.NoTiket.ToString()), (!this.Cash.HasValue ? String.Empty : this.Cash.ToString()), (!this.UpdateLast.HasValue ? String.Empty : this.UpdateLast.ToString()), (this.UserUpdate == null ? String.Empty : this.UserUpdate.ToString()), delim, this.GetType(), (this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", this.Error)));
		}
		#endregion

		
		#region IEntity Members
		
		[Browsable(false), XmlIgnore]
		public override Entities.EntityState EntityState
		{
		    // The state lives in the data container, so CancelEdit, CancelChanges and snapshot
		    // clones restore EntityState together with the field values.
		    get { return this.entityData.EntityState; }
		    set { this.entityData.EntityState = value; }
        }
		#endregion

		#region IEntityTrackingKey Members
		
		[XmlIgnore]
		public override string EntityTrackingKey
        {
		    get
			{
                // The key is built once from IdDetil and cached, for example
                // "TbJualTiketKapalDetil|X1" when IdDetil is "X1". Changing IdDetil afterwards
                // does not update it. A null IdDetil throws here.
                if (this.entityTrackingKey == null)
                    this.entityTrackingKey = new System.Text.StringBuilder("TbJualTiketKapalDetil")
	                    .Append("|").Append( this.IdDetil.ToString()).ToString();
                return this.entityTrackingKey;
			}
		    set
			{
				// Null is ignored, so a key that has been set or cached can only be replaced,
				// never cleared.
				if( value != null)
                {
                    this.entityTrackingKey = value;
                }
			}
        }
		
		#endregion

		#region EntityData class

		/// <summary>
		/// This class is the true container of the entity's properties.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbJualTiketKapalDetilEntityData : ICloneable, ICloneableEx
		{
			#region Private Member Variables

			public System.String IdDetil;

			public System.String OriginalIdDetil;

			public System.String NoBooking = null;

			public System.String Nama = null;

			public System.String NoHp = null;

			public System.String JenisKelamin = null;

			public System.Int32? Umur = null;

			public System.String Kelas = null;

			public System.Decimal? HargaTiket = null;

			public System.String Rombongan = null;

			public System.Decimal? D = null;

			public System.Decimal? A = null;

			public System.Decimal? B = null;

			public System.String Status = null;

			public System.String KeteranganLanjut = null;

			public System.String NoTiket = null;

			public System.Decimal? Cash = null;

			public System.DateTime? UpdateLast = null;

			public System.String UserUpdate = null;

			[XmlIgnore, Browsable(false)]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }

			/// <summary>
			/// A new container starts as Added. That is why a freshly constructed entity counts as
			/// new until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion Private Member Variables

			#region Clone

			/// <summary>
			/// Creates a new <see cref="TbJualTiketKapalDetil"/> instance copying the values from an existing one
			/// </summary>
			/// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
			public object Clone()
			{
				TbJualTiketKapalDetilEntityData _tmp = new TbJualTiketKapalDetilEntityData();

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
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Status = this.Status;
				_tmp.KeteranganLanjut = this.KeteranganLanjut;
				_tmp.NoTiket = this.NoTiket;
				_tmp.Cash = this.Cash;
				_tmp.UpdateLast = this.UpdateLast;
				_tmp.UserUpdate = this.UserUpdate;
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}

			/// <summary>
			/// Creates a new <see cref="TbJualTiketKapalDetil"/> instance copying the values from an existing one
			/// </summary>
			/// <returns>A new <see cref="TbJualTiketKapalDetil"/> instance</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// The dictionary is created but not used. Both Clone overloads copy the same
				// fields by value.
				if ( existingCopies == null )
					existingCopies = new System.Collections.Hashtable();
					
				TbJualTiketKapalDetilEntityData _tmp = new TbJualTiketKapalDetilEntityData();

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
				_tmp.D = this.D;
				_tmp.A = this.A;
				_tmp.B = this.B;
				_tmp.Status = this.Status;
				_tmp.KeteranganLanjut = this.KeteranganLanjut;
				_tmp.NoTiket = this.NoTiket;
				_tmp.Cash = this.Cash;
				_tmp.UpdateLast = this.UpdateLast;
				_tmp.UserUpdate = this.UserUpdate;
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			#endregion
		}
		#endregion EntityData class

		#region Events Code
    
		#region CancelAddNewEventHandler

		/// <summary>
		/// Represents a method used to handle cancel add 
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion

		public event System.EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { disposedHandlers += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { disposedHandlers -= value; }
		}

		/// <summary>
		/// Allows users to call business logic automatically before a property is set.
		/// </summary>
		/// <param name="column">The column of the value being changed.</param>
		/// <remarks>
		/// When overriding in a derived class, you must call the base class
		/// method.
		/// </remarks>
		public virtual void OnColumnChanging(TbJualTiketKapalDetilColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Allows users to call business logic automatically after a property is set.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <remarks>
		/// When overriding in a derived class, you must call the base class method.
		/// </remarks>
		public virtual void OnColumnChanged(TbJualTiketKapalDetilColumn column)
		{	
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Allows users to call business logic automatically before a property is set.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value the column is being set to.</param>
		/// <remarks>
		/// When overriding in a derived class, you must call the base class method.
		/// </remarks>
		public virtual void OnColumnChanging(TbJualTiketKapalDetilColumn column, object value)
		{
			// Once a tracked entity that is not Added starts changing, it is removed from the
			// EntityManager when tracking of changed entities is turned off. This uses the cached
			// tracking key, which is null if EntityTrackingKey was never read.
			if( this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
				EntityManager.StopTracking(this.entityTrackingKey);	
		
        	// Only the handlers are suppressed. The tracking step above runs even when events are
        	// off.
        	bool supress = SuppressEntityEvents;
        	if(!supress)
        	{
	        	TbJualTiketKapalDetilEventHandler handler = columnChangingHandlers;
				if( handler != null )
				{
					handler( this, new TbJualTiketKapalDetilEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Allows users to call business logic automatically after a property is set.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The new value the column has been set to.</param>
		/// <remarks>
		/// When overriding in a derived class, you must call the base class method.
		/// </remarks>
		public virtual void OnColumnChanged(TbJualTiketKapalDetilColumn column, object value)
		{
			bool supress = SuppressEntityEvents;
        	if(!supress)
        	{
				TbJualTiketKapalDetilEventHandler handler = columnChangedHandlers;
				if (handler != null)
				{
					handler(this, new TbJualTiketKapalDetilEventArgs(column, value));
				}
			
				// The parent collection is notified only after the ColumnChanged handlers have
				// run, and never while events are suppressed.
				OnEntityChanged();
			}
		}
		#endregion Events Code
	}
}
