/*
 * Holds one row of the TBJualTiketKA table as an editable, bindable entity. The 22 column values,
 * a related TbHargaTiketKa, a list of TbJualTiketKaDetil rows and the entity state all live in one
 * nested data object, and every property reads and writes through it. Setters raise changing and
 * changed events and promote Unchanged to Changed; the NoBooking setter also keeps the key object
 * in step. AcceptChanges stores a cloned snapshot that IsPropertyChanged, HasDataChanged,
 * GetOriginalEntity and CancelChanges compare against or restore. BeginEdit, CancelEdit and
 * EndEdit keep a second clone for data-binding edits, and Copy and Clone share a map of already
 * copied objects so that shared references survive.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities 
{
	/// <summary>
	///  The base class for <see cref="TbJualTiketKa"/>.
	/// </summary>
	[CLSCompliant(true), DataObject, Serializable]
	public abstract class TbJualTiketKaBase : EntityBase, IEntityId<TbJualTiketKaKey>, ITbJualTiketKa, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// The live values. Every property getter and setter goes through this object, and
		/// CancelEdit and CancelChanges replace it wholesale. Because the entity state is stored
		/// inside it, swapping it also swaps the state.
		/// </summary>
		private TbJualTiketKaBase.TbJualTiketKaEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. While it is null, IsPropertyChanged and HasDataChanged
		/// report true, and GetOriginalEntity falls back to cloning the current values.
		/// </summary>
		private TbJualTiketKaBase.TbJualTiketKaEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken by the first BeginEdit of a binding edit. CancelEdit restores
		/// it, and EndEdit drops it.
		/// </summary>
		private TbJualTiketKaBase.TbJualTiketKaEntityData backupData;
		/// <summary>
		/// Built from NoBooking on the first read of EntityTrackingKey and cached afterwards. A
		/// later change to NoBooking does not rebuild it.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized. It is set through ParentCollection and used in two places: CancelEdit
		/// removes a binding-new row from it, and OnEntityChanged tells it that a column changed.
		/// </summary>
		[NonSerialized] private TList<TbJualTiketKa> parentCollection;
		/// <summary>
		/// Created lazily by the EntityId getter and bound back to this entity. The NoBooking
		/// setter writes into it.
		/// </summary>
		private TbJualTiketKaKey _entityId;
		#endregion
				
		#region Static Methods

		/// <summary>
		/// Creates a new <see cref="TbJualTiketKa"/> instance and default values.
		/// </summary>
		public TbJualTiketKaBase()
		{
			// Fresh data object: all columns null, an empty relation, and EntityState Added, which
			// is the data object's default.
			this.entityData = new TbJualTiketKaEntityData();
			this.backupData = null;
		}//end constructor
		
		/// <summary>
		/// Every argument goes through its property setter, so each assignment raises the changing
		/// and changed events, and NoBooking also fills EntityId. Because the new data object
		/// starts as Added, the setters' Unchanged-to-Changed rule never fires here.
		/// </summary>
		public TbJualTiketKaBase(string _noBooking, string _rt, string _rw, string _dusun, string _desa, string _kodePesawat, string _perusahaan, DateTime? _tglBerangkat, DateTime? _jam, string _berangkatDari, DateTime? _tanggal, DateTime? _jamDari, string _rombongan, decimal? _grandTotal, decimal? _diskon, decimal? _jumlah, decimal? _bayar, decimal? _sisa, DateTime? _tgltrans, string _kodeagen, string _peg, DateTime? _tt)
		{
			this.entityData = new TbJualTiketKaEntityData();
			this.backupData = null;
		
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
		}
		
		/// <summary>
		/// Creates a <see cref="TbJualTiketKa"/> instance.
		/// </summary>		
		public static TbJualTiketKa CreateTbJualTiketKa(string _noBooking, string _rt, string _rw, string _dusun, string _desa, string _kodePesawat, string _perusahaan, DateTime? _tglBerangkat, DateTime? _jam, string _berangkatDari, DateTime? _tanggal, DateTime? _jamDari, string _rombongan, decimal? _grandTotal, decimal? _diskon, decimal? _jumlah, decimal? _bayar, decimal? _sisa, DateTime? _tgltrans, string _kodeagen, string _peg, DateTime? _tt)
		{
		    // Builds the derived type through its parameterless constructor and then assigns each
		    // column through the setters, in the same order as the table columns.
		    // GetOriginalEntity uses this method to rebuild an entity from the snapshot.
		    TbJualTiketKa newTbJualTiketKa = new TbJualTiketKa();
		    newTbJualTiketKa.NoBooking = _noBooking;
		    newTbJualTiketKa.Rt = _rt;
		    newTbJualTiketKa.Rw = _rw;
		    newTbJualTiketKa.Dusun = _dusun;
		    newTbJualTiketKa.Desa = _desa;
		    newTbJualTiketKa.KodePesawat = _kodePesawat;
		    newTbJualTiketKa.Perusahaan = _perusahaan;
		    newTbJualTiketKa.TglBerangkat = _tglBerangkat;
		    newTbJualTiketKa.Jam = _jam;
		    newTbJualTiketKa.BerangkatDari = _berangkatDari;
		    newTbJualTiketKa.Tanggal = _tanggal;
		    newTbJualTiketKa.JamDari = _jamDari;
		    newTbJualTiketKa.Rombongan = _rombongan;
		    newTbJualTiketKa.GrandTotal = _grandTotal;
		    newTbJualTiketKa.Diskon = _diskon;
		    newTbJualTiketKa.Jumlah = _jumlah;
		    newTbJualTiketKa.Bayar = _bayar;
		    newTbJualTiketKa.Sisa = _sisa;
		    newTbJualTiketKa.Tgltrans = _tgltrans;
		    newTbJualTiketKa.Kodeagen = _kodeagen;
		    newTbJualTiketKa.Peg = _peg;
		    newTbJualTiketKa.Tt = _tt;

            
			// The result is still in the Added state, since the setters only ever promote
			// Unchanged to Changed. OriginalNoBooking, KodePesawatSource and the detail list are
			// not set.
			return newTbJualTiketKa;
		}

		#endregion Static Methods
			
		#region Properties

		#region NoBooking

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.NoBooking
		///	</summary>
		[DataObjectField(true, false, false, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string NoBooking
		{
			// Primary-key column. It is the only setter that also updates EntityId, and
			// AddValidationRules requires it to be non-null.
			get { return entityData.NoBooking; }
			set
			{
				// For strings == compares values, so assigning an equal string raises no events
				// and leaves the state alone. For example, "B1" over "B1" returns here.
				if (entityData.NoBooking == value)
					return;
					
				// Order of steps: notify PropertyChanging, raise ColumnChanging with the old
				// value, store, sync the key, promote the state, raise ColumnChanged with the new
				// value, then notify PropertyChanged.
				OnPropertyChanging("NoBooking");
				// The old value is passed here. OnColumnChanging can stop change tracking under
				// the old tracking key before the key column changes.
				OnColumnChanging(TbJualTiketKaColumn.NoBooking, entityData.NoBooking);
				entityData.NoBooking = value;
				// Reading EntityId creates the key object on first use, so the key always sees the
				// current NoBooking once this line has run.
				this.EntityId.NoBooking = value;
				// Only Unchanged becomes Changed. Added, or any other state, is kept, so a row
				// that was never saved still counts as a new row.
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.NoBooking, entityData.NoBooking);
				OnPropertyChanged("NoBooking");
			}
		}		
		
		///<summary>
		/// 	Represents original value of <see cref="NoBooking"/> property.
		///	</summary>
		/// <seealso cref="NoBooking"/>		
		[Browsable(false)]
		public virtual string OriginalNoBooking
		{
			// Kept in the data object apart from NoBooking. No setter or AcceptChanges in this
			// class writes it; Copy and the data-object clones carry it over.
			get {return entityData.OriginalNoBooking; }
			set { this.entityData.OriginalNoBooking = value; }
		}
		#endregion
		
		#region Rt

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.RT
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Rt
		{
			// Same setter pattern as NoBooking, minus the key update. The column is nullable and
			// limited to 50 characters by the validation rules.
			get { return entityData.Rt; }
			set
			{
				// An unchanged value returns early here, so no events fire and the state stays as
				// it is.
				if (entityData.Rt == value)
					return;
					
				OnPropertyChanging("Rt");
				OnColumnChanging(TbJualTiketKaColumn.Rt, entityData.Rt);
				entityData.Rt = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Rt, entityData.Rt);
				OnPropertyChanged("Rt");
			}
		}		
		#endregion
		
		#region Rw

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.RW
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Rw
		{
			// Plain nullable string column that follows the shared setter pattern.
			get { return entityData.Rw; }
			set
			{
				if (entityData.Rw == value)
					return;
					
				OnPropertyChanging("Rw");
				OnColumnChanging(TbJualTiketKaColumn.Rw, entityData.Rw);
				entityData.Rw = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Rw, entityData.Rw);
				OnPropertyChanged("Rw");
			}
		}		
		#endregion
		
		#region Dusun

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Dusun
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Dusun
		{
			// Nullable string column that follows the shared setter pattern. The length limit
			// comes from AddValidationRules, not from the setter.
			get { return entityData.Dusun; }
			set
			{
				if (entityData.Dusun == value)
					return;
					
				OnPropertyChanging("Dusun");
				OnColumnChanging(TbJualTiketKaColumn.Dusun, entityData.Dusun);
				entityData.Dusun = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Dusun, entityData.Dusun);
				OnPropertyChanged("Dusun");
			}
		}		
		#endregion
		
		#region Desa

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Desa
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Desa
		{
			// Nullable string column. Setting null over null is ignored by the equality check
			// below.
			get { return entityData.Desa; }
			set
			{
				if (entityData.Desa == value)
					return;
					
				OnPropertyChanging("Desa");
				OnColumnChanging(TbJualTiketKaColumn.Desa, entityData.Desa);
				entityData.Desa = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Desa, entityData.Desa);
				OnPropertyChanged("Desa");
			}
		}		
		#endregion
		
		#region KodePesawat

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.KodePesawat
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string KodePesawat
		{
			// Same column name as the foreign value that KodePesawatSource represents. The setter
			// does not touch KodePesawatSource, so the two can drift apart.
			get { return entityData.KodePesawat; }
			set
			{
				if (entityData.KodePesawat == value)
					return;
					
				OnPropertyChanging("KodePesawat");
				OnColumnChanging(TbJualTiketKaColumn.KodePesawat, entityData.KodePesawat);
				entityData.KodePesawat = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.KodePesawat, entityData.KodePesawat);
				OnPropertyChanged("KodePesawat");
			}
		}		
		#endregion
		
		#region Perusahaan

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Perusahaan
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Perusahaan
		{
			// Nullable string column that follows the shared setter pattern.
			get { return entityData.Perusahaan; }
			set
			{
				if (entityData.Perusahaan == value)
					return;
					
				OnPropertyChanging("Perusahaan");
				OnColumnChanging(TbJualTiketKaColumn.Perusahaan, entityData.Perusahaan);
				entityData.Perusahaan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Perusahaan, entityData.Perusahaan);
				OnPropertyChanged("Perusahaan");
			}
		}		
		#endregion
		
		#region TglBerangkat

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Tgl_Berangkat
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? TglBerangkat
		{
			// Nullable DateTime column. No validation rule applies to it.
			get { return entityData.TglBerangkat; }
			set
			{
				// For DateTime? the == is lifted: null equals null, and null never equals a value.
				// Assigning null over null returns early, while assigning a date over null raises
				// the events.
				if (entityData.TglBerangkat == value)
					return;
					
				OnPropertyChanging("TglBerangkat");
				OnColumnChanging(TbJualTiketKaColumn.TglBerangkat, entityData.TglBerangkat);
				entityData.TglBerangkat = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.TglBerangkat, entityData.TglBerangkat);
				OnPropertyChanged("TglBerangkat");
			}
		}		
		#endregion
		
		#region Jam

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Jam
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Jam
		{
			// Nullable DateTime column that follows the shared setter pattern.
			get { return entityData.Jam; }
			set
			{
				if (entityData.Jam == value)
					return;
					
				OnPropertyChanging("Jam");
				OnColumnChanging(TbJualTiketKaColumn.Jam, entityData.Jam);
				entityData.Jam = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Jam, entityData.Jam);
				OnPropertyChanged("Jam");
			}
		}		
		#endregion
		
		#region BerangkatDari

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Berangkat_dari
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BerangkatDari
		{
			// String column mapped to the database column Berangkat_dari. The property name
			// differs from the database name, as TableColumns shows.
			get { return entityData.BerangkatDari; }
			set
			{
				if (entityData.BerangkatDari == value)
					return;
					
				OnPropertyChanging("BerangkatDari");
				OnColumnChanging(TbJualTiketKaColumn.BerangkatDari, entityData.BerangkatDari);
				entityData.BerangkatDari = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.BerangkatDari, entityData.BerangkatDari);
				OnPropertyChanged("BerangkatDari");
			}
		}		
		#endregion
		
		#region Tanggal

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Tanggal
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tanggal
		{
			// Nullable DateTime column that follows the shared setter pattern.
			get { return entityData.Tanggal; }
			set
			{
				if (entityData.Tanggal == value)
					return;
					
				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbJualTiketKaColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}		
		#endregion
		
		#region JamDari

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Jam_dari
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? JamDari
		{
			// Nullable DateTime column mapped to Jam_dari.
			get { return entityData.JamDari; }
			set
			{
				if (entityData.JamDari == value)
					return;
					
				OnPropertyChanging("JamDari");
				OnColumnChanging(TbJualTiketKaColumn.JamDari, entityData.JamDari);
				entityData.JamDari = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.JamDari, entityData.JamDari);
				OnPropertyChanged("JamDari");
			}
		}		
		#endregion
		
		#region Rombongan

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Rombongan
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Rombongan
		{
			// Nullable string column that follows the shared setter pattern.
			get { return entityData.Rombongan; }
			set
			{
				if (entityData.Rombongan == value)
					return;
					
				OnPropertyChanging("Rombongan");
				OnColumnChanging(TbJualTiketKaColumn.Rombongan, entityData.Rombongan);
				entityData.Rombongan = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Rombongan, entityData.Rombongan);
				OnPropertyChanged("Rombongan");
			}
		}		
		#endregion
		
		#region GrandTotal

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Grand_Total
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? GrandTotal
		{
			// Nullable decimal column mapped to Grand_Total. No value ties it to Diskon, Jumlah,
			// Bayar or Sisa in this class.
			get { return entityData.GrandTotal; }
			set
			{
				// Decimal equality compares numeric value, not scale. Assigning 10.50m over 10.5m
				// returns here, so the stored value keeps its old scale and no event fires.
				if (entityData.GrandTotal == value)
					return;
					
				OnPropertyChanging("GrandTotal");
				OnColumnChanging(TbJualTiketKaColumn.GrandTotal, entityData.GrandTotal);
				entityData.GrandTotal = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.GrandTotal, entityData.GrandTotal);
				OnPropertyChanged("GrandTotal");
			}
		}		
		#endregion
		
		#region Diskon

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Diskon
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Diskon
		{
			// Nullable decimal column that follows the shared setter pattern.
			get { return entityData.Diskon; }
			set
			{
				if (entityData.Diskon == value)
					return;
					
				OnPropertyChanging("Diskon");
				OnColumnChanging(TbJualTiketKaColumn.Diskon, entityData.Diskon);
				entityData.Diskon = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Diskon, entityData.Diskon);
				OnPropertyChanged("Diskon");
			}
		}		
		#endregion
		
		#region Jumlah

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Jumlah
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Jumlah
		{
			// Nullable decimal column. The setter does not derive it from any other field.
			get { return entityData.Jumlah; }
			set
			{
				if (entityData.Jumlah == value)
					return;
					
				OnPropertyChanging("Jumlah");
				OnColumnChanging(TbJualTiketKaColumn.Jumlah, entityData.Jumlah);
				entityData.Jumlah = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Jumlah, entityData.Jumlah);
				OnPropertyChanged("Jumlah");
			}
		}		
		#endregion
		
		#region Bayar

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Bayar
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Bayar
		{
			// Nullable decimal column that follows the shared setter pattern.
			get { return entityData.Bayar; }
			set
			{
				if (entityData.Bayar == value)
					return;
					
				OnPropertyChanging("Bayar");
				OnColumnChanging(TbJualTiketKaColumn.Bayar, entityData.Bayar);
				entityData.Bayar = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Bayar, entityData.Bayar);
				OnPropertyChanged("Bayar");
			}
		}		
		#endregion
		
		#region Sisa

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Sisa
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Sisa
		{
			// Nullable decimal column. The setter stores it as given and does not compute it.
			get { return entityData.Sisa; }
			set
			{
				if (entityData.Sisa == value)
					return;
					
				OnPropertyChanging("Sisa");
				OnColumnChanging(TbJualTiketKaColumn.Sisa, entityData.Sisa);
				entityData.Sisa = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Sisa, entityData.Sisa);
				OnPropertyChanged("Sisa");
			}
		}		
		#endregion
		
		#region Tgltrans

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.tgltrans
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tgltrans
		{
			// Nullable DateTime column mapped to lower-case tgltrans.
			get { return entityData.Tgltrans; }
			set
			{
				if (entityData.Tgltrans == value)
					return;
					
				OnPropertyChanging("Tgltrans");
				OnColumnChanging(TbJualTiketKaColumn.Tgltrans, entityData.Tgltrans);
				entityData.Tgltrans = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Tgltrans, entityData.Tgltrans);
				OnPropertyChanged("Tgltrans");
			}
		}		
		#endregion
		
		#region Kodeagen

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Kodeagen
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Kodeagen
		{
			// Nullable string column that follows the shared setter pattern.
			get { return entityData.Kodeagen; }
			set
			{
				if (entityData.Kodeagen == value)
					return;
					
				OnPropertyChanging("Kodeagen");
				OnColumnChanging(TbJualTiketKaColumn.Kodeagen, entityData.Kodeagen);
				entityData.Kodeagen = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Kodeagen, entityData.Kodeagen);
				OnPropertyChanged("Kodeagen");
			}
		}		
		#endregion
		
		#region Peg

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Peg
		///	</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Peg
		{
			// Nullable string column that follows the shared setter pattern.
			get { return entityData.Peg; }
			set
			{
				if (entityData.Peg == value)
					return;
					
				OnPropertyChanging("Peg");
				OnColumnChanging(TbJualTiketKaColumn.Peg, entityData.Peg);
				entityData.Peg = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Peg, entityData.Peg);
				OnPropertyChanged("Peg");
			}
		}		
		#endregion
		
		#region Tt

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.tt
		///	</summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? Tt
		{
			// Nullable DateTime column mapped to lower-case tt.
			get { return entityData.Tt; }
			set
			{
				if (entityData.Tt == value)
					return;
					
				OnPropertyChanging("Tt");
				OnColumnChanging(TbJualTiketKaColumn.Tt, entityData.Tt);
				entityData.Tt = value;
				if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				OnColumnChanged(TbJualTiketKaColumn.Tt, entityData.Tt);
				OnPropertyChanged("Tt");
			}
		}		
		#endregion
		#region Source Properties 
    
        /// <summary>
        /// Related entity stored in the data object. Setting it raises no events and does not
        /// change the state or KodePesawat. It is left out of XML serialization.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(BindableSupport.Yes)]
        public virtual TbHargaTiketKa KodePesawatSource
        {
            // Reads straight from the data object, so a CancelEdit or CancelChanges that swaps the
            // data object also swaps this reference.
            get { return entityData.KodePesawatSource; }
            set { entityData.KodePesawatSource = value; }
        }
        #endregion		
    
        #region Source Collections
        
        /// <summary>
        /// Detail rows held by the data object. Its getter creates an empty list on first read, so
        /// reading this property never yields null, even after null was assigned.
        /// </summary>
        [BindableAttribute(BindableSupport.Yes)]
        public virtual TList<TbJualTiketKaDetil> TbJualTiketKaDetilCollection
        {
            get { return entityData.TbJualTiketKaDetilCollection; }
            set { entityData.TbJualTiketKaDetilCollection = value; }
        }
            
        #endregion // End DataGen Source Collections
		#endregion
	
		#region Source Fields
		#endregion	

    	#region AddValidationRules

		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Validation exists only for the string columns. NoBooking must be non-null, and each
			// string column, NoBooking included, is capped at 50 characters to match its
			// DataObjectField length. Date and decimal columns get no rules.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("NoBooking", "No Booking"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoBooking","No Booking", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rt","Rt", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rw","Rw", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dusun","Dusun", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Desa","Desa", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("KodePesawat","Kode Pesawat", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Perusahaan","Perusahaan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("BerangkatDari","Berangkat Dari", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Rombongan","Rombongan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Kodeagen","Kodeagen", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Peg","Peg", 50));
		}
    	
    	#endregion
        /// <summary>
        /// Gets a value indicating the name of the underlying database table.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string TableName 
        {
            // Database table name used by the base entity. It differs in case from the class name.
            get { return "TBJualTiketKA"; }
        }
        
        /// <summary>
        /// Gets a value indicating the table columns of the underlying database table.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns
        {
            get 
            { 
                // A new array is built on each read, so a caller that changes it affects nobody
                // else. Entries are database column names in enum order, so index 7 is
                // "Tgl_Berangkat" for TbJualTiketKaColumn.TglBerangkat.
                string[] cols = new string[22]; 
                cols[0] = "NoBooking";
                cols[1] = @"RT"; 
                cols[2] = @"RW"; 
                cols[3] = "Dusun"; 
                cols[4] = "Desa";
                cols[5] = @"KodePesawat"; 
                cols[6] = @"Perusahaan"; 
                cols[7] = @"Tgl_Berangkat"; 
                cols[8] = "Jam";
                cols[9] = @"Berangkat_dari"; 
                cols[10] = "Tanggal";
                cols[11] = @"Jam_dari"; 
                cols[12] = "Rombongan"; 
                cols[13] = @"Grand_Total";
                cols[14] = "Diskon";
                cols[15] = "Jumlah"; 
                cols[16] = "Bayar";
                cols[17] = "Sisa";
                cols[18] = @"tgltrans"; 
                cols[19] = "Kodeagen"; 
                cols[20] = "Peg";
                cols[21] = @"tt";
                return cols; 
            }
        }

		#region Events
		/// <summary>
		/// The add and remove accessors are synchronized on the instance, so concurrent
		/// subscriptions do not lose handlers.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cancelAddNewEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cancelAddNewEvent -= value; }
		}
		
		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
			    // The delegate is copied to a local first, so a handler removed on another thread
			    // between the check and the call cannot leave a null to invoke.
			    CancelAddNewEventHandler handler = cancelAddNewEvent;
			    if (handler != null)
			    {
			        handler(this, EventArgs.Empty);
			    }
			}
		}
		#endregion // End of Events
		
		#region ICloneableEx

		/// <summary>
		/// Only the first BeginEdit takes a backup. Nested calls while a binding edit is open are
		/// ignored, so CancelEdit returns to the state at the outer begin.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The data-object clone also clones KodePesawatSource and the detail list, so the
				// backup does not share them with the live data.
				backupData = this.entityData.Clone() as TbJualTiketKaEntityData;
				inTxn = true;
			}
		}
	
		/// <summary>
		/// Does nothing unless a binding edit is open.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the backup also restores EntityState, since the state lives in the
				// data object.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// bindingIsNew comes from the base and marks a row added by a binding list.
				// Cancelling such a row removes it from its parent collection, if it has one.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((TbJualTiketKa)this);
				}
			}
		}
	
		/// <summary>
		/// Closes a binding edit. A dirty row that binding had just added becomes Added; any other
		/// dirty row in the Unchanged state becomes Changed.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped first, because a committed edit must not be rolled back by
				// a later CancelEdit.
				backupData = null;
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
						if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing changed, so an untouched new row is no longer treated
				// as binding-new afterwards.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ICloneableEx
		
		/// <summary>
		/// Assigning anything that is not a TList of this entity type stores null through the as
		/// cast.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			set { parentCollection = value as TList<TbJualTiketKa>; }
			get { return parentCollection; }
		}
		
		/// <summary>
		/// Tells the parent collection that a column changed. It is skipped while events are
		/// suppressed or a binding edit is open, so the collection hears nothing for changes made
		/// during BeginEdit/EndEdit.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!SuppressEntityEvents && ! inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TbJualTiketKa);
			}
		}
		
		/// <summary>
		/// existingCopies maps each source object to its copy. A null map is replaced by a new
		/// Hashtable, so a plain Copy still gets cycle protection.
		/// </summary>
		protected virtual TbJualTiketKa Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			TbJualTiketKa newInstance = new TbJualTiketKa();
			// This entity is registered before any relation is copied, so a relation that points
			// back here reuses newInstance instead of copying again.
			existingCopies.Add(this, newInstance);
			// Events are suppressed while the setters run, so copying raises no column events and
			// does not notify any collection.
			newInstance.SuppressEntityEvents = true;
		
			newInstance.NoBooking = this.NoBooking;
			// Set after NoBooking because the NoBooking setter never writes OriginalNoBooking.
			newInstance.OriginalNoBooking = this.OriginalNoBooking;
			newInstance.Rt = this.Rt;
			newInstance.Rw = this.Rw;
			newInstance.Dusun = this.Dusun;
			newInstance.Desa = this.Desa;
			newInstance.KodePesawat = this.KodePesawat;
			newInstance.Perusahaan = this.Perusahaan;
			newInstance.TglBerangkat = this.TglBerangkat;
			newInstance.Jam = this.Jam;
			newInstance.BerangkatDari = this.BerangkatDari;
			newInstance.Tanggal = this.Tanggal;
			newInstance.JamDari = this.JamDari;
			newInstance.Rombongan = this.Rombongan;
			newInstance.GrandTotal = this.GrandTotal;
			newInstance.Diskon = this.Diskon;
			newInstance.Jumlah = this.Jumlah;
			newInstance.Bayar = this.Bayar;
			newInstance.Sisa = this.Sisa;
			newInstance.Tgltrans = this.Tgltrans;
			newInstance.Kodeagen = this.Kodeagen;
			newInstance.Peg = this.Peg;
			newInstance.Tt = this.Tt;
			// A related entity that was already copied is reused from the map. Otherwise it goes
			// through MakeCopyOf, which returns null for a null source.
			if (this.KodePesawatSource != null && existingCopies.Contains(this.KodePesawatSource))
				newInstance.KodePesawatSource = existingCopies[this.KodePesawatSource] as TbHargaTiketKa;
			else
       			newInstance.KodePesawatSource = MakeCopyOf(this.KodePesawatSource, existingCopies) as TbHargaTiketKa;
       		
       		
			// The property getter never returns null, so a list is always copied. How deep that
			// copy goes depends on the clone interfaces the list implements.
			newInstance.TbJualTiketKaDetilCollection = (TList<TbJualTiketKaDetil>)MakeCopyOf(this.TbJualTiketKaDetilCollection, existingCopies);
			// Restores the source state. Without it the copy would stay Added, the default of its
			// new data object, whatever the source was.
			newInstance.EntityState = this.EntityState;
			newInstance.SuppressEntityEvents = false;

			// The copy has no parent collection, site or event handlers.
			return newInstance;
		}
		
		public virtual TbJualTiketKa Copy()
		{
			// Starts with a fresh copy map.
			return this.Copy(null);
		}

		/// <summary>
		/// 	Implementation of <see cref="ICloneable"/> interface.
		///		Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Same as Copy() but typed as object for ICloneable.
			return this.Copy(null);
		}

		/// <summary>
		/// ICloneableEx entry point. It lets an outer copy pass its map in, so objects shared
		/// across a graph are copied once.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns null for null and uses ICloneable otherwise. No copy map is involved, so shared
		/// references below x are copied separately. The data object's Clone() uses this overload.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// ICloneableEx is preferred so the map travels down. A plain ICloneable object is still
		/// accepted, but the map is not passed through it. Anything else throws
		/// NotSupportedException.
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
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual TbJualTiketKa DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone instead of the Copy logic above.
			return EntityHelper.Clone<TbJualTiketKa>(this as TbJualTiketKa);
		}
		
		#endregion ICloneableEx

        #region CancelChanges

		/// <summary>
		/// Rolls back everything since the last AcceptChanges. An open binding edit is cancelled
		/// first, which can remove a binding-new row from its collection.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = this as IEditableObject;
			obj.CancelEdit();

			entityData = null;

			if (this._originalData != null)
			{
				// The snapshot is cloned, not shared, so later edits cannot alter it. The restored
				// data carries the snapshot's state, related entity and detail list.
				entityData = _originalData.Clone() as TbJualTiketKaEntityData;
			}
			else
			{
				// Without a snapshot, every value, relation and list is dropped, and the state
				// returns to Added.
				entityData = new TbJualTiketKaEntityData();
			}
		}
		
		#endregion CancelChanges
			
		#region AcceptChanges
		
		/// <summary>
		/// After the base step, a snapshot is cloned from the current data, including EntityState
		/// at that moment.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			// A clone is stored rather than a reference, so later edits to entityData do not leak
			// into the snapshot that IsPropertyChanged and CancelChanges rely on.
			this._originalData = null; 
			this._originalData = entityData.Clone() as TbJualTiketKaEntityData;
		}
		
		#endregion
		
		#region Changes and IsDirty

		/// <summary>
		/// Before AcceptChanges has stored a snapshot, every column counts as changed. Unknown
		/// columns report false.
		/// </summary>
		public bool IsPropertyChanged(TbJualTiketKaColumn column)
		{
			if (_originalData == null) return true;
			// Strings compare by value, and the nullable columns use lifted !=. For example,
			// original Diskon 5m and current 5.00m report unchanged, while null against 0m reports
			// changed.
			switch (column)
			{
				case TbJualTiketKaColumn.NoBooking:
					return entityData.NoBooking != _originalData.NoBooking;
				case TbJualTiketKaColumn.Rt:
					return entityData.Rt != _originalData.Rt;
				case TbJualTiketKaColumn.Rw:
					return entityData.Rw != _originalData.Rw;
				case TbJualTiketKaColumn.Dusun:
					return entityData.Dusun != _originalData.Dusun;
				case TbJualTiketKaColumn.Desa:
					return entityData.Desa != _originalData.Desa;
				case TbJualTiketKaColumn.KodePesawat:
					return entityData.KodePesawat != _originalData.KodePesawat;
				case TbJualTiketKaColumn.Perusahaan:
					return entityData.Perusahaan != _originalData.Perusahaan;
				case TbJualTiketKaColumn.TglBerangkat:
					return entityData.TglBerangkat != _originalData.TglBerangkat;
				case TbJualTiketKaColumn.Jam:
					return entityData.Jam != _originalData.Jam;
				case TbJualTiketKaColumn.BerangkatDari:
					return entityData.BerangkatDari != _originalData.BerangkatDari;
				case TbJualTiketKaColumn.Tanggal:
					return entityData.Tanggal != _originalData.Tanggal;
				case TbJualTiketKaColumn.JamDari:
					return entityData.JamDari != _originalData.JamDari;
				case TbJualTiketKaColumn.Rombongan:
					return entityData.Rombongan != _originalData.Rombongan;
				case TbJualTiketKaColumn.GrandTotal:
					return entityData.GrandTotal != _originalData.GrandTotal;
				case TbJualTiketKaColumn.Diskon:
					return entityData.Diskon != _originalData.Diskon;
				case TbJualTiketKaColumn.Jumlah:
					return entityData.Jumlah != _originalData.Jumlah;
				case TbJualTiketKaColumn.Bayar:
					return entityData.Bayar != _originalData.Bayar;
				case TbJualTiketKaColumn.Sisa:
					return entityData.Sisa != _originalData.Sisa;
				case TbJualTiketKaColumn.Tgltrans:
					return entityData.Tgltrans != _originalData.Tgltrans;
				case TbJualTiketKaColumn.Kodeagen:
					return entityData.Kodeagen != _originalData.Kodeagen;
				case TbJualTiketKaColumn.Peg:
					return entityData.Peg != _originalData.Peg;
				case TbJualTiketKaColumn.Tt:
					return entityData.Tt != _originalData.Tt;
				default:
					// Reached only for a value outside the declared columns.
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to a column through EntityHelper.GetEnumValue, then uses the
			// column overload.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<TbJualTiketKaColumn>(columnName));
		}
		
		/// <summary>
		/// Like IsPropertyChanged, this returns true while no snapshot exists. The related entity and
		/// the detail list are not compared.
		/// </summary>
		public bool HasDataChanged()
		{
			// Returns true without a snapshot. Otherwise it ORs the same per-column comparisons
			// that IsPropertyChanged makes.
			if (_originalData == null) return true;
			bool result = false;
			// The || stops evaluating comparisons once one difference is found, but the lines
			// still run to the end.
			result = result || entityData.NoBooking != _originalData.NoBooking;
    		result = result || entityData.Rt != _originalData.Rt;
    		result = result || entityData.Rw != _originalData.Rw;
    		result = result || entityData.Dusun != _originalData.Dusun;
    		result = result || entityData.Desa != _originalData.Desa;
    		result = result || entityData.KodePesawat != _originalData.KodePesawat;
    		result = result || entityData.Perusahaan != _originalData.Perusahaan;
    		result = result || entityData.TglBerangkat != _originalData.TglBerangkat;
    		result = result || entityData.Jam != _originalData.Jam;
    		result = result || entityData.BerangkatDari != _originalData.BerangkatDari;
    		result = result || entityData.Tanggal != _originalData.Tanggal;
    		result = result || entityData.JamDari != _originalData.JamDari;
    		result = result || entityData.Rombongan != _originalData.Rombongan;
    		result = result || entityData.GrandTotal != _originalData.GrandTotal;
    		result = result || entityData.Diskon != _originalData.Diskon;
    		result = result || entityData.Jumlah != _originalData.Jumlah;
    		result = result || entityData.Bayar != _originalData.Bayar;
    		result = result || entityData.Sisa != _originalData.Sisa;
    		result = result || entityData.Tgltrans != _originalData.Tgltrans;
    		result = result || entityData.Kodeagen != _originalData.Kodeagen;
    		result = result || entityData.Peg != _originalData.Peg;
    		result = result || entityData.Tt != _originalData.Tt;
			return result;
		}
		
		public TbJualTiketKa GetOriginalEntity()
		{
			// With a snapshot, the entity is rebuilt from its column values only. The result is
			// Added and lacks OriginalNoBooking, KodePesawatSource and the snapshot's detail list.
			if (this._originalData != null)
				return CreateTbJualTiketKa
				(
					this._originalData.NoBooking,
					this._originalData.Rt,
					this._originalData.Rw,
					this._originalData.Dusun,
					this._originalData.Desa,
					this._originalData.KodePesawat,
					this._originalData.Perusahaan,
					this._originalData.TglBerangkat,
					this._originalData.Jam,
					this._originalData.BerangkatDari,
					this._originalData.Tanggal,
					this._originalData.JamDari,
					this._originalData.Rombongan,
					this._originalData.GrandTotal,
					this._originalData.Diskon,
					this._originalData.Jumlah,
					this._originalData.Bayar,
					this._originalData.Sisa,
					this._originalData.Tgltrans,
					this._originalData.Kodeagen,
					this._originalData.Peg,
					this._originalData.Tt
				);
			else
				return (TbJualTiketKa)this.Clone();
		}

		#endregion

		#region Comparision CompareTo, Equals and GetHashCode Methods	


		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current System.Object. </param>
		/// <returns> Returns true if the specified System.Object is equal to the current System.Object; 
		/// otherwise, false.</returns>
		/// <seealso cref="ValueEquals(TbJualTiketKaBase object, TbJualTiketKaBase object2)"/>
		public override bool Equals(object Object1)
		{
			// DBNull and any type outside this hierarchy compare unequal. Any other
			// TbJualTiketKaBase is compared column by column through ValueEquals.
			if (Object1 != null && Object1 != DBNull.Value && Object1 is TbJualTiketKaBase) 
				return ValueEquals(this, (TbJualTiketKaBase)Object1);
			else
				return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		/// <remarks>
		/// The entire entity object will be considered in creating a hash
		/// The GetHashCode() method should reflect Equals logic; 
		/// i.e. if the two A.Equals(B) then it must hold that A.GetHashCode() == B.GetHashCode()
		/// </remarks>
		/// 
		public override int GetHashCode()
		{
			// XORs the string hash of every column, with missing values hashed as the empty
			// string. The hash depends on mutable columns, so an entity used as a key in a
			// Hashtable, such as a copy map, must not change while stored there.
			return NoBooking.GetHashCode() ^  ((Rt == null ? string.Empty : Rt.ToString()).GetHashCode()) ^  ((Rw == null ? string.Empty : Rw.ToString()).GetHashCode()) ^  ((Dusun == null ? string.Empty : Dusun.ToString()).GetHashCode()) ^  ((Desa == null ? string.Empty : Desa.ToString()).GetHashCode()) ^  ((KodePesawat == null ? string.Empty : KodePesawat.ToString()).GetHashCode()) ^  ((Perusahaan == null ? string.Empty : Perusahaan.ToString()).GetHashCode()) ^  ((!TglBerangkat.HasValue ? string.Empty : TglBerangkat.ToString()).GetHashCode()) ^  ((!Jam.HasValue ? string.Empty : Jam.ToString()).GetHashCode()) ^  ((BerangkatDari == null ? string.Empty : BerangkatDari.ToString()).GetHashCode()) ^  ((!Tanggal.HasValue ? string.Empty : Tanggal.ToString()).GetHashCode()) ^  ((!JamDari.HasValue ? string.Empty : JamDari.ToString()).GetHashCode()) ^  ((Rombongan == null ? string.Empty : Rombongan.ToString()).GetHashCode()) ^  ((!GrandTotal.HasValue ? string.Empty : GrandTotal.ToString()).GetHashCode()) ^  ((!Diskon.HasValue ? string.Empty : Diskon.ToString()).GetHashCode()) ^  ((!Jumlah.HasValue ? string.Empty : Jumlah.ToString()).GetHashCode()) ^  ((!Bayar.HasValue ? string.Empty : Bayar.ToString()).GetHashCode()) ^  ((!Sisa.HasValue ? string.Empty : Sisa.ToString()).GetHashCode()) ^  ((!Tgltrans.HasValue ? string.Empty : Tgltrans.ToString()).GetHashCode()) ^  ((Kodeagen == null ? string.Empty : Kodeagen.ToString()).GetHashCode()) ^  ((Peg == null ? string.Empty : Peg.ToString()).GetHashCode()) ^  ((!Tt.HasValue ? string.Empty : Tt.ToString()).GetHashCode());
		}

		/// <summary>
		/// Determines whether the specified TbJualTiketKaBase is equal to the current TbJualTiketKaBase.
		/// </summary>
		/// <param name="toObject">The TbJualTiketKaBase to compare with the current TbJualTiketKaBase.</param>
		/// <returns>
		/// Returns true if the specified TbJualTiketKaBase is equal to the current TbJualTiketKaBase, 
		/// otherwise, false.
		/// </returns>
		/// <seealso cref="ValueEquals(TbJualTiketKaBase object, TbJualTiketKaBase object2)"/>
		public virtual bool Equals(TbJualTiketKaBase toObject)
		{
			// Null compares unequal here, even though ValueEquals treats two nulls as equal.
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// The values for all the members in the entities are compared.
		/// </summary>
		/// <param name="Object1">TbJualTiketKaBase type input to be compared</param>
		/// <param name="Object2">TbJualTiketKaBase type input to be compared</param>
		/// <returns>Returns true if both objects are equal by value comparision or else returns false.</returns>
		public static bool ValueEquals(TbJualTiketKaBase Object1 , TbJualTiketKaBase Object2)
		{
			// are both null?
			if (null == Object1 && null == Object2)
				return true;

			// The XOR of the two null tests is true when exactly one side is null, and that case
			// is unequal.
			if (Object1 == null ^ Object2 == null)
				return false;

			// The flag only ever goes from true to false, and every column is still checked after
			// a mismatch. The related entity, the detail list, OriginalNoBooking and EntityState
			// are not compared.
			bool equal = true;

			// String != already handles null on either side, so this key column skips the null
			// branches used below.
			if (Object1.NoBooking != Object2.NoBooking)
				equal = false;
			// Both present: compare the values. Exactly one null: unequal. Both null: leave the
			// flag. For example, Rt "01" against null sets false.
			if (Object1.Rt != null && Object2.Rt != null)
			{
				if (Object1.Rt != Object2.Rt) equal = false;
			}
			else if (!(Object1.Rt == null && Object2.Rt == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Rw != null && Object2.Rw != null)
			{
				if (Object1.Rw != Object2.Rw) equal = false;
			}
			else if (!(Object1.Rw == null && Object2.Rw == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Dusun != null && Object2.Dusun != null)
			{
				if (Object1.Dusun != Object2.Dusun) equal = false;
			}
			else if (!(Object1.Dusun == null && Object2.Dusun == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Desa != null && Object2.Desa != null)
			{
				if (Object1.Desa != Object2.Desa) equal = false;
			}
			else if (!(Object1.Desa == null && Object2.Desa == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.KodePesawat != null && Object2.KodePesawat != null)
			{
				if (Object1.KodePesawat != Object2.KodePesawat) equal = false;
			}
			else if (!(Object1.KodePesawat == null && Object2.KodePesawat == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Perusahaan != null && Object2.Perusahaan != null)
			{
				if (Object1.Perusahaan != Object2.Perusahaan) equal = false;
			}
			else if (!(Object1.Perusahaan == null && Object2.Perusahaan == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			// For DateTime?, != null means HasValue, and the inner comparison is lifted. Two dates
			// with equal ticks but different Kind still compare equal.
			if (Object1.TglBerangkat != null && Object2.TglBerangkat != null)
			{
				if (Object1.TglBerangkat != Object2.TglBerangkat) equal = false;
			}
			else if (!(Object1.TglBerangkat == null && Object2.TglBerangkat == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Jam != null && Object2.Jam != null)
			{
				if (Object1.Jam != Object2.Jam) equal = false;
			}
			else if (!(Object1.Jam == null && Object2.Jam == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.BerangkatDari != null && Object2.BerangkatDari != null)
			{
				if (Object1.BerangkatDari != Object2.BerangkatDari) equal = false;
			}
			else if (!(Object1.BerangkatDari == null && Object2.BerangkatDari == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Tanggal != null && Object2.Tanggal != null)
			{
				if (Object1.Tanggal != Object2.Tanggal) equal = false;
			}
			else if (!(Object1.Tanggal == null && Object2.Tanggal == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.JamDari != null && Object2.JamDari != null)
			{
				if (Object1.JamDari != Object2.JamDari) equal = false;
			}
			else if (!(Object1.JamDari == null && Object2.JamDari == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Rombongan != null && Object2.Rombongan != null)
			{
				if (Object1.Rombongan != Object2.Rombongan) equal = false;
			}
			else if (!(Object1.Rombongan == null && Object2.Rombongan == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			// Decimal comparison ignores scale, so GrandTotal 10.5m and 10.50m are treated as
			// equal.
			if (Object1.GrandTotal != null && Object2.GrandTotal != null)
			{
				if (Object1.GrandTotal != Object2.GrandTotal) equal = false;
			}
			else if (!(Object1.GrandTotal == null && Object2.GrandTotal == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Diskon != null && Object2.Diskon != null)
			{
				if (Object1.Diskon != Object2.Diskon) equal = false;
			}
			else if (!(Object1.Diskon == null && Object2.Diskon == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Jumlah != null && Object2.Jumlah != null)
			{
				if (Object1.Jumlah != Object2.Jumlah) equal = false;
			}
			else if (!(Object1.Jumlah == null && Object2.Jumlah == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Bayar != null && Object2.Bayar != null)
			{
				if (Object1.Bayar != Object2.Bayar) equal = false;
			}
			else if (!(Object1.Bayar == null && Object2.Bayar == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Sisa != null && Object2.Sisa != null)
			{
				if (Object1.Sisa != Object2.Sisa) equal = false;
			}
			else if (!(Object1.Sisa == null && Object2.Sisa == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Tgltrans != null && Object2.Tgltrans != null)
			{
				if (Object1.Tgltrans != Object2.Tgltrans) equal = false;
			}
			else if (!(Object1.Tgltrans == null && Object2.Tgltrans == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Kodeagen != null && Object2.Kodeagen != null)
			{
				if (Object1.Kodeagen != Object2.Kodeagen) equal = false;
			}
			else if (!(Object1.Kodeagen == null && Object2.Kodeagen == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Peg != null && Object2.Peg != null)
			{
				if (Object1.Peg != Object2.Peg) equal = false;
			}
			else if (!(Object1.Peg == null && Object2.Peg == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			if (Object1.Tt != null && Object2.Tt != null)
			{
				if (Object1.Tt != Object2.Tt) equal = false;
			}
			else if (!(Object1.Tt == null && Object2.Tt == null)) // if both are null,  leave flag alone, else set to false
			{
				equal = false;
			}
			
			// True only if no column set the flag to false.
			return equal;
		}
		
		#endregion	
        
        #region IComponent Interface Realization
       
        #region Site
        
        /// <summary>
        /// Stored only for IComponent; nothing else in this class reads it.
        /// </summary>
        ISite _site = null;

        /// <summary>
        /// Gets or sets the site of the <see cref="TbJualTiketKa" />.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [SoapIgnore]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
        #endregion
       
        #region Disposed EventHandler
        /// <summary>
        /// Not serialized, so subscribers are not carried along when the entity is serialized.
        /// </summary>
        [NonSerialized]
        EventHandler disposedEvent;
        
        public event EventHandler Disposed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { disposedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { disposedEvent -= value; }
        }
        #endregion
        
        #region Dispose
        /// <summary>
        /// Detaches from the parent collection before Disposed fires, so handlers see the entity
        /// already unlinked. The data and snapshot are kept.
        /// </summary>
        public virtual void Dispose()
        {
            this.parentCollection = null;
            this.Dispose(true);
            GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises Disposed only when called with disposing true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = disposedEvent;
				if (handler != null) 
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

        #endregion
		#region Properties	
	
		/// <summary>
		///		Implementation of IEntityKey.EntityId.
		///	</summary>
		[XmlIgnore]
		public virtual TbJualTiketKaKey EntityId
		{
			// Built on first read with this entity as its owner. The NoBooking setter reads it, so
			// it exists as soon as a key is assigned.
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new TbJualTiketKaKey(this);
				}

				return this._entityId;
			}
			// A non-null key is bound back to this entity. Assigning null clears it, and the next
			// read builds a new one.
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}

				this._entityId = value;
			}
		}
		
		/// <summary>
		///		Implementation of IEntity.EntityState.
		///	</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// Delegated to the data object, which is why restoring a backup or snapshot also
			// restores the state.
			set { entityData.EntityState = value; }
			get { return entityData.EntityState; }
		}

		/// <summary>
		///		Implementation of IEntity.EntityTrackingKey.
		///	</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as "TbJualTiketKa|" plus NoBooking and then cached. For example,
				// NoBooking "B01" gives "TbJualTiketKa|B01".
				if ( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("TbJualTiketKa")
						.Append("|").Append( this.NoBooking.ToString() ).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared through this
				// setter.
				if ( value!=null) entityTrackingKey = value;
			}
		}

		#region ICloneable Members
		
		#endregion
		
		#region ToString Methods
		
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString()
		{
			// Placeholder 23 is the runtime type, 22 is Environment.NewLine and 24 is the error
			// line. The output starts with the type name, then one "- Name: value" line per
			// column, then "- Error: ..." only when Error is not empty. Missing values print as
			// empty strings.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{23}{22}- NoBooking: {0}{22}- Rt: {1}{22}- Rw: {2}{22}- Dusun: {3}{22}- Desa: {4}{22}- KodePesawat: {5}{22}- Perusahaan: {6}{22}- TglBerangkat: {7}{22}- Jam: {8}{22}- BerangkatDari: {9}{22}- Tanggal: {10}{22}- JamDari: {11}{22}- Rombongan: {12}{22}- GrandTotal: {13}{22}- Diskon: {14}{22}- Jumlah: {15}{22}- Bayar: {16}{22}- Sisa: {17}{22}- Tgltrans: {18}{22}- Kodeagen: {19}{22}- Peg: {20}{22}- Tt: {21}{22}{24}", NoBooking, (Rt == null ? string.Empty : Rt.ToString()), (Rw == null ? string.Empty : Rw.ToString()), (Dusun == null ? string.Empty : Dusun.ToString()), (Desa == null ? string.Empty : Desa.ToString()), (KodePesawat == null ? string.Empty : KodePesawat.ToString()), (Perusahaan == null ? string.Empty : Perusahaan.ToString()), (!TglBerangkat.HasValue ? string.Empty : TglBerangkat.ToString()), (!Jam.HasValue ? string.Empty : Jam.ToString()), (BerangkatDari == null ? string.Empty : BerangkatDari.ToString()), (!Tanggal.HasValue ? string.Empty : Tanggal.ToString()), (!JamDari.HasValue ? string.Empty : JamDari.ToString()), (Rombongan == null ? string.Empty : Rombongan.ToString()), (!GrandTotal.HasValue ? string.Empty : GrandTotal.ToString()), (!Diskon.HasValue ? string.Empty : Diskon.ToString()), (!Jumlah.HasValue ? string.Empty : Jumlah.ToString()), (!Bayar.HasValue ? string.Empty : Bayar.ToString()), (!Sisa.HasValue ? string.Empty : Sisa.ToString()), (!Tgltrans.HasValue ? string.Empty : Tgltrans.ToString()), (Kodeagen == null ? string.Empty : Kodeagen.ToString()), (Peg == null ? string.Empty : Peg.ToString()), (!Tt.HasValue ? string.Empty : Tt.ToString()),Environment.NewLine, this.GetType(), (Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)));
		}
		
		#endregion // End of ToString
		#region TbJualTiketKaEntityData class
	
		/// <summary>
		/// This class stores the Entity properties.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbJualTiketKaEntityData : ICloneable,  ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Public fields let the outer class read and write the columns directly. Every column
			/// starts null.
			/// </summary>
			public string NoBooking = null;
			/// <summary>
			/// Carried along by both clone methods but not compared by IsPropertyChanged or
			/// HasDataChanged.
			/// </summary>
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
			/// <summary>
			/// Related entity held alongside the columns. The clone methods copy it rather than
			/// share it.
			/// </summary>
			private TbHargaTiketKa _kodePesawatSource = null;
			
			
			#endregion
			#region Source Variables		
			/// <summary>
			/// Plain field access with no events. Excluded from XML serialization.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TbHargaTiketKa KodePesawatSource
			{
				get{ return _kodePesawatSource; }
				set{ _kodePesawatSource = value; }
			}
			#endregion
		
			#region Source Fields
			#endregion	

			/// <summary>
			/// Backing field for the detail list. It stays null until the property getter creates
			/// it.
			/// </summary>
			private TList<TbJualTiketKaDetil> _tbJualTiketKaDetilNoBooking;
		
			#region Source Collections
					
			public TList<TbJualTiketKaDetil> TbJualTiketKaDetilCollection
			{
				get
				{
					// The getter creates an empty list on first access, so the property never
					// returns null.
					if ( _tbJualTiketKaDetilNoBooking == null )
					{
						_tbJualTiketKaDetilNoBooking = new TList<TbJualTiketKaDetil>();
					}
					return _tbJualTiketKaDetilNoBooking; 
				}
				set { _tbJualTiketKaDetilNoBooking = value; }
			}
			
			#endregion
			
			#region ICloneable members

			/// <summary>
			/// Columns are copied by assignment, which is enough because strings are immutable and
			/// nullable values are value types. The related entity and the list are cloned through
			/// MakeCopyOf without a map. BeginEdit, CancelChanges and AcceptChanges use this copy.
			/// </summary>
			public object Clone()
			{
				TbJualTiketKaEntityData newInstance = new TbJualTiketKaEntityData();
				newInstance.NoBooking = this.NoBooking;
				newInstance.OriginalNoBooking = this.OriginalNoBooking;
				newInstance.Rt = this.Rt;
				newInstance.Rw = this.Rw;
				newInstance.Dusun = this.Dusun;
				newInstance.Desa = this.Desa;
				newInstance.KodePesawat = this.KodePesawat;
				newInstance.Perusahaan = this.Perusahaan;
				newInstance.TglBerangkat = this.TglBerangkat;
				newInstance.Jam = this.Jam;
				newInstance.BerangkatDari = this.BerangkatDari;
				newInstance.Tanggal = this.Tanggal;
				newInstance.JamDari = this.JamDari;
				newInstance.Rombongan = this.Rombongan;
				newInstance.GrandTotal = this.GrandTotal;
				newInstance.Diskon = this.Diskon;
				newInstance.Jumlah = this.Jumlah;
				newInstance.Bayar = this.Bayar;
				newInstance.Sisa = this.Sisa;
				newInstance.Tgltrans = this.Tgltrans;
				newInstance.Kodeagen = this.Kodeagen;
				newInstance.Peg = this.Peg;
				newInstance.Tt = this.Tt;
			
				if (this.KodePesawatSource != null)
					newInstance.KodePesawatSource = TbJualTiketKaBase.MakeCopyOf(this.KodePesawatSource) as TbHargaTiketKa;
			
				// Tests the backing field, not the property, so cloning does not create an empty
				// list on the source just to copy it.
				if ( this._tbJualTiketKaDetilNoBooking != null )
					newInstance.TbJualTiketKaDetilCollection = (TList<TbJualTiketKaDetil>)TbJualTiketKaBase.MakeCopyOf(this.TbJualTiketKaDetilCollection);
	
				// Copies the state, so a restored backup or snapshot brings back the state it was
				// taken in.
				newInstance.EntityState = this.EntityState;
				return newInstance; 
			}

			/// <summary>
			/// Map-aware copy for ICloneableEx callers. A null map is replaced by a new Hashtable.
			/// Unlike the outer Copy, it does not register itself in the map.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				TbJualTiketKaEntityData newInstance = new TbJualTiketKaEntityData();
				newInstance.NoBooking = this.NoBooking;
				newInstance.OriginalNoBooking = this.OriginalNoBooking;
				newInstance.Rt = this.Rt;
				newInstance.Rw = this.Rw;
				newInstance.Dusun = this.Dusun;
				newInstance.Desa = this.Desa;
				newInstance.KodePesawat = this.KodePesawat;
				newInstance.Perusahaan = this.Perusahaan;
				newInstance.TglBerangkat = this.TglBerangkat;
				newInstance.Jam = this.Jam;
				newInstance.BerangkatDari = this.BerangkatDari;
				newInstance.Tanggal = this.Tanggal;
				newInstance.JamDari = this.JamDari;
				newInstance.Rombongan = this.Rombongan;
				newInstance.GrandTotal = this.GrandTotal;
				newInstance.Diskon = this.Diskon;
				newInstance.Jumlah = this.Jumlah;
				newInstance.Bayar = this.Bayar;
				newInstance.Sisa = this.Sisa;
				newInstance.Tgltrans = this.Tgltrans;
				newInstance.Kodeagen = this.Kodeagen;
				newInstance.Peg = this.Peg;
				newInstance.Tt = this.Tt;
				// A related entity already in the map is reused, which keeps one copy per source
				// object across the graph.
				if (this.KodePesawatSource != null && existingCopies.Contains(this.KodePesawatSource))
					newInstance.KodePesawatSource = existingCopies[this.KodePesawatSource] as TbHargaTiketKa;
				else
					newInstance.KodePesawatSource = TbJualTiketKaBase.MakeCopyOf(this.KodePesawatSource, existingCopies) as TbHargaTiketKa;
			
				// Reads the list through the property, so the source gets an empty list created if
				// it had none, and the copy always receives a list.
				newInstance.TbJualTiketKaDetilCollection = (TList<TbJualTiketKaDetil>)TbJualTiketKaBase.MakeCopyOf(this.TbJualTiketKaDetilCollection, existingCopies);
				newInstance.EntityState = this.EntityState;
				return newInstance; 
			}
			
			#endregion
			
			#region EntityState property
			/// <summary>
			/// New data starts as Added, so a fresh entity counts as a new row until something else
			/// sets its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;	
		
			[XmlIgnore()]
			[Browsable(false)]
			public EntityState EntityState 
			{
				get{ return this.currentEntityState; }
				set{ this.currentEntityState = value; }
			}
			#endregion
		}
		#endregion // End of Nested Class
		#endregion
  
		#region Events
		
		// Below are events which can be used to monitor a property change
		// i.e. values changing for columns in the given row
		/// <summary>
		/// Occurs before the value of a <see cref="RalmeFen.Entities.TbJualTiketKa" /> column value is changed.
		/// </summary>
		public event TbJualTiketKaEventHandler ColumnChanging
		{
			// Accessors lock on the instance so concurrent subscriptions do not race.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChanging -= value; }
		}
		/// <summary>
		/// Handlers are not serialized with the entity.
		/// </summary>
		[NonSerialized]
		private TbJualTiketKaEventHandler columnChanging;

		/// <summary>
		/// Occurs after the value of a <see cref="RalmeFen.Entities.TbJualTiketKa" /> column value is changed.
		/// </summary>
		public event TbJualTiketKaEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { columnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { columnChanged -= value; }
		}
		/// <summary>
		/// Not serialized, like the other handler fields.
		/// </summary>
		[NonSerialized]
		private TbJualTiketKaEventHandler columnChanged; 
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Backing field for CancelAddNew. Not serialized.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewEvent;

		/// <summary>
		/// Called when TbJualTiketKa object value is changing.
		/// </summary>
		public virtual void OnColumnChanging(TbJualTiketKaColumn column)
		{
			// Convenience overload that reports no value.
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when TbJualTiketKa object value changed.
		/// </summary>
		public virtual void OnColumnChanged(TbJualTiketKaColumn column)
		{
			// Convenience overload that reports no value.
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when TbJualTiketKa object value is changing.
		/// </summary>
		public virtual void OnColumnChanging(TbJualTiketKaColumn column, object value)
		{
			// stop tracking since the key is going to change, and tracking is based on key.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The tracking stop above runs even while events are suppressed; only the handler call
			// depends on SuppressEntityEvents.
			if (!SuppressEntityEvents)
			{
				TbJualTiketKaEventHandler handler = this.columnChanging;
				if (handler != null)
				{
					// Each handler call gets new args holding the column and the value that was
					// passed in, which is the old value when called from a setter.
					handler(this, new TbJualTiketKaEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Called when TbJualTiketKa object value changed.
		/// </summary>
		public virtual void OnColumnChanged(TbJualTiketKaColumn column, object value)
		{
			// When events are suppressed, neither the handlers nor the parent collection hear
			// about the change.
			if (!SuppressEntityEvents)
			{
				TbJualTiketKaEventHandler handler = this.columnChanged;
				if (handler != null)
				{
					handler(this, new TbJualTiketKaEventArgs(column, value));
				}
				
				// The collection is notified after the ColumnChanged handlers have run.
				// OnEntityChanged itself also skips while a binding edit is open.
				this.OnEntityChanged();
			}
		}
		
		#endregion Events
		
		#region Misc			
		/// <summary>
		/// True between the first BeginEdit and the matching EndEdit or CancelEdit. While true,
		/// OnEntityChanged does not notify the parent collection.
		/// </summary>
		bool inTxn = false;
		#endregion
	} // End of Entity class
	
	#region TbJualTiketKaEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="RalmeFen.Entities.TbJualTiketKaBase.ColumnChanging"/> or
	/// the <see cref="RalmeFen.Entities.TbJualTiketKaBase.ColumnChanged"/> event.
	/// </summary>
	public delegate void TbJualTiketKaEventHandler(object sender, TbJualTiketKaEventArgs e);
	#endregion
	
	#region TbJualTiketKaEventArgs
	/// <summary>
	/// TbJualTiketKaEventArgs
	/// </summary>
	[Serializable]
	public class TbJualTiketKaEventArgs : CancelEventArgs
	{
		/// <summary>
		/// Column reported by ColumnChanging or ColumnChanged. It can only be set through the
		/// constructor.
		/// </summary>
		private TbJualTiketKaColumn column;
		/// <summary>
		/// Settable by handlers. The setters in this class pass the old value for ColumnChanging
		/// and the new value for ColumnChanged.
		/// </summary>
		private object value;
		
		/// <summary>
		/// Gets the column being changed.
		/// </summary>
		public TbJualTiketKaColumn Column { get { return this.column; } }
		
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
			set { this.value = value; }
		}
		
		/// <summary>
		/// Stores both arguments. The inherited Cancel flag starts false.
		/// </summary>
		public TbJualTiketKaEventArgs(TbJualTiketKaColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	}
	#endregion
}

namespace  RalmeFen.Entities
{
	#region TbJualTiketKaColumn
	/// <summary>
	/// Enumerates the columns for <see cref="RalmeFen.Entities.TbJualTiketKa"/>.
	/// </summary>
	[Serializable]
	public enum TbJualTiketKaColumn
	{
		///<summary>
		/// 
		///		Maps to TBJualTiketKA.NoBooking
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("NoBooking")]
		[ColumnEnum("NoBooking", typeof(System.String), System.Data.DbType.String, true, false, 50)]
		NoBooking,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.RT
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Rt")]
		[ColumnEnum("RT", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Rt,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.RW
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Rw")]
		[ColumnEnum("RW", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Rw,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Dusun
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Dusun")]
		[ColumnEnum("Dusun", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Dusun,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Desa
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Desa")]
		[ColumnEnum("Desa", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Desa,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.KodePesawat
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("KodePesawat")]
		[ColumnEnum("KodePesawat", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		KodePesawat,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Perusahaan
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Perusahaan")]
		[ColumnEnum("Perusahaan", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Perusahaan,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Tgl_Berangkat
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.DateTime"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("TglBerangkat")]
		[ColumnEnum("Tgl_Berangkat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, null)]
		TglBerangkat,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Jam
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.DateTime"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Jam")]
		[ColumnEnum("Jam", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, null)]
		Jam,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Berangkat_dari
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("BerangkatDari")]
		[ColumnEnum("Berangkat_dari", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		BerangkatDari,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Tanggal
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.DateTime"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Tanggal")]
		[ColumnEnum("Tanggal", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, null)]
		Tanggal,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Jam_dari
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.DateTime"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("JamDari")]
		[ColumnEnum("Jam_dari", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, null)]
		JamDari,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Rombongan
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Rombongan")]
		[ColumnEnum("Rombongan", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Rombongan,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Grand_Total
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.Decimal"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("GrandTotal")]
		[ColumnEnum("Grand_Total", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, null)]
		GrandTotal,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Diskon
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.Decimal"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Diskon")]
		[ColumnEnum("Diskon", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, null)]
		Diskon,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Jumlah
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.Decimal"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Jumlah")]
		[ColumnEnum("Jumlah", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, null)]
		Jumlah,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Bayar
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.Decimal"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Bayar")]
		[ColumnEnum("Bayar", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, null)]
		Bayar,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Sisa
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.Decimal"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Sisa")]
		[ColumnEnum("Sisa", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, null)]
		Sisa,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.tgltrans
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.DateTime"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Tgltrans")]
		[ColumnEnum("tgltrans", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, null)]
		Tgltrans,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Kodeagen
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Kodeagen")]
		[ColumnEnum("Kodeagen", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Kodeagen,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.Peg
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.String"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Peg")]
		[ColumnEnum("Peg", typeof(System.String), System.Data.DbType.String, false, false, 50)]
		Peg,

		///<summary>
		/// 
		///		Maps to TBJualTiketKA.tt
		///	</summary>
		///<remarks>
		///	Data type is <see cref="System.DateTime"/>.<br/>
		///
		///	</remarks>
		[EnumTextValue("Tt")]
		[ColumnEnum("tt", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, null)]
		Tt
	}//End enum
	#endregion
}
