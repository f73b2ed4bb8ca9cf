/*
 * Holds one row of the TBJualTiketTravelHarga table as an abstract, data-bindable entity whose 29
 * column values live in a nested data object rather than in the entity's own fields. Every
 * property setter runs the same sequence: skip an unchanged value, raise changing notifications,
 * store into entityData, promote an Unchanged entity to Changed, then raise changed notifications
 * that end at the owning list. Three copies of the data coexist: the working entityData, a backup
 * taken by IEditableObject.BeginEdit and restored by CancelEdit, and a snapshot taken by
 * AcceptChanges. CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity compare
 * against that snapshot or restore from it, while Copy, Equals, GetHashCode and ToString work from
 * the current property values.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;


using RalmeFen.Entities.Validation;
#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// Represents a strongly typed entity that maps to the 'TBJualTiketTravelHarga'.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class TbJualTiketTravelHargaBase
		: EntityBase, ITbJualTiketTravelHarga, IEntityId<TbJualTiketTravelHargaKey>, IEditableObject
	{
		#region Variable Declarations

		/// <summary>
		/// The working copy that every property reads and writes. It also carries EntityState, so
		/// swapping this reference in CancelEdit or CancelChanges restores the state together with
		/// the values.
		/// </summary>
		private TbJualTiketTravelHargaEntityData entityData;

		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until the first AcceptChanges; while it
		/// is null, IsPropertyChanged and HasDataChanged report true and CancelChanges resets to an
		/// empty Added record.
		/// </summary>
		private TbJualTiketTravelHargaEntityData _originalData;

		/// <summary>
		/// Backup made by the first IEditableObject.BeginEdit of an edit, then consumed by
		/// CancelEdit or dropped by EndEdit; it is null whenever no edit is open.
		/// </summary>
		private TbJualTiketTravelHargaEntityData backupData;

		/// <summary>
		/// Cache for EntityTrackingKey. It is filled on first read from the Nobooking value at that
		/// moment and is not rebuilt when Nobooking changes later.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The TList that owns this entity, set through ParentCollection. Not serialized, so a
		/// deserialized instance starts with no owner, and both OnEntityChanged and CancelEdit then
		/// skip the list.
		/// </summary>
		[NonSerialized]
		private TList<TbJualTiketTravelHarga> parentCollection;

		/// <summary>
		/// Backing delegate for ColumnChanging. It is written only inside the synchronized add and
		/// remove accessors and is copied to a local before being invoked.
		/// </summary>
		[NonSerialized]
		private TbJualTiketTravelHargaEventHandler ColumnChangingEvent;

		/// <summary>
		/// Backing delegate for ColumnChanged, handled the same way; because it is not serialized,
		/// subscribers do not travel with a serialized entity.
		/// </summary>
		[NonSerialized]
		private TbJualTiketTravelHargaEventHandler ColumnChangedEvent;

		/// <summary>
		/// Backing delegate for CancelAddNew, which only OnCancelAddNew invokes.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler CancelAddNewEvent;

		/// <summary>
		/// Backing delegate for Disposed, invoked only on the Dispose(true) path.
		/// </summary>
		[NonSerialized]
		private EventHandler DisposedEvent;

		/// <summary>
		/// Primary-key object returned by EntityId and created lazily on first read; the Nobooking
		/// setter keeps its Nobooking in step with the entity's.
		/// </summary>
		private TbJualTiketTravelHargaKey _entityId;

		#endregion

		#region Events

		/// <summary>
		/// Occurs when a column value is changing on the <see cref="TbJualTiketTravelHarga"/> object.
		/// </summary>
		[field: NonSerialized]
		public event TbJualTiketTravelHargaEventHandler ColumnChanging
		{
			// MethodImplOptions.Synchronized on an instance accessor locks the whole instance, so
			// concurrent subscribe and unsubscribe calls cannot overwrite each other's
			// Delegate.Combine result. They also contend with every other synchronized accessor on
			// the same object.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
            {
				// Delegate.Combine returns a new multicast delegate (null combined with a handler
				// yields just that handler). The field is replaced rather than mutated, so a copy
				// a raiser already took keeps its old invocation list.
				ColumnChangingEvent = (TbJualTiketTravelHargaEventHandler)
                    Delegate.Combine(ColumnChangingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
            {
				// Delegate.Remove drops the last matching occurrence of the handler and yields
				// null once the list is empty, which is why every raiser checks for null.
				ColumnChangingEvent = (TbJualTiketTravelHargaEventHandler)
                    Delegate.Remove(ColumnChangingEvent, value);
			}
		}
		/// <summary>
		/// Occurs when a column value has been changed on the <see cref="TbJualTiketTravelHarga"/> object.
		/// </summary>
		[field: NonSerialized]
		public event TbJualTiketTravelHargaEventHandler ColumnChanged
		{
			// Same locking pattern as ColumnChanging; both events share the single instance lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
            {
				ColumnChangedEvent = (TbJualTiketTravelHargaEventHandler)
                    Delegate.Combine(ColumnChangedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
            {
				ColumnChangedEvent = (TbJualTiketTravelHargaEventHandler)
                    Delegate.Remove(ColumnChangedEvent, value);
			}
		}
		#endregion

		/// <summary>
		/// True between IEditableObject.BeginEdit and the matching EndEdit or CancelEdit. While it
		/// is set, BeginEdit keeps the first backup and OnEntityChanged does not notify the parent
		/// list.
		/// </summary>
		bool inTxn = false;
		/// <summary>
		/// Storage for the IComponent Site property; nothing else in this class reads it.
		/// </summary>
		ISite _site = null;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaBase"/> class.
		/// </summary>
		public TbJualTiketTravelHargaBase()
		{
			// A fresh data object starts in EntityState.Added with every column null, so a newly
			// constructed entity counts as a new row.
			this.entityData = new TbJualTiketTravelHargaEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaBase"/> class.
		/// </summary>
		public TbJualTiketTravelHargaBase(DateTime? _tgltrans, string _nobooking, string _nama, string _noHp, string _kodeagen, string _kodetravel, string _tujuan, decimal? _harga, decimal? _jumlah, string _ket, DateTime? _tglberangkat, DateTime? _jam, decimal? _total, decimal? _diskon, decimal? _bayar, decimal? _sisa, decimal? _komisi, string _status, string _keteranganLanjut, string _noTiket, decimal? _cash, DateTime? _updateLast, string _userUpdate, decimal? _pnAwal, decimal? _lbNominal, string _lbJemput, string _lbAntar, string _peg, DateTime? _tt)
		{
			// The data object must exist before any property is assigned, because every setter
			// below reads entityData to compare the old value with the new one.
			this.entityData = new TbJualTiketTravelHargaEntityData();
			backupData = null;

			// These assignments go through the public setters, so each runs the full change
			// sequence. The state stays Added because setters only promote Unchanged, and
			// assigning null to a column that is already null returns early and raises nothing.
			this.Tgltrans = _tgltrans;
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
		}

		/// <summary>
		/// Creates a new <see cref="TbJualTiketTravelHarga"/> instance.
		/// </summary>
		public static TbJualTiketTravelHarga CreateTbJualTiketTravelHarga(DateTime? _tgltrans, string _nobooking, string _nama, string _noHp, string _kodeagen, string _kodetravel, string _tujuan, decimal? _harga, decimal? _jumlah, string _ket, DateTime? _tglberangkat, DateTime? _jam, decimal? _total, decimal? _diskon, decimal? _bayar, decimal? _sisa, decimal? _komisi, string _status, string _keteranganLanjut, string _noTiket, decimal? _cash, DateTime? _updateLast, string _userUpdate, decimal? _pnAwal, decimal? _lbNominal, string _lbJemput, string _lbAntar, string _peg, DateTime? _tt)
		{
			// Builds the concrete TbJualTiketTravelHarga through its parameterless constructor and
			// sets each property, so the result has the derived type and starts in Added.
			// GetOriginalEntity uses this to rebuild an entity from the snapshot.
			TbJualTiketTravelHarga newTbJualTiketTravelHarga = new TbJualTiketTravelHarga();
			// Parameters follow the column order of TableColumns. Several neighbours share a type,
			// for example _harga and _jumlah are both decimal?, so swapped arguments compile
			// without complaint.
			newTbJualTiketTravelHarga.Tgltrans = _tgltrans;
			newTbJualTiketTravelHarga.Nobooking = _nobooking;
			newTbJualTiketTravelHarga.Nama = _nama;
			newTbJualTiketTravelHarga.NoHp = _noHp;
			newTbJualTiketTravelHarga.Kodeagen = _kodeagen;
			newTbJualTiketTravelHarga.Kodetravel = _kodetravel;
			newTbJualTiketTravelHarga.Tujuan = _tujuan;
			newTbJualTiketTravelHarga.Harga = _harga;
			newTbJualTiketTravelHarga.Jumlah = _jumlah;
			newTbJualTiketTravelHarga.Ket = _ket;
			newTbJualTiketTravelHarga.Tglberangkat = _tglberangkat;
			newTbJualTiketTravelHarga.Jam = _jam;
			newTbJualTiketTravelHarga.Total = _total;
			newTbJualTiketTravelHarga.Diskon = _diskon;
			newTbJualTiketTravelHarga.Bayar = _bayar;
			newTbJualTiketTravelHarga.Sisa = _sisa;
			newTbJualTiketTravelHarga.Komisi = _komisi;
			newTbJualTiketTravelHarga.Status = _status;
			newTbJualTiketTravelHarga.KeteranganLanjut = _keteranganLanjut;
			newTbJualTiketTravelHarga.NoTiket = _noTiket;
			newTbJualTiketTravelHarga.Cash = _cash;
			newTbJualTiketTravelHarga.UpdateLast = _updateLast;
			newTbJualTiketTravelHarga.UserUpdate = _userUpdate;
			newTbJualTiketTravelHarga.PnAwal = _pnAwal;
			newTbJualTiketTravelHarga.LbNominal = _lbNominal;
			newTbJualTiketTravelHarga.LbJemput = _lbJemput;
			newTbJualTiketTravelHarga.LbAntar = _lbAntar;
			newTbJualTiketTravelHarga.Peg = _peg;
			newTbJualTiketTravelHarga.Tt = _tt;
			return newTbJualTiketTravelHarga;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// DataObjectField(false, false, true) marks this column as not a key, not an identity and
		/// nullable. The setter below shows the sequence every column property in this region
		/// repeats.
		/// </summary>
		[DescriptionAttribute("")]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.DateTime? Tgltrans
		{
			get
			{
				// Reads straight from the working copy. After CancelEdit or CancelChanges swaps
				// entityData, the getters return the restored values without any event having
				// fired.
				return entityData.Tgltrans;
			}
			set
			{
				// For DateTime? the lifted == is true when both sides are null or both hold the
				// same tick count (Kind is ignored). Reassigning the current value therefore
				// returns before any event and leaves EntityState untouched.
				if (entityData.Tgltrans == value) return;

				// PropertyChanging is raised before ColumnChanging and before the store, so
				// handlers of both can still read the old value through the getter.
				OnPropertyChanging("Tgltrans");
				// The old value is passed here, while OnColumnChanged below receives the new one;
				// a handler that needs both must remember the first.
				OnColumnChanging(TbJualTiketTravelHargaColumn.Tgltrans, this.entityData.Tgltrans);
				this.entityData.Tgltrans = value;
				// Only Unchanged is promoted. An Added entity stays Added, and any other state is
				// kept as it is.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				// Raised after the state update, so ColumnChanged handlers already see Changed.
				// This call also forwards the change to the parent list through OnEntityChanged.
				OnColumnChanged(TbJualTiketTravelHargaColumn.Tgltrans, this.entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}
		
		/// <summary>
		/// Nobooking is the key column: DataObjectField(true, false, false, 50) marks it as primary
		/// key, not identity, not nullable and 50 long. AddValidationRules matches this with a
		/// NotNull rule and a 50-character limit.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String Nobooking
		{
			get
			{
				return entityData.Nobooking;
			}
			set
			{
				// String == compares contents ordinally and case-sensitively, so assigning "AB"
				// over "AB" is a no-op, while "ab" over "AB" counts as a change.
				if (entityData.Nobooking == value) return;

				OnPropertyChanging("Nobooking");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Nobooking, this.entityData.Nobooking);
				this.entityData.Nobooking = value;
				// Keeps the key object in step with the column. Reading EntityId here creates the
				// key if none exists yet. OriginalNobooking is not touched and still holds
				// whatever was last assigned to it.
				this.EntityId.Nobooking = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Nobooking, this.entityData.Nobooking);
				OnPropertyChanged("Nobooking");
			}
		}
		/// <summary>
		/// Stored next to Nobooking in the data object and carried by Copy and the data Clone. Its
		/// setter writes straight through with no equality check, no events and no state change.
		/// Equals, IsPropertyChanged and HasDataChanged do not compare it.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalNobooking
		{
			get
			{
				return entityData.OriginalNobooking;
			}
			set
			{
				this.entityData.OriginalNobooking = value;
			}
		}
		
		/// <summary>
		/// Like the other 50-long string columns, Nama is nullable, and its declared length is
		/// enforced by AddValidationRules rather than by the setter; any length is stored until
		/// validation runs.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Nama
		{
			get
			{
				return entityData.Nama;
			}
			set
			{
				if (entityData.Nama == value) return;

				OnPropertyChanging("Nama");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Nama, this.entityData.Nama);
				this.entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Nama, this.entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoHp
		{
			get
			{
				return entityData.NoHp;
			}
			set
			{
				if (entityData.NoHp == value) return;

				OnPropertyChanging("NoHp");
				OnColumnChanging(TbJualTiketTravelHargaColumn.NoHp, this.entityData.NoHp);
				this.entityData.NoHp = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.NoHp, this.entityData.NoHp);
				OnPropertyChanged("NoHp");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Kodeagen
		{
			get
			{
				return entityData.Kodeagen;
			}
			set
			{
				if (entityData.Kodeagen == value) return;

				OnPropertyChanging("Kodeagen");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Kodeagen, this.entityData.Kodeagen);
				this.entityData.Kodeagen = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Kodeagen, this.entityData.Kodeagen);
				OnPropertyChanged("Kodeagen");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Kodetravel
		{
			get
			{
				return entityData.Kodetravel;
			}
			set
			{
				if (entityData.Kodetravel == value) return;

				OnPropertyChanging("Kodetravel");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Kodetravel, this.entityData.Kodetravel);
				this.entityData.Kodetravel = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Kodetravel, this.entityData.Kodetravel);
				OnPropertyChanged("Kodetravel");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Tujuan
		{
			get
			{
				return entityData.Tujuan;
			}
			set
			{
				if (entityData.Tujuan == value) return;

				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Tujuan, this.entityData.Tujuan);
				this.entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Tujuan, this.entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
		
		/// <summary>
		/// Harga has no validation rule. Decimal == compares numeric value, so assigning 1.00 when
		/// 1.0 is stored returns early and keeps the stored scale.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Harga
		{
			get
			{
				return entityData.Harga;
			}
			set
			{
				if (entityData.Harga == value) return;

				OnPropertyChanging("Harga");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Harga, this.entityData.Harga);
				this.entityData.Harga = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Harga, this.entityData.Harga);
				OnPropertyChanged("Harga");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Jumlah
		{
			get
			{
				return entityData.Jumlah;
			}
			set
			{
				if (entityData.Jumlah == value) return;

				OnPropertyChanging("Jumlah");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Jumlah, this.entityData.Jumlah);
				this.entityData.Jumlah = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Jumlah, this.entityData.Jumlah);
				OnPropertyChanged("Jumlah");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Ket
		{
			get
			{
				return entityData.Ket;
			}
			set
			{
				if (entityData.Ket == value) return;

				OnPropertyChanging("Ket");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Ket, this.entityData.Ket);
				this.entityData.Ket = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Ket, this.entityData.Ket);
				OnPropertyChanged("Ket");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? Tglberangkat
		{
			get
			{
				return entityData.Tglberangkat;
			}
			set
			{
				if (entityData.Tglberangkat == value) return;

				OnPropertyChanging("Tglberangkat");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Tglberangkat, this.entityData.Tglberangkat);
				this.entityData.Tglberangkat = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Tglberangkat, this.entityData.Tglberangkat);
				OnPropertyChanged("Tglberangkat");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? Jam
		{
			get
			{
				return entityData.Jam;
			}
			set
			{
				if (entityData.Jam == value) return;

				OnPropertyChanging("Jam");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Jam, this.entityData.Jam);
				this.entityData.Jam = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Jam, this.entityData.Jam);
				OnPropertyChanged("Jam");
			}
		}
		
		/// <summary>
		/// Total, Diskon, Bayar, Sisa and Komisi are stored independently. No setter in this class
		/// derives one from another, so callers must keep them consistent.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Total
		{
			get
			{
				return entityData.Total;
			}
			set
			{
				if (entityData.Total == value) return;

				OnPropertyChanging("Total");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Total, this.entityData.Total);
				this.entityData.Total = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Total, this.entityData.Total);
				OnPropertyChanged("Total");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Diskon
		{
			get
			{
				return entityData.Diskon;
			}
			set
			{
				if (entityData.Diskon == value) return;

				OnPropertyChanging("Diskon");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Diskon, this.entityData.Diskon);
				this.entityData.Diskon = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Diskon, this.entityData.Diskon);
				OnPropertyChanged("Diskon");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Bayar
		{
			get
			{
				return entityData.Bayar;
			}
			set
			{
				if (entityData.Bayar == value) return;

				OnPropertyChanging("Bayar");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Bayar, this.entityData.Bayar);
				this.entityData.Bayar = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Bayar, this.entityData.Bayar);
				OnPropertyChanged("Bayar");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Sisa
		{
			get
			{
				return entityData.Sisa;
			}
			set
			{
				if (entityData.Sisa == value) return;

				OnPropertyChanging("Sisa");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Sisa, this.entityData.Sisa);
				this.entityData.Sisa = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Sisa, this.entityData.Sisa);
				OnPropertyChanged("Sisa");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Komisi
		{
			get
			{
				return entityData.Komisi;
			}
			set
			{
				if (entityData.Komisi == value) return;

				OnPropertyChanging("Komisi");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Komisi, this.entityData.Komisi);
				this.entityData.Komisi = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Komisi, this.entityData.Komisi);
				OnPropertyChanged("Komisi");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Status
		{
			get
			{
				return entityData.Status;
			}
			set
			{
				if (entityData.Status == value) return;

				OnPropertyChanging("Status");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Status, this.entityData.Status);
				this.entityData.Status = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Status, this.entityData.Status);
				OnPropertyChanged("Status");
			}
		}
		
		/// <summary>
		/// KeteranganLanjut is the one string column declared without a length, and
		/// AddValidationRules gives it no maximum, so validation accepts any length.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.String KeteranganLanjut
		{
			get
			{
				return entityData.KeteranganLanjut;
			}
			set
			{
				if (entityData.KeteranganLanjut == value) return;

				OnPropertyChanging("KeteranganLanjut");
				OnColumnChanging(TbJualTiketTravelHargaColumn.KeteranganLanjut, this.entityData.KeteranganLanjut);
				this.entityData.KeteranganLanjut = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.KeteranganLanjut, this.entityData.KeteranganLanjut);
				OnPropertyChanged("KeteranganLanjut");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String NoTiket
		{
			get
			{
				return entityData.NoTiket;
			}
			set
			{
				if (entityData.NoTiket == value) return;

				OnPropertyChanging("NoTiket");
				OnColumnChanging(TbJualTiketTravelHargaColumn.NoTiket, this.entityData.NoTiket);
				this.entityData.NoTiket = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.NoTiket, this.entityData.NoTiket);
				OnPropertyChanged("NoTiket");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Cash
		{
			get
			{
				return entityData.Cash;
			}
			set
			{
				if (entityData.Cash == value) return;

				OnPropertyChanging("Cash");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Cash, this.entityData.Cash);
				this.entityData.Cash = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Cash, this.entityData.Cash);
				OnPropertyChanged("Cash");
			}
		}
		
		/// <summary>
		/// Nothing in this class fills UpdateLast or UserUpdate automatically; they change only
		/// when a caller assigns them.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? UpdateLast
		{
			get
			{
				return entityData.UpdateLast;
			}
			set
			{
				if (entityData.UpdateLast == value) return;

				OnPropertyChanging("UpdateLast");
				OnColumnChanging(TbJualTiketTravelHargaColumn.UpdateLast, this.entityData.UpdateLast);
				this.entityData.UpdateLast = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.UpdateLast, this.entityData.UpdateLast);
				OnPropertyChanged("UpdateLast");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String UserUpdate
		{
			get
			{
				return entityData.UserUpdate;
			}
			set
			{
				if (entityData.UserUpdate == value) return;

				OnPropertyChanging("UserUpdate");
				OnColumnChanging(TbJualTiketTravelHargaColumn.UserUpdate, this.entityData.UserUpdate);
				this.entityData.UserUpdate = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.UserUpdate, this.entityData.UserUpdate);
				OnPropertyChanged("UserUpdate");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? PnAwal
		{
			get
			{
				return entityData.PnAwal;
			}
			set
			{
				if (entityData.PnAwal == value) return;

				OnPropertyChanging("PnAwal");
				OnColumnChanging(TbJualTiketTravelHargaColumn.PnAwal, this.entityData.PnAwal);
				this.entityData.PnAwal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.PnAwal, this.entityData.PnAwal);
				OnPropertyChanged("PnAwal");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? LbNominal
		{
			get
			{
				return entityData.LbNominal;
			}
			set
			{
				if (entityData.LbNominal == value) return;

				OnPropertyChanging("LbNominal");
				OnColumnChanging(TbJualTiketTravelHargaColumn.LbNominal, this.entityData.LbNominal);
				this.entityData.LbNominal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.LbNominal, this.entityData.LbNominal);
				OnPropertyChanged("LbNominal");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String LbJemput
		{
			get
			{
				return entityData.LbJemput;
			}
			set
			{
				if (entityData.LbJemput == value) return;

				OnPropertyChanging("LbJemput");
				OnColumnChanging(TbJualTiketTravelHargaColumn.LbJemput, this.entityData.LbJemput);
				this.entityData.LbJemput = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.LbJemput, this.entityData.LbJemput);
				OnPropertyChanged("LbJemput");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String LbAntar
		{
			get
			{
				return entityData.LbAntar;
			}
			set
			{
				if (entityData.LbAntar == value) return;

				OnPropertyChanging("LbAntar");
				OnColumnChanging(TbJualTiketTravelHargaColumn.LbAntar, this.entityData.LbAntar);
				this.entityData.LbAntar = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.LbAntar, this.entityData.LbAntar);
				OnPropertyChanged("LbAntar");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Peg
		{
			get
			{
				return entityData.Peg;
			}
			set
			{
				if (entityData.Peg == value) return;

				OnPropertyChanging("Peg");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Peg, this.entityData.Peg);
				this.entityData.Peg = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Peg, this.entityData.Peg);
				OnPropertyChanged("Peg");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? Tt
		{
			get
			{
				return entityData.Tt;
			}
			set
			{
				if (entityData.Tt == value) return;

				OnPropertyChanging("Tt");
				OnColumnChanging(TbJualTiketTravelHargaColumn.Tt, this.entityData.Tt);
				this.entityData.Tt = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketTravelHargaColumn.Tt, this.entityData.Tt);
				OnPropertyChanged("Tt");
			}
		}
		#endregion

		#region Validation Rules

		/// <summary>
		/// Add validation rules to this instance.
		/// </summary>
		/// <remarks>
		/// To add validaion rules to this class, you can override this method
		/// and/or modify this method to add validation rules for this class.
		/// </remarks>
		protected override void AddValidationRules()
		{
						
			//Validation Rules for the Nobooking property.
			this.ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("Nobooking", "Nobooking"));
			// Each rule names the property it checks followed by a display label, and the limit of
			// 50 matches the length in that property's DataObjectField. Only Nobooking must be
			// non-null, and the decimal and date columns get no rules at all.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nobooking", "Nobooking", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoHp", "No Hp", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodeagen", "Kodeagen", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodetravel", "Kodetravel", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ket", "Ket", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Status", "Status", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoTiket", "No Tiket", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("UserUpdate", "User Update", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LbJemput", "Lb Jemput", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LbAntar", "Lb Antar", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Peg", "Peg", 50));
		}

		#endregion
		
		#region Abstract Members

		/// <summary>
		/// Gets the name of the current database table.
		/// </summary>
		[XmlIgnore]
        [Browsable( false )]
		public override string TableName
		{
			// Fixed table name. TableColumns below uses the table's own spellings, which differ in
			// case and underscores from the property names, for example Update_Last for UpdateLast
			// and PN_Awal for PnAwal.
			get { return "TBJualTiketTravelHarga"; }
		}

		/// <summary>
		/// Gets all columns of the current database table.
		/// </summary>
		/// <value>
		/// This property has all the columns of the current database table <b>TBJualTiketTravelHarga</b>.
		/// This is useful if you are creating reader, writer and other database objects.
		/// </value>
		[XmlIgnore]
        [Browsable( false )]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller can modify it freely. The order
				// matches the constructor and CreateTbJualTiketTravelHarga parameters, so the nth
				// entry corresponds to the nth parameter.
				return new string[] {
					 @"tgltrans", 
					 @"nobooking", 
					 @"nama", 
					 @"NoHp", 
					 @"kodeagen", 
					 @"kodetravel", 
					 @"tujuan", 
					 @"harga", 
					 @"jumlah", 
					 @"ket", 
					 @"tglberangkat", 
					 @"jam", 
					 @"total", 
					 @"diskon", 
					 @"bayar", 
					 @"sisa", 
					 @"komisi", 
					 @"Status", 
					 @"KeteranganLanjut", 
					 @"NoTiket", 
					 @"Cash", 
					 @"Update_Last", 
					 @"User_Update", 
					 @"PN_Awal", 
					 @"LBNominal", 
					 @"LBJemput", 
					 @"LBAntar", 
					 @"Peg", 
					 @"tt"		};
			}
		}
		#endregion

		#region Cancel Edit

		/// <summary>
		/// Event raised on CancelEdit.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Same instance-lock pattern as the column events.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CancelAddNewEvent = (CancelAddNewEventHandler)Delegate.Combine(CancelAddNewEvent, value); 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CancelAddNewEvent = (CancelAddNewEventHandler)Delegate.Remove(CancelAddNewEvent, value);
			}
		}
		
		/// <summary>
		/// Raises CancelAddNew unless SuppressEntityEvents is set. Nothing in this class calls it,
		/// so the caller decides when a pending new row counts as cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// Taking a local copy first means a handler removed on another thread between the
				// null check and the call cannot lead to invoking null.
				CancelAddNewEventHandler handler = CancelAddNewEvent;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				} // if
			}
		}

		/// <summary>
		/// Explicit interface implementation, so it can be called only through an IEditableObject
		/// reference.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// save the data so we can revert back if needed
			// if we've already started a transaction, don't make a new backup
			if (!inTxn)
			{
				// Clone copies every column plus EntityState, so CancelEdit can restore the state
				// as well as the values. Repeated BeginEdit calls keep this first snapshot rather
				// than overwriting it.
				backupData = entityData.Clone() as TbJualTiketTravelHargaEntityData;
				inTxn = true;
			} // if transaction already started			
		} // BeginEdit

		void IEditableObject.CancelEdit()
		{
			// Without an open edit this does nothing, which lets CancelChanges call it
			// unconditionally.
			if (inTxn)
			{
				// The backup object itself becomes the working copy rather than being copied back
				// field by field. No ColumnChanged or PropertyChanged events fire for the restored
				// values, and EntityId is not updated.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// bindingIsNew comes from the base class. When it is set, cancelling the edit of a
				// freshly added row also removes the row from its list; the explicit cast requires
				// the instance to be a TbJualTiketTravelHarga.
				if (bindingIsNew)
				{
					if (parentCollection != null) parentCollection.Remove((TbJualTiketTravelHarga) this);
				}// If new
			} // If inTxn
		} // CancelEdit

		/// <summary>
		/// Commits an open edit by dropping the backup. The edited values already live in
		/// entityData, so nothing needs copying.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// IsDirty comes from the base class, and the state moves only when it reports a
				// change. A new row becomes Added, an existing Unchanged row becomes Changed, and
				// any other state is left alone.
				if(this.IsDirty)
                {
                    if (bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        bindingIsNew = false;
                    } // if	
                    else if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				} // if isDirty
	    		// Cleared outside the dirty branch as well, so even an unedited new row stops
	    		// counting as new after EndEdit. A later CancelEdit then no longer removes it from
	    		// the list.
	    		bindingIsNew = false;
				inTxn = false;
			} // If inTxn
		} // EndEdit		
		#endregion

		#region Parent Property
		/// <summary>
		/// Gets called when the entity is deleted on the parentCollection.
		/// </summary>
        [Browsable(false)]
		[XmlIgnore]
		public override Object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The as-cast turns any value that is not a TList<TbJualTiketTravelHarga> into
				// null, so assigning another kind of list leaves the entity with no owner.
				this.parentCollection = value as TList<TbJualTiketTravelHarga>;
			}
		}
		
		/// <summary>
		/// Called when the entity has changed.
		/// Propagates notification to parent list object. 
		/// </summary>
		private void OnEntityChanged()
		{
			// Three gates apply: events not suppressed, no IEditableObject edit open, and an
			// owning list present. Column changes made during an edit are not forwarded one by
			// one, and EndEdit sends no notification of its own.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
		    {
                parentCollection.EntityChanged(this as TbJualTiketTravelHarga);
			}
		}
		#endregion Parent Property

		#region Copy Methods
		
		/// <summary>
		///	A simple deep copy method.  Performs a memberwise copy to make a copy of the current <see cref="TbJualTiketTravelHarga"/> object.
		/// </summary>
		/// <returns>A copy of the current instance.</returns>
		protected virtual TbJualTiketTravelHarga Copy(IDictionary existingCopies)
		{
			// Callers may pass null; a fresh Hashtable then collects the copies made by this call.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			TbJualTiketTravelHarga copy = new TbJualTiketTravelHarga();
			// The source is registered before its fields are copied. The dictionary keys on this
			// class's overridden Equals and GetHashCode, so an entity with equal values already
			// present makes Add throw ArgumentException.
			existingCopies.Add(this, copy);
			// Suppression keeps the setters below from raising ColumnChanging, ColumnChanged and
			// parent notifications on the copy. The tracking check at the top of OnColumnChanging
			// still runs, because it comes before the suppression test.
			copy.SuppressEntityEvents = true;
			copy.Tgltrans = this.Tgltrans;
			// Going through the setter also updates the copy's EntityId to this key.
			copy.Nobooking = this.Nobooking;
			// Copied explicitly, because the Nobooking setter does not touch OriginalNobooking.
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
			// Assigned last because every setter above leaves the fresh copy in Added, and this
			// overwrites it with the source's state. Only column values and state are copied: the
			// backup, the snapshot, the tracking key, the parent list and all subscribers are not.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;		
		}

		public virtual TbJualTiketTravelHarga Copy()
		{
			return this.Copy(null);
		}
		/// <summary>
		/// Creates a deep copy of the current <see cref="TbJualTiketTravelHarga"/> object.
		/// </summary>
		/// <returns>A deep copy of the current instance.</returns>
		public object Clone()
		{
			// Same result as Copy(). The columns are strings and nullable value types, so the copy
			// shares no mutable data with the source.
			return this.Copy(null);
		}
		/// <summary>
		/// Passes the caller's map through to Copy, which adds this entity to it and never looks
		/// entries up.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		/// <summary>
		/// A simple deep copy method.  For more advanced object graphs, use true serialization cloning,
		/// which correctly handles circular references.
		/// </summary>
		/// <returns>A copy of "x".</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null, and an ICloneable object supplies its own copy.
			// Anything else throws NotSupportedException rather than returning the original.
			if (x == null) return null;
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is checked first, so objects that accept the shared copies map receive
			// it; a plain ICloneable falls back to Clone() without the map.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		/// <summary>
		/// Performs a more complete deep copy of the object graph using true serialization.  This correctly handles circular references.
		/// </summary>
		/// <returns>A deep copy of the current instance.</returns>
		public virtual TbJualTiketTravelHarga DeepCopy()
		{
			return EntityHelper.Clone<TbJualTiketTravelHarga>(this as TbJualTiketTravelHarga);
		}

        #endregion Copy Methods

        #region Cancel Changes

        /// <summary>
        /// Cancels any changes made to the entity.
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
            // Any open edit is undone first, including removal of a bindingIsNew row from its
            // list. Whatever CancelEdit restored is then replaced by the snapshot or by a blank
            // record.
            this.entityData = null;
            if (this._originalData != null)
            {
                // A clone is installed rather than the snapshot itself, so later edits cannot
                // alter _originalData and a second CancelChanges restores the same values.
                // EntityState comes back as it was recorded by AcceptChanges.
                this.entityData = _originalData.Clone() as TbJualTiketTravelHargaEntityData;
            }
            else
            {
                // Without a snapshot, every column becomes null and the state becomes Added, as
                // for a new entity. Neither branch raises change events or updates EntityId.
                this.entityData = new TbJualTiketTravelHargaEntityData();
            }
        }

        /// Accepts the changes made to this object
        public override void AcceptChanges()
        {
            // The base call runs first, and the snapshot is taken afterwards, so it records
            // EntityState as that call leaves it.
            base.AcceptChanges();
            this._originalData = null;
            // Cloned so later setter calls on entityData cannot reach the snapshot. Example: after
            // AcceptChanges with Harga 10, setting Harga to 12 makes IsPropertyChanged(Harga)
            // compare 12 with 10 and return true, and CancelChanges puts 10 back.
            this._originalData = this.entityData.Clone() as TbJualTiketTravelHargaEntityData;
        }
        #endregion


            #region IsPropertyChanged

        /// <summary>
        /// Compares one column of the working copy with the snapshot, and a value outside the
        /// listed columns reports false. Setting a column back to its accepted value makes it
        /// report false again, because the test compares values rather than reading a dirty flag.
        /// </summary>
        public bool IsPropertyChanged(TbJualTiketTravelHargaColumn column)
        {
            if (_originalData == null) return true;
            switch (column)
            {
                case TbJualTiketTravelHargaColumn.Tgltrans:
                    // _originalData is set only by AcceptChanges. Before any AcceptChanges every
                    // column counts as changed.
                    return this.entityData.Tgltrans != _originalData.Tgltrans;
                case TbJualTiketTravelHargaColumn.Nobooking:
                    return this.entityData.Nobooking != _originalData.Nobooking;
                case TbJualTiketTravelHargaColumn.Nama:
                    return this.entityData.Nama != _originalData.Nama;
                case TbJualTiketTravelHargaColumn.NoHp:
                    return this.entityData.NoHp != _originalData.NoHp;
                case TbJualTiketTravelHargaColumn.Kodeagen:
                    return this.entityData.Kodeagen != _originalData.Kodeagen;
                case TbJualTiketTravelHargaColumn.Kodetravel:
                    return this.entityData.Kodetravel != _originalData.Kodetravel;
                case TbJualTiketTravelHargaColumn.Tujuan:
                    return this.entityData.Tujuan != _originalData.Tujuan;
                case TbJualTiketTravelHargaColumn.Harga:
                    return this.entityData.Harga != _originalData.Harga;
                case TbJualTiketTravelHargaColumn.Jumlah:
                    return this.entityData.Jumlah != _originalData.Jumlah;
                case TbJualTiketTravelHargaColumn.Ket:
                    return this.entityData.Ket != _originalData.Ket;
                case TbJualTiketTravelHargaColumn.Tglberangkat:
                    return this.entityData.Tglberangkat != _originalData.Tglberangkat;
                case TbJualTiketTravelHargaColumn.Jam:
                    return this.entityData.Jam != _originalData.Jam;
                case TbJualTiketTravelHargaColumn.Total:
                    return this.entityData.Total != _originalData.Total;
                case TbJualTiketTravelHargaColumn.Diskon:
                    return this.entityData.Diskon != _originalData.Diskon;
                case TbJualTiketTravelHargaColumn.Bayar:
                    return this.entityData.Bayar != _originalData.Bayar;
                case TbJualTiketTravelHargaColumn.Sisa:
                    return this.entityData.Sisa != _originalData.Sisa;
                case TbJualTiketTravelHargaColumn.Komisi:
                    return this.entityData.Komisi != _originalData.Komisi;
                case TbJualTiketTravelHargaColumn.Status:
                    return this.entityData.Status != _originalData.Status;
                case TbJualTiketTravelHargaColumn.KeteranganLanjut:
                    return this.entityData.KeteranganLanjut != _originalData.KeteranganLanjut;
                case TbJualTiketTravelHargaColumn.NoTiket:
                    return this.entityData.NoTiket != _originalData.NoTiket;
                case TbJualTiketTravelHargaColumn.Cash:
                    return this.entityData.Cash != _originalData.Cash;
                case TbJualTiketTravelHargaColumn.UpdateLast:
                    return this.entityData.UpdateLast != _originalData.UpdateLast;
                case TbJualTiketTravelHargaColumn.UserUpdate:
                    return this.entityData.UserUpdate != _originalData.UserUpdate;
                case TbJualTiketTravelHargaColumn.PnAwal:
                    return this.entityData.PnAwal != _originalData.PnAwal;
                case TbJualTiketTravelHargaColumn.LbNominal:
                    return this.entityData.LbNominal != _originalData.LbNominal;
                case TbJualTiketTravelHargaColumn.LbJemput:
                    return this.entityData.LbJemput != _originalData.LbJemput;
                case TbJualTiketTravelHargaColumn.LbAntar:
                    return this.entityData.LbAntar != _originalData.LbAntar;
                case TbJualTiketTravelHargaColumn.Peg:
                    return this.entityData.Peg != _originalData.Peg;
                case TbJualTiketTravelHargaColumn.Tt:
                    return this.entityData.Tt != _originalData.Tt;
                default:
                    return false;
            }
        }

        public override bool IsPropertyChanged(string columnName)
        {
            // Converts the name to the column enum through EntityHelper.GetEnumValue, then applies
            // the same per-column comparison.
            return this.IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketTravelHargaColumn>(@columnName));
        }

        /// <summary>
        /// Covers the 29 columns only. OriginalNobooking and EntityState are not compared, so once
        /// a snapshot exists, a change to either alone still returns false.
        /// </summary>
        public bool HasDataChanged()
        {
            if (_originalData == null) return true;
            // Like IsPropertyChanged, this returns true if AcceptChanges has not run yet. The ||
            // short-circuits, so fields are compared only until the first difference is found.
            var isChanged = false;
            isChanged = isChanged || this.entityData.Tgltrans != _originalData.Tgltrans;
            isChanged = isChanged || this.entityData.Nobooking != _originalData.Nobooking;
            isChanged = isChanged || this.entityData.Nama != _originalData.Nama;
            isChanged = isChanged || this.entityData.NoHp != _originalData.NoHp;
            isChanged = isChanged || this.entityData.Kodeagen != _originalData.Kodeagen;
            isChanged = isChanged || this.entityData.Kodetravel != _originalData.Kodetravel;
            isChanged = isChanged || this.entityData.Tujuan != _originalData.Tujuan;
            isChanged = isChanged || this.entityData.Harga != _originalData.Harga;
            isChanged = isChanged || this.entityData.Jumlah != _originalData.Jumlah;
            isChanged = isChanged || this.entityData.Ket != _originalData.Ket;
            isChanged = isChanged || this.entityData.Tglberangkat != _originalData.Tglberangkat;
            isChanged = isChanged || this.entityData.Jam != _originalData.Jam;
            isChanged = isChanged || this.entityData.Total != _originalData.Total;
            isChanged = isChanged || this.entityData.Diskon != _originalData.Diskon;
            isChanged = isChanged || this.entityData.Bayar != _originalData.Bayar;
            isChanged = isChanged || this.entityData.Sisa != _originalData.Sisa;
            isChanged = isChanged || this.entityData.Komisi != _originalData.Komisi;
            isChanged = isChanged || this.entityData.Status != _originalData.Status;
            isChanged = isChanged || this.entityData.KeteranganLanjut != _originalData.KeteranganLanjut;
            isChanged = isChanged || this.entityData.NoTiket != _originalData.NoTiket;
            isChanged = isChanged || this.entityData.Cash != _originalData.Cash;
            isChanged = isChanged || this.entityData.UpdateLast != _originalData.UpdateLast;
            isChanged = isChanged || this.entityData.UserUpdate != _originalData.UserUpdate;
            isChanged = isChanged || this.entityData.PnAwal != _originalData.PnAwal;
            isChanged = isChanged || this.entityData.LbNominal != _originalData.LbNominal;
            isChanged = isChanged || this.entityData.LbJemput != _originalData.LbJemput;
            isChanged = isChanged || this.entityData.LbAntar != _originalData.LbAntar;
            isChanged = isChanged || this.entityData.Peg != _originalData.Peg;
            isChanged = isChanged || this.entityData.Tt != _originalData.Tt;
            return isChanged;
        }

        public TbJualTiketTravelHarga GetOriginalEntity()
        {
            
            // With a snapshot, a new entity is built from its 29 column values; that entity starts
            // in Added whatever state the snapshot held, and it has no OriginalNobooking. Without
            // a snapshot, the current values are cloned, so the result reflects the current data.
            if(this._originalData != null)
                return CreateTbJualTiketTravelHarga(_originalData.Tgltrans, _originalData.Nobooking, _originalData.Nama, _originalData.NoHp, _originalData.Kodeagen, _originalData.Kodetravel, _originalData.Tujuan, _originalData.Harga, _originalData.Jumlah, _originalData.Ket, _originalData.Tglberangkat, _originalData.Jam, _originalData.Total, _originalData.Diskon, _originalData.Bayar, _originalData.Sisa, _originalData.Komisi, _originalData.Status, _originalData.KeteranganLanjut, _originalData.NoTiket, _originalData.Cash, _originalData.UpdateLast, _originalData.UserUpdate, _originalData.PnAwal, _originalData.LbNominal, _originalData.LbJemput, _originalData.LbAntar, _originalData.Peg, _originalData.Tt);
            else
                return (TbJualTiketTravelHarga)this.Clone();
        }
        #endregion

        #region IComponent Members

        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
        public ISite Site
        {
            get
            {
                return _site;
            }
            set
            {
                _site = value;
            }
        }
        #endregion

        #region Dispose methods

        /// <summary>
        /// Same instance-lock pattern as the other events.
        /// </summary>
        public event EventHandler Disposed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DisposedEvent = (EventHandler)
                Delegate.Combine(DisposedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DisposedEvent = (EventHandler)
                Delegate.Remove(DisposedEvent, value);
            }
        }

        /// <summary>
        ///   Releases all resources used by this entity
		/// </summary>
		public virtual void Dispose()
		{
			// The owning list is dropped before Disposed handlers run, so those handlers see an
			// entity with no ParentCollection.
			this.parentCollection = null;
			// Dispose(true) raises Disposed, and there is no guard against a second call, so each
			// call raises it again.
			Dispose(true);
			GC.SuppressFinalize(this);
		} // Dispose
		
		/// <summary>
		///   Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">
		///   <c>true</c> to release both managed and unmanaged resources; 
		///	  <c>false</c> to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; with false, nothing happens here.
			if (disposing)
			{
				EventHandler handler = DisposedEvent;
				if (handler != null) handler(this, EventArgs.Empty);
			} // if
		} // Dispose(bool)

		#endregion

        #region IEntityId Members

        [XmlIgnore]        
        public virtual TbJualTiketTravelHargaKey EntityId
        {
            get
            {
                // Created on first read and bound to this entity. Assigning null simply causes a
                // new key to be built on the next read.
                if (_entityId == null)
                {
                    _entityId = new TbJualTiketTravelHargaKey(this);
                }
                return _entityId;
            }
            set
            {
                if (value != null)
                {
                    // A supplied key is re-pointed at this entity before it is stored, so a key
                    // object taken from another entity then refers to this one.
                    value.Entity = this;
                }
                _entityId = value;
            }
        } // EntityId get/set
        #endregion

        #region Entity Tracking

        /// <summary>
        /// Gets the entity state.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override EntityState EntityState
        {
            get
            {
                // The state lives in the data object rather than on the entity, which is why
                // CancelEdit, CancelChanges, AcceptChanges and the data Clone carry it along with
                // the values.
                return this.entityData.EntityState;
            }
            set
            {
                this.entityData.EntityState = value;
            }
        }
        /// <summary>
        /// Gets the entity tracking key.
        /// </summary>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                // Built once and cached: Nobooking "B01" gives "TbJualTiketTravelHarga|B01".
                // Calling ToString on a null Nobooking throws NullReferenceException, so Nobooking
                // must be set before the first read.
                if (this.entityTrackingKey == null)
                    this.entityTrackingKey = new StringBuilder("TbJualTiketTravelHarga")
						.Append("|").Append( Nobooking.ToString() ).ToString();
                return this.entityTrackingKey;
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the cached key.
                if (value != null)
                    this.entityTrackingKey = value;
            }
        }
        #endregion

        #region ToString Methods
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // The invariant culture governs only the outer format call. Each value has already
            // been turned into text by its own ToString, which formats dates and decimals with the
            // current culture.
            var culture = CultureInfo.InvariantCulture;
            // Placeholder 30, the runtime type, comes first, and 29, Environment.NewLine, ends
            // every line. Null columns print as empty, and placeholder 31 adds an "- Error:" line
            // ending in "\n" only when Error is non-empty.
            return string.Format(culture , "{30}{29}- Tgltrans: {0}{29}- Nobooking: {1}{29}- Nama: {2}{29}- NoHp: {3}{29}- Kodeagen: {4}{29}- Kodetravel: {5}{29}- Tujuan: {6}{29}- Harga: {7}{29}- Jumlah: {8}{29}- Ket: {9}{29}- Tglberangkat: {10}{29}- Jam: {11}{29}- Total: {12}{29}- Diskon: {13}{29}- Bayar: {14}{29}- Sisa: {15}{29}- Komisi: {16}{29}- Status: {17}{29}- KeteranganLanjut: {18}{29}- NoTiket: {19}{29}- Cash: {20}{29}- UpdateLast: {21}{29}- UserUpdate: {22}{29}- PnAwal: {23}{29}- LbNominal: {24}{29}- LbJemput: {25}{29}- LbAntar: {26}{29}- Peg: {27}{29}- Tt: {28}{29}{31}", 
                this.Tgltrans == null ? string.Empty : this.Tgltrans.ToString() , // 0
                this.Nobooking , // 1
                this.Nama == null ? string.Empty : this.Nama.ToString() , // 2
                this.NoHp == null ? string.Empty : this.NoHp.ToString() , // 3
                this.Kodeagen == null ? string.Empty : this.Kodeagen.ToString() , // 4
                this.Kodetravel == null ? string.Empty : this.Kodetravel.ToString() , // 5
                this.Tujuan == null ? string.Empty : this.Tujuan.ToString() , // 6
                this.Harga == null ? string.Empty : this.Harga.ToString() , // 7
                this.Jumlah == null ? string.Empty : this.Jumlah.ToString() , // 8
                this.Ket == null ? string.Empty : this.Ket.ToString() , // 9
                this.Tglberangkat == null ? string.Empty : this.Tglberangkat.ToString() , // 10
                this.Jam == null ? string.Empty : this.Jam.ToString() , // 11
                this.Total == null ? string.Empty : this.Total.ToString() , // 12
                this.Diskon == null ? string.Empty : this.Diskon.ToString() , // 13
                this.Bayar == null ? string.Empty : this.Bayar.ToString() , // 14
                this.Sisa == null ? string.Empty : this.Sisa.ToString() , // 15
                this.Komisi == null ? string.Empty : this.Komisi.ToString() , // 16
                this.Status == null ? string.Empty : this.Status.ToString() , // 17
                this.KeteranganLanjut == null ? string.Empty : this.KeteranganLanjut.ToString() , // 18
                this.NoTiket == null ? string.Empty : this.NoTiket.ToString() , // 19
                this.Cash == null ? string.Empty : this.Cash.ToString() , // 20
                this.UpdateLast == null ? string.Empty : this.UpdateLast.ToString() , // 21
                this.UserUpdate == null ? string.Empty : this.UserUpdate.ToString() , // 22
                this.PnAwal == null ? string.Empty : this.PnAwal.ToString() , // 23
                this.LbNominal == null ? string.Empty : this.LbNominal.ToString() , // 24
                this.LbJemput == null ? string.Empty : this.LbJemput.ToString() , // 25
                this.LbAntar == null ? string.Empty : this.LbAntar.ToString() , // 26
                this.Peg == null ? string.Empty : this.Peg.ToString() , // 27
                this.Tt == null ? string.Empty : this.Tt.ToString() , // 28
                Environment.NewLine , // 29
                this.GetType() , // 30
                this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)); // 31
        }

        #endregion

        #region OnChanged and OnChanging
        /// <summary>
        /// Called when [column changing].
        /// </summary>
        /// <param name="column">The TbJualTiketTravelHargaColumn column.</param>
		public virtual void OnColumnChanging(TbJualTiketTravelHargaColumn column)
		{
			// The single-argument form reports a null value to handlers.
			this.OnColumnChanging(column, null);
		} // fom OnColumnChanging
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The TbJualTiketTravelHargaColumn column.</param>
		public virtual void OnColumnChanged(TbJualTiketTravelHargaColumn column)
		{
			this.OnColumnChanged(column, null);
		} // fom OnColumnChanged
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The TbJualTiketTravelHargaColumn column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(TbJualTiketTravelHargaColumn column, object value)
		{
		    // Runs before the SuppressEntityEvents check, so even a suppressed update stops
		    // tracking of a tracked, non-Added entity when the manager is not tracking changed
		    // entities. It passes the cached entityTrackingKey field, not the property, so the key
		    // is not built here.
		    if ( IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities )
    			EntityManager.StopTracking( this.entityTrackingKey );

			if ( SuppressEntityEvents )
				return;
			// A new args object is created for each raise. It carries the column and the value
			// passed in, which for the property setters is the old value.
			TbJualTiketTravelHargaEventHandler handler = this.ColumnChangingEvent;
			if ( handler != null )
				handler(this, new TbJualTiketTravelHargaEventArgs(column, value));
		} // fom OnColumnChanging
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The TbJualTiketTravelHargaColumn column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(TbJualTiketTravelHargaColumn column, object value)
		{
            // Returning here skips both the local handlers and the parent-list notification.
            if (SuppressEntityEvents) return;
           
			TbJualTiketTravelHargaEventHandler handler = this.ColumnChangedEvent;
			if ( handler != null )
				handler(this, new TbJualTiketTravelHargaEventArgs(column, value));
			
			// Forwarded after the local handlers, so the owning list hears of the change last.
			OnEntityChanged();
		} // fom OnColumnChanged
		
        #endregion

		#region TbJualTiketTravelHargaEntityData class
        /// <summary>
        /// This class holds the Typed EntityClass <see cref="TbJualTiketTravelHarga"/> data for both the original and working copies. 
        /// </summary>  
        [Serializable]
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected internal class TbJualTiketTravelHargaEntityData : ICloneable, ICloneableEx
        {

        	/// <summary>
        	/// Initializes a new instance of the <see cref="TbJualTiketTravelHargaEntityData"/> class.
        	/// </summary>
        	public TbJualTiketTravelHargaEntityData()
        	{ }

            /// <summary>
            /// Plain public fields with no logic. Change events, state promotion and EntityId
            /// updates happen only in the entity's properties, so writing these fields directly
            /// bypasses all of them.
            /// </summary>
            public string Nobooking;
            public string OriginalNobooking;
            /// <summary>
            /// Every column defaults to null, so a new record starts with all columns unset.
            /// </summary>
            public System.DateTime? Tgltrans = null;
            public System.String Nama = null;
            public System.String NoHp = null;
            public System.String Kodeagen = null;
            public System.String Kodetravel = null;
            public System.String Tujuan = null;
            public System.Decimal? Harga = null;
            public System.Decimal? Jumlah = null;
            public System.String Ket = null;
            public System.DateTime? Tglberangkat = null;
            public System.DateTime? Jam = null;
            public System.Decimal? Total = null;
            public System.Decimal? Diskon = null;
            public System.Decimal? Bayar = null;
            public System.Decimal? Sisa = null;
            public System.Decimal? Komisi = null;
            public System.String Status = null;
            public System.String KeteranganLanjut = null;
            public System.String NoTiket = null;
            public System.Decimal? Cash = null;
            public System.DateTime? UpdateLast = null;
            public System.String UserUpdate = null;
            public System.Decimal? PnAwal = null;
            public System.Decimal? LbNominal = null;
            public System.String LbJemput = null;
            public System.String LbAntar = null;
            public System.String Peg = null;
            public System.DateTime? Tt = null;
			/// <summary>
			/// Defaults to Added. This is why both constructors, and CancelChanges without a
			/// snapshot, produce a new-row state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

            #region Properties
            /// <summary>
            /// Gets or sets current entity state
            /// </summary>
            [Browsable(false)]
            [XmlIgnore]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
            
            #endregion

            #region ICloneable Members

            /// <summary>
            /// Field-by-field copy that includes OriginalNobooking and EntityState. The values are
            /// strings and nullable value types, so the clone shares nothing mutable with its
            /// source.
            /// </summary>
            public object Clone()
            {
                TbJualTiketTravelHargaEntityData _tmp = new TbJualTiketTravelHargaEntityData();
                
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
                _tmp.EntityState = this.EntityState;
                return _tmp;
            }
            
            /// <summary>
            /// Produces the same field-by-field copy as Clone().
            /// </summary>
            public object Clone(IDictionary existingCopies)
            {
                if (existingCopies == null)
                    existingCopies = new Hashtable();
                
                TbJualTiketTravelHargaEntityData _tmp = new TbJualTiketTravelHargaEntityData();
                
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
                _tmp.EntityState = this.EntityState;
                return _tmp;
            }
            #endregion
        }// End Entity Data class
		#endregion
		
		#region Equals Methods

		public override bool Equals( object Object1 )
		{
			// Null, DBNull and objects of any other type compare unequal. Any two
			// TbJualTiketTravelHargaBase instances compare by values, even if their runtime types
			// differ.
			if( Object1 == null || Object1 == System.DBNull.Value || !( Object1 is TbJualTiketTravelHargaBase ) ) return false;
			return ValueEquals(this, (TbJualTiketTravelHargaBase)Object1);
		}
		
        #region GetHashCode Method
        public override int GetHashCode()
        { 
            // The hash mixes every field, so it changes whenever any property changes. An instance
            // stored as a hashtable key and then edited can no longer be found. A null field
            // hashes as an empty string.
            return
                (this.Tgltrans== null ? string.Empty : this.Tgltrans.ToString()).GetHashCode() ^ 
                (this.Nobooking== null ? string.Empty : this.Nobooking).GetHashCode() ^ 
                (this.Nama== null ? string.Empty : this.Nama.ToString()).GetHashCode() ^ 
                (this.NoHp== null ? string.Empty : this.NoHp.ToString()).GetHashCode() ^ 
                (this.Kodeagen== null ? string.Empty : this.Kodeagen.ToString()).GetHashCode() ^ 
                (this.Kodetravel== null ? string.Empty : this.Kodetravel.ToString()).GetHashCode() ^ 
                (this.Tujuan== null ? string.Empty : this.Tujuan.ToString()).GetHashCode() ^ 
                (this.Harga== null ? string.Empty : this.Harga.ToString()).GetHashCode() ^ 
                (this.Jumlah== null ? string.Empty : this.Jumlah.ToString()).GetHashCode() ^ 
                (this.Ket== null ? string.Empty : this.Ket.ToString()).GetHashCode() ^ 
                (this.Tglberangkat== null ? string.Empty : this.Tglberangkat.ToString()).GetHashCode() ^ 
                (this.Jam== null ? string.Empty : this.Jam.ToString()).GetHashCode() ^ 
                (this.Total== null ? string.Empty : this.Total.ToString()).GetHashCode() ^ 
                (this.Diskon== null ? string.Empty : this.Diskon.ToString()).GetHashCode() ^ 
                (this.Bayar== null ? string.Empty : this.Bayar.ToString()).GetHashCode() ^ 
                (this.Sisa== null ? string.Empty : this.Sisa.ToString()).GetHashCode() ^ 
                (this.Komisi== null ? string.Empty : this.Komisi.ToString()).GetHashCode() ^ 
                (this.Status== null ? string.Empty : this.Status.ToString()).GetHashCode() ^ 
                (this.KeteranganLanjut== null ? string.Empty : this.KeteranganLanjut.ToString()).GetHashCode() ^ 
                (this.NoTiket== null ? string.Empty : this.NoTiket.ToString()).GetHashCode() ^ 
                (this.Cash== null ? string.Empty : this.Cash.ToString()).GetHashCode() ^ 
                (this.UpdateLast== null ? string.Empty : this.UpdateLast.ToString()).GetHashCode() ^ 
                (this.UserUpdate== null ? string.Empty : this.UserUpdate.ToString()).GetHashCode() ^ 
                (this.PnAwal== null ? string.Empty : this.PnAwal.ToString()).GetHashCode() ^ 
                (this.LbNominal== null ? string.Empty : this.LbNominal.ToString()).GetHashCode() ^ 
                (this.LbJemput== null ? string.Empty : this.LbJemput.ToString()).GetHashCode() ^ 
                (this.LbAntar== null ? string.Empty : this.LbAntar.ToString()).GetHashCode() ^ 
                (this.Peg== null ? string.Empty : this.Peg.ToString()).GetHashCode() ^ 
                (this.Tt== null ? string.Empty : this.Tt.ToString()).GetHashCode();
        }
        #endregion
		
		public virtual bool Equals(TbJualTiketTravelHargaBase toObject)
		{
			if(toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(TbJualTiketTravelHargaBase Object1, TbJualTiketTravelHargaBase Object2)
		{
			// Two nulls are equal; exactly one null is unequal.
			if(Object1 == null && Object2 == null) return true;
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			// Every column is checked even after a mismatch, and the flag only ever moves from
			// true to false. OriginalNobooking and EntityState are not compared, so an Added copy
			// equals the Unchanged entity it was copied from.
			bool equal = true;

				// Nullable pattern: exactly one null means unequal, both null means equal, and
				// otherwise the values are compared, so a Harga of 1.0 equals 1.00 under the same
				// pattern.
				if (((Object1.Tgltrans == null) && (Object2.Tgltrans != null))
					|| ((Object1.Tgltrans != null) && (Object2.Tgltrans == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Tgltrans != null)
						if (Object1.Tgltrans != Object2.Tgltrans) equal = false;
				}
				
				// A single != is enough here, because string inequality already handles null on
				// either side.
				if (Object1.Nobooking != Object2.Nobooking) equal = false;
				// String pattern: when both are set, contents are compared ordinally and
				// case-sensitively; one null and one set is unequal; both null is equal. An empty
				// string and null are therefore unequal.
				if (Object1.Nama != null && Object2.Nama != null)
				{
					if (Object1.Nama != Object2.Nama) equal = false;
				}
				else 
				{
					if ((Object1.Nama == null && Object2.Nama != null) || (Object1.Nama != null && Object2.Nama == null))
					{
						equal = false;
					}
				}
				
				if (Object1.NoHp != null && Object2.NoHp != null)
				{
					if (Object1.NoHp != Object2.NoHp) equal = false;
				}
				else 
				{
					if ((Object1.NoHp == null && Object2.NoHp != null) || (Object1.NoHp != null && Object2.NoHp == null))
					{
						equal = false;
					}
				}
				
				if (Object1.Kodeagen != null && Object2.Kodeagen != null)
				{
					if (Object1.Kodeagen != Object2.Kodeagen) equal = false;
				}
				else 
				{
					if ((Object1.Kodeagen == null && Object2.Kodeagen != null) || (Object1.Kodeagen != null && Object2.Kodeagen == null))
					{
						equal = false;
					}
				}
				
				if (Object1.Kodetravel != null && Object2.Kodetravel != null)
				{
					if (Object1.Kodetravel != Object2.Kodetravel) equal = false;
				}
				else 
				{
					if ((Object1.Kodetravel == null && Object2.Kodetravel != null) || (Object1.Kodetravel != null && Object2.Kodetravel == null))
					{
						equal = false;
					}
				}
				
				if (Object1.Tujuan != null && Object2.Tujuan != null)
				{
					if (Object1.Tujuan != Object2.Tujuan) equal = false;
				}
				else 
				{
					if ((Object1.Tujuan == null && Object2.Tujuan != null) || (Object1.Tujuan != null && Object2.Tujuan == null))
					{
						equal = false;
					}
				}
				
				if (((Object1.Harga == null) && (Object2.Harga != null))
					|| ((Object1.Harga != null) && (Object2.Harga == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Harga != null)
						if (Object1.Harga != Object2.Harga) equal = false;
				}
				
				if (((Object1.Jumlah == null) && (Object2.Jumlah != null))
					|| ((Object1.Jumlah != null) && (Object2.Jumlah == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Jumlah != null)
						if (Object1.Jumlah != Object2.Jumlah) equal = false;
				}
				
				if (Object1.Ket != null && Object2.Ket != null)
				{
					if (Object1.Ket != Object2.Ket) equal = false;
				}
				else 
				{
					if ((Object1.Ket == null && Object2.Ket != null) || (Object1.Ket != null && Object2.Ket == null))
					{
						equal = false;
					}
				}
				
				if (((Object1.Tglberangkat == null) && (Object2.Tglberangkat != null))
					|| ((Object1.Tglberangkat != null) && (Object2.Tglberangkat == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Tglberangkat != null)
						if (Object1.Tglberangkat != Object2.Tglberangkat) equal = false;
				}
				
				if (((Object1.Jam == null) && (Object2.Jam != null))
					|| ((Object1.Jam != null) && (Object2.Jam == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Jam != null)
						if (Object1.Jam != Object2.Jam) equal = false;
				}
				
				if (((Object1.Total == null) && (Object2.Total != null))
					|| ((Object1.Total != null) && (Object2.Total == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Total != null)
						if (Object1.Total != Object2.Total) equal = false;
				}
				
				if (((Object1.Diskon == null) && (Object2.Diskon != null))
					|| ((Object1.Diskon != null) && (Object2.Diskon == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Diskon != null)
						if (Object1.Diskon != Object2.Diskon) equal = false;
				}
				
				if (((Object1.Bayar == null) && (Object2.Bayar != null))
					|| ((Object1.Bayar != null) && (Object2.Bayar == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Bayar != null)
						if (Object1.Bayar != Object2.Bayar) equal = false;
				}
				
				if (((Object1.Sisa == null) && (Object2.Sisa != null))
					|| ((Object1.Sisa != null) && (Object2.Sisa == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Sisa != null)
						if (Object1.Sisa != Object2.Sisa) equal = false;
				}
				
				if (((Object1.Komisi == null) && (Object2.Komisi != null))
					|| ((Object1.Komisi != null) && (Object2.Komisi == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Komisi != null)
						if (Object1.Komisi != Object2.Komisi) equal = false;
				}
				
				if (Object1.Status != null && Object2.Status != null)
				{
					if (Object1.Status != Object2.Status) equal = false;
				}
				else 
				{
					if ((Object1.Status == null && Object2.Status != null) || (Object1.Status != null && Object2.Status == null))
					{
						equal = false;
					}
				}
				
				if (Object1.KeteranganLanjut != null && Object2.KeteranganLanjut != null)
				{
					if (Object1.KeteranganLanjut != Object2.KeteranganLanjut) equal = false;
				}
				else 
				{
					if ((Object1.KeteranganLanjut == null && Object2.KeteranganLanjut != null) || (Object1.KeteranganLanjut != null && Object2.KeteranganLanjut == null))
					{
						equal = false;
					}
				}
				
				if (Object1.NoTiket != null && Object2.NoTiket != null)
				{
					if (Object1.NoTiket != Object2.NoTiket) equal = false;
				}
				else 
				{
					if ((Object1.NoTiket == null && Object2.NoTiket != null) || (Object1.NoTiket != null && Object2.NoTiket == null))
					{
						equal = false;
					}
				}
				
				if (((Object1.Cash == null) && (Object2.Cash != null))
					|| ((Object1.Cash != null) && (Object2.Cash == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Cash != null)
						if (Object1.Cash != Object2.Cash) equal = false;
				}
				
				if (((Object1.UpdateLast == null) && (Object2.UpdateLast != null))
					|| ((Object1.UpdateLast != null) && (Object2.UpdateLast == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.UpdateLast != null)
						if (Object1.UpdateLast != Object2.UpdateLast) equal = false;
				}
				
				if (Object1.UserUpdate != null && Object2.UserUpdate != null)
				{
					if (Object1.UserUpdate != Object2.UserUpdate) equal = false;
				}
				else 
				{
					if ((Object1.UserUpdate == null && Object2.UserUpdate != null) || (Object1.UserUpdate != null && Object2.UserUpdate == null))
					{
						equal = false;
					}
				}
				
				if (((Object1.PnAwal == null) && (Object2.PnAwal != null))
					|| ((Object1.PnAwal != null) && (Object2.PnAwal == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.PnAwal != null)
						if (Object1.PnAwal != Object2.PnAwal) equal = false;
				}
				
				if (((Object1.LbNominal == null) && (Object2.LbNominal != null))
					|| ((Object1.LbNominal != null) && (Object2.LbNominal == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.LbNominal != null)
						if (Object1.LbNominal != Object2.LbNominal) equal = false;
				}
				
				if (Object1.LbJemput != null && Object2.LbJemput != null)
				{
					if (Object1.LbJemput != Object2.LbJemput) equal = false;
				}
				else 
				{
					if ((Object1.LbJemput == null && Object2.LbJemput != null) || (Object1.LbJemput != null && Object2.LbJemput == null))
					{
						equal = false;
					}
				}
				
				if (Object1.LbAntar != null && Object2.LbAntar != null)
				{
					if (Object1.LbAntar != Object2.LbAntar) equal = false;
				}
				else 
				{
					if ((Object1.LbAntar == null && Object2.LbAntar != null) || (Object1.LbAntar != null && Object2.LbAntar == null))
					{
						equal = false;
					}
				}
				
				if (Object1.Peg != null && Object2.Peg != null)
				{
					if (Object1.Peg != Object2.Peg) equal = false;
				}
				else 
				{
					if ((Object1.Peg == null && Object2.Peg != null) || (Object1.Peg != null && Object2.Peg == null))
					{
						equal = false;
					}
				}
				
				if (((Object1.Tt == null) && (Object2.Tt != null))
					|| ((Object1.Tt != null) && (Object2.Tt == null))) 
				{
					equal = false;
				}
				else
				{
					if (Object1.Tt != null)
						if (Object1.Tt != Object2.Tt) equal = false;
				}
				
			// True only if no column above cleared the flag.
			return equal;
		}

		#endregion Equals Methods

		/// <summary>
		/// Handles cancellation of a newly added entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
    }//End of class
}//End of namespace
