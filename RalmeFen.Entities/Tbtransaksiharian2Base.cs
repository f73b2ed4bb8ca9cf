/*
 * Holds one row of the tbtransaksiharian2 table as an editable business object: a text key column
 * Uraian, a nullable date and twenty-seven nullable decimal columns, all kept in a nested data
 * record rather than in fields of the class. Every property setter skips a value equal to the
 * stored one. Otherwise it raises changing and changed events around the store, moves an Unchanged
 * row to Changed and, outside an edit, notifies the owning list. The entity keeps three records:
 * the live one, a backup taken by BeginEdit for CancelEdit, and a snapshot taken by AcceptChanges.
 * IsPropertyChanged, HasDataChanged, GetOriginalEntity and CancelChanges compare against or
 * restore that snapshot. The row state lives inside the record, so swapping records also swaps the
 * state, and copying, equality, hashing and text output all walk the columns in table order.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

namespace RalmeFen.Entities
{		
	/// <summary>
	///		A strongly-typed business entity.
	///		This file is generated - please do not make changes manually to the contents of this file.  
	///		A derived class of this generated class is provided so that modifications can be made to this
	///		generated file thereby eliminating problems while trying to regenerate this file. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract class Tbtransaksiharian2Base : EntityBase, ITbtransaksiharian2, IEntityId<Tbtransaksiharian2Key>, IEditableObject
	{	
		#region Variable Declarations
		/// <summary>
		/// Live column values and row state; every property reads and writes here, and CancelEdit
		/// or CancelChanges replace the whole object rather than editing its fields.
		/// </summary>
		private Tbtransaksiharian2EntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. While it is null, IsPropertyChanged and HasDataChanged
		/// report a change for every column, and CancelChanges falls back to an empty record.
		/// </summary>
		private Tbtransaksiharian2EntityData _originalData;
		/// <summary>
		/// Copy of entityData made by BeginEdit and put back by CancelEdit; null outside an edit.
		/// </summary>
		private Tbtransaksiharian2EntityData backupData;    
		/// <summary>
		/// Cached tracking key, built from Uraian on the first read of EntityTrackingKey and not
		/// rebuilt when Uraian later changes.
		/// </summary>
		private String entityTrackingKey;
		/// <summary>
		/// Owning list, set through ParentCollection; NonSerialized means a deserialized entity
		/// starts with no owner and sends no list notifications until one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<Tbtransaksiharian2> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, a second BeginEdit
		/// keeps the first backup and column changes do not reach the owning list.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Raised before a column is stored and carries the old value; NonSerialized on the backing
		/// field keeps subscribers out of serialized data.
		/// </summary>
		[field: NonSerialized]
		public event Tbtransaksiharian2EventHandler ColumnChanging;
		
		/// <summary>
		/// Raised after a column is stored and carries the new value; it is also the point where
		/// the owning list is told of the change.
		/// </summary>
		[field: NonSerialized]
		public event Tbtransaksiharian2EventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="Tbtransaksiharian2Base"/> class.
		/// </summary>
		public Tbtransaksiharian2Base()
		{			
			// The new record starts in the Added state, so a freshly built entity reports Added
			// until something changes its state.
			this.entityData = new Tbtransaksiharian2EntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="Tbtransaksiharian2Base"/> class.
		/// </summary>
		public Tbtransaksiharian2Base(System.String _uraian, System.DateTime? _tgl, System.Decimal? _pD, System.Decimal? _pA, System.Decimal? _pB, System.Decimal? _kpD, System.Decimal? _kpA, System.Decimal? _kpB, System.Decimal? _ka, System.Decimal? _bsm, System.Decimal? _bsp, System.Decimal? _bsPh, System.Decimal? _bss, System.Decimal? _bsl, System.Decimal? _tbs, System.Decimal? _tbm, System.Decimal? _tbg, System.Decimal? _tgm, System.Decimal? _tjs, System.Decimal? _tjm, System.Decimal? _tms, System.Decimal? _tmj, System.Decimal? _tmb, System.Decimal? _tsb, System.Decimal? _tsm, System.Decimal? _tsj, System.Decimal? _tss, System.Decimal? _jumlah, System.Decimal? _sisabon)
		{
			// Values go through the property setters, so each one fires the change events and
			// Uraian also updates EntityId; the state stays Added because setters only move an
			// Unchanged row to Changed.
			this.entityData = new Tbtransaksiharian2EntityData();
			this.backupData = null;
			
			this.Uraian = _uraian;
			this.Tgl = _tgl;
			this.PD = _pD;
			this.PA = _pA;
			this.PB = _pB;
			this.KpD = _kpD;
			this.KpA = _kpA;
			this.KpB = _kpB;
			this.Ka = _ka;
			this.Bsm = _bsm;
			this.Bsp = _bsp;
			this.BsPh = _bsPh;
			this.Bss = _bss;
			this.Bsl = _bsl;
			this.Tbs = _tbs;
			this.Tbm = _tbm;
			this.Tbg = _tbg;
			this.Tgm = _tgm;
			this.Tjs = _tjs;
			this.Tjm = _tjm;
			this.Tms = _tms;
			this.Tmj = _tmj;
			this.Tmb = _tmb;
			this.Tsb = _tsb;
			this.Tsm = _tsm;
			this.Tsj = _tsj;
			this.Tss = _tss;
			this.Jumlah = _jumlah;
			this.Sisabon = _sisabon;
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="Tbtransaksiharian2Base"/> class.
		/// </summary>
		public static Tbtransaksiharian2 CreateTbtransaksiharian2(System.String _uraian, System.DateTime? _tgl, System.Decimal? _pD, System.Decimal? _pA, System.Decimal? _pB, System.Decimal? _kpD, System.Decimal? _kpA, System.Decimal? _kpB, System.Decimal? _ka, System.Decimal? _bsm, System.Decimal? _bsp, System.Decimal? _bsPh, System.Decimal? _bss, System.Decimal? _bsl, System.Decimal? _tbs, System.Decimal? _tbm, System.Decimal? _tbg, System.Decimal? _tgm, System.Decimal? _tjs, System.Decimal? _tjm, System.Decimal? _tms, System.Decimal? _tmj, System.Decimal? _tmb, System.Decimal? _tsb, System.Decimal? _tsm, System.Decimal? _tsj, System.Decimal? _tss, System.Decimal? _jumlah, System.Decimal? _sisabon)
		{
			// Builds the concrete derived type, so callers get a usable Tbtransaksiharian2 instead
			// of the abstract base; the assignments run through the same setters as the
			// constructor.
			Tbtransaksiharian2 newEntity = new Tbtransaksiharian2();
			
			newEntity.Uraian = _uraian;
			newEntity.Tgl = _tgl;
			newEntity.PD = _pD;
			newEntity.PA = _pA;
			newEntity.PB = _pB;
			newEntity.KpD = _kpD;
			newEntity.KpA = _kpA;
			newEntity.KpB = _kpB;
			newEntity.Ka = _ka;
			newEntity.Bsm = _bsm;
			newEntity.Bsp = _bsp;
			newEntity.BsPh = _bsPh;
			newEntity.Bss = _bss;
			newEntity.Bsl = _bsl;
			newEntity.Tbs = _tbs;
			newEntity.Tbm = _tbm;
			newEntity.Tbg = _tbg;
			newEntity.Tgm = _tgm;
			newEntity.Tjs = _tjs;
			newEntity.Tjm = _tjm;
			newEntity.Tms = _tms;
			newEntity.Tmj = _tmj;
			newEntity.Tmb = _tmb;
			newEntity.Tsb = _tsb;
			newEntity.Tsm = _tsm;
			newEntity.Tsj = _tsj;
			newEntity.Tss = _tss;
			newEntity.Jumlah = _jumlah;
			newEntity.Sisabon = _sisabon;
			return newEntity;
		}
		#endregion 
		
		#region Properties	
			
		///<summary>
		/// "uraian"
		///</summary>
		[Bindable(true)]
		[DataObjectField(true, false, false, 50)]		
		[Description("")]
		public virtual System.String Uraian
		{
			get
			{
				return entityData.Uraian;
			}
			
			// The order matters to listeners. PropertyChanging and ColumnChanging fire while the
			// old value is still stored. Then the value and the key are written and the state
			// moves. ColumnChanged and PropertyChanged fire last, with the new value.
			set
			{
				// Returns before any event when the value is the same, so assigning the current
				// value never marks the row Changed. String equality is ordinal, so a change in
				// letter case alone still counts.
				if (entityData.Uraian == value) return;
				
				OnPropertyChanging("Uraian");
				OnColumnChanging(Tbtransaksiharian2Column.Uraian, entityData.Uraian);
				entityData.Uraian = value;
				// Keeps the key object in step with the column, since Uraian is the key column;
				// reading EntityId here creates the key on first use.
				EntityId.Uraian = value;
				// Only Unchanged becomes Changed; an Added row stays Added, so a row that was
				// never accepted keeps that state through any number of edits.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Uraian, entityData.Uraian);
				OnPropertyChanged("Uraian");
			}
		}
		
		/// <summary>
		///  Original value of the Uraian property
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalUraian
		{
			get
			{
				return entityData.OriginalUraian;
			}
			// Writes straight to the record with no events, no state change and no equality check.
			// Copy and the record clones carry this value, while HasDataChanged and
			// IsPropertyChanged ignore it.
			set
			{
				entityData.OriginalUraian = value;
			}					
		}
		
		///<summary>
		/// "tgl"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.DateTime? Tgl
		{
			get
			{
				return entityData.Tgl;
			}
			
			set
			{
				// Lifted DateTime equality compares ticks only, so a value that differs just in
				// Kind is treated as unchanged and skipped. Null equals null, and null against a
				// date counts as a change.
				if (entityData.Tgl == value) return;
				
				OnPropertyChanging("Tgl");
				OnColumnChanging(Tbtransaksiharian2Column.Tgl, entityData.Tgl);
				entityData.Tgl = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tgl, entityData.Tgl);
				OnPropertyChanged("Tgl");
			}
		}			
			
		///<summary>
		/// "P_D"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? PD
		{
			get
			{
				return entityData.PD;
			}
			
			set
			{
				// Decimal equality ignores scale: with 1.0 stored, assigning 1.00 is seen as
				// equal, returns early and keeps the stored 1.0.
				if (entityData.PD == value) return;
				
				OnPropertyChanging("PD");
				OnColumnChanging(Tbtransaksiharian2Column.PD, entityData.PD);
				entityData.PD = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.PD, entityData.PD);
				OnPropertyChanged("PD");
			}
		}			
			
		///<summary>
		/// "P_A"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? PA
		{
			get
			{
				return entityData.PA;
			}
			
			set
			{
				if (entityData.PA == value) return;
				
				OnPropertyChanging("PA");
				OnColumnChanging(Tbtransaksiharian2Column.PA, entityData.PA);
				entityData.PA = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.PA, entityData.PA);
				OnPropertyChanged("PA");
			}
		}			
			
		///<summary>
		/// "P_B"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? PB
		{
			get
			{
				return entityData.PB;
			}
			
			set
			{
				if (entityData.PB == value) return;
				
				OnPropertyChanging("PB");
				OnColumnChanging(Tbtransaksiharian2Column.PB, entityData.PB);
				entityData.PB = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.PB, entityData.PB);
				OnPropertyChanged("PB");
			}
		}			
			
		///<summary>
		/// "KP_D"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? KpD
		{
			get
			{
				return entityData.KpD;
			}
			
			set
			{
				if (entityData.KpD == value) return;
				
				OnPropertyChanging("KpD");
				OnColumnChanging(Tbtransaksiharian2Column.KpD, entityData.KpD);
				entityData.KpD = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.KpD, entityData.KpD);
				OnPropertyChanged("KpD");
			}
		}			
			
		///<summary>
		/// "KP_A"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? KpA
		{
			get
			{
				return entityData.KpA;
			}
			
			set
			{
				if (entityData.KpA == value) return;
				
				OnPropertyChanging("KpA");
				OnColumnChanging(Tbtransaksiharian2Column.KpA, entityData.KpA);
				entityData.KpA = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.KpA, entityData.KpA);
				OnPropertyChanged("KpA");
			}
		}			
			
		///<summary>
		/// "KP_B"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? KpB
		{
			get
			{
				return entityData.KpB;
			}
			
			set
			{
				if (entityData.KpB == value) return;
				
				OnPropertyChanging("KpB");
				OnColumnChanging(Tbtransaksiharian2Column.KpB, entityData.KpB);
				entityData.KpB = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.KpB, entityData.KpB);
				OnPropertyChanged("KpB");
			}
		}			
			
		///<summary>
		/// "ka"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Ka
		{
			get
			{
				return entityData.Ka;
			}
			
			set
			{
				if (entityData.Ka == value) return;
				
				OnPropertyChanging("Ka");
				OnColumnChanging(Tbtransaksiharian2Column.Ka, entityData.Ka);
				entityData.Ka = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Ka, entityData.Ka);
				OnPropertyChanged("Ka");
			}
		}			
			
		///<summary>
		/// "BSM"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Bsm
		{
			get
			{
				return entityData.Bsm;
			}
			
			set
			{
				if (entityData.Bsm == value) return;
				
				OnPropertyChanging("Bsm");
				OnColumnChanging(Tbtransaksiharian2Column.Bsm, entityData.Bsm);
				entityData.Bsm = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Bsm, entityData.Bsm);
				OnPropertyChanged("Bsm");
			}
		}			
			
		///<summary>
		/// "BSP"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Bsp
		{
			get
			{
				return entityData.Bsp;
			}
			
			set
			{
				if (entityData.Bsp == value) return;
				
				OnPropertyChanging("Bsp");
				OnColumnChanging(Tbtransaksiharian2Column.Bsp, entityData.Bsp);
				entityData.Bsp = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Bsp, entityData.Bsp);
				OnPropertyChanged("Bsp");
			}
		}			
			
		///<summary>
		/// "BSPh"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? BsPh
		{
			get
			{
				return entityData.BsPh;
			}
			
			set
			{
				if (entityData.BsPh == value) return;
				
				OnPropertyChanging("BsPh");
				OnColumnChanging(Tbtransaksiharian2Column.BsPh, entityData.BsPh);
				entityData.BsPh = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.BsPh, entityData.BsPh);
				OnPropertyChanged("BsPh");
			}
		}			
			
		///<summary>
		/// "BSS"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Bss
		{
			get
			{
				return entityData.Bss;
			}
			
			set
			{
				if (entityData.Bss == value) return;
				
				OnPropertyChanging("Bss");
				OnColumnChanging(Tbtransaksiharian2Column.Bss, entityData.Bss);
				entityData.Bss = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Bss, entityData.Bss);
				OnPropertyChanged("Bss");
			}
		}			
			
		///<summary>
		/// "BSL"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Bsl
		{
			get
			{
				return entityData.Bsl;
			}
			
			set
			{
				if (entityData.Bsl == value) return;
				
				OnPropertyChanging("Bsl");
				OnColumnChanging(Tbtransaksiharian2Column.Bsl, entityData.Bsl);
				entityData.Bsl = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Bsl, entityData.Bsl);
				OnPropertyChanged("Bsl");
			}
		}			
			
		///<summary>
		/// "TBS"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tbs
		{
			get
			{
				return entityData.Tbs;
			}
			
			set
			{
				if (entityData.Tbs == value) return;
				
				OnPropertyChanging("Tbs");
				OnColumnChanging(Tbtransaksiharian2Column.Tbs, entityData.Tbs);
				entityData.Tbs = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tbs, entityData.Tbs);
				OnPropertyChanged("Tbs");
			}
		}			
			
		///<summary>
		/// "TBM"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tbm
		{
			get
			{
				return entityData.Tbm;
			}
			
			set
			{
				if (entityData.Tbm == value) return;
				
				OnPropertyChanging("Tbm");
				OnColumnChanging(Tbtransaksiharian2Column.Tbm, entityData.Tbm);
				entityData.Tbm = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tbm, entityData.Tbm);
				OnPropertyChanged("Tbm");
			}
		}			
			
		///<summary>
		/// "TBG"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tbg
		{
			get
			{
				return entityData.Tbg;
			}
			
			set
			{
				if (entityData.Tbg == value) return;
				
				OnPropertyChanging("Tbg");
				OnColumnChanging(Tbtransaksiharian2Column.Tbg, entityData.Tbg);
				entityData.Tbg = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tbg, entityData.Tbg);
				OnPropertyChanged("Tbg");
			}
		}			
			
		///<summary>
		/// "TGM"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tgm
		{
			get
			{
				return entityData.Tgm;
			}
			
			set
			{
				if (entityData.Tgm == value) return;
				
				OnPropertyChanging("Tgm");
				OnColumnChanging(Tbtransaksiharian2Column.Tgm, entityData.Tgm);
				entityData.Tgm = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tgm, entityData.Tgm);
				OnPropertyChanged("Tgm");
			}
		}			
			
		///<summary>
		/// "TJS"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tjs
		{
			get
			{
				return entityData.Tjs;
			}
			
			set
			{
				if (entityData.Tjs == value) return;
				
				OnPropertyChanging("Tjs");
				OnColumnChanging(Tbtransaksiharian2Column.Tjs, entityData.Tjs);
				entityData.Tjs = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tjs, entityData.Tjs);
				OnPropertyChanged("Tjs");
			}
		}			
			
		///<summary>
		/// "TJM"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tjm
		{
			get
			{
				return entityData.Tjm;
			}
			
			set
			{
				if (entityData.Tjm == value) return;
				
				OnPropertyChanging("Tjm");
				OnColumnChanging(Tbtransaksiharian2Column.Tjm, entityData.Tjm);
				entityData.Tjm = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tjm, entityData.Tjm);
				OnPropertyChanged("Tjm");
			}
		}			
			
		///<summary>
		/// "TMS"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tms
		{
			get
			{
				return entityData.Tms;
			}
			
			set
			{
				if (entityData.Tms == value) return;
				
				OnPropertyChanging("Tms");
				OnColumnChanging(Tbtransaksiharian2Column.Tms, entityData.Tms);
				entityData.Tms = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tms, entityData.Tms);
				OnPropertyChanged("Tms");
			}
		}			
			
		///<summary>
		/// "TMJ"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tmj
		{
			get
			{
				return entityData.Tmj;
			}
			
			set
			{
				if (entityData.Tmj == value) return;
				
				OnPropertyChanging("Tmj");
				OnColumnChanging(Tbtransaksiharian2Column.Tmj, entityData.Tmj);
				entityData.Tmj = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tmj, entityData.Tmj);
				OnPropertyChanged("Tmj");
			}
		}			
			
		///<summary>
		/// "TMB"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tmb
		{
			get
			{
				return entityData.Tmb;
			}
			
			set
			{
				if (entityData.Tmb == value) return;
				
				OnPropertyChanging("Tmb");
				OnColumnChanging(Tbtransaksiharian2Column.Tmb, entityData.Tmb);
				entityData.Tmb = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tmb, entityData.Tmb);
				OnPropertyChanged("Tmb");
			}
		}			
			
		///<summary>
		/// "TSB"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tsb
		{
			get
			{
				return entityData.Tsb;
			}
			
			set
			{
				if (entityData.Tsb == value) return;
				
				OnPropertyChanging("Tsb");
				OnColumnChanging(Tbtransaksiharian2Column.Tsb, entityData.Tsb);
				entityData.Tsb = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tsb, entityData.Tsb);
				OnPropertyChanged("Tsb");
			}
		}			
			
		///<summary>
		/// "TSM"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tsm
		{
			get
			{
				return entityData.Tsm;
			}
			
			set
			{
				if (entityData.Tsm == value) return;
				
				OnPropertyChanging("Tsm");
				OnColumnChanging(Tbtransaksiharian2Column.Tsm, entityData.Tsm);
				entityData.Tsm = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tsm, entityData.Tsm);
				OnPropertyChanged("Tsm");
			}
		}			
			
		///<summary>
		/// "TSJ"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tsj
		{
			get
			{
				return entityData.Tsj;
			}
			
			set
			{
				if (entityData.Tsj == value) return;
				
				OnPropertyChanging("Tsj");
				OnColumnChanging(Tbtransaksiharian2Column.Tsj, entityData.Tsj);
				entityData.Tsj = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tsj, entityData.Tsj);
				OnPropertyChanged("Tsj");
			}
		}			
			
		///<summary>
		/// "TSS"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Tss
		{
			get
			{
				return entityData.Tss;
			}
			
			set
			{
				if (entityData.Tss == value) return;
				
				OnPropertyChanging("Tss");
				OnColumnChanging(Tbtransaksiharian2Column.Tss, entityData.Tss);
				entityData.Tss = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Tss, entityData.Tss);
				OnPropertyChanged("Tss");
			}
		}			
			
		///<summary>
		/// "jumlah"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Jumlah
		{
			get
			{
				return entityData.Jumlah;
			}
			
			set
			{
				// Null and 0 are different values here, so clearing Jumlah from 0 to null counts
				// as a change and raises the events.
				if (entityData.Jumlah == value) return;
				
				OnPropertyChanging("Jumlah");
				OnColumnChanging(Tbtransaksiharian2Column.Jumlah, entityData.Jumlah);
				entityData.Jumlah = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Jumlah, entityData.Jumlah);
				OnPropertyChanged("Jumlah");
			}
		}			
			
		///<summary>
		/// "sisabon"
		///</summary>
		[Bindable(true)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Decimal? Sisabon
		{
			get
			{
				return entityData.Sisabon;
			}
			
			set
			{
				if (entityData.Sisabon == value) return;
				
				OnPropertyChanging("Sisabon");
				OnColumnChanging(Tbtransaksiharian2Column.Sisabon, entityData.Sisabon);
				entityData.Sisabon = value;
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}					
				OnColumnChanged(Tbtransaksiharian2Column.Sisabon, entityData.Sisabon);
				OnPropertyChanged("Sisabon");
			}
		}			
		
		#endregion
		
		#region ValidationRules
		/// <summary>
		/// Adds to the base validation list. Uraian must be non-null and at most 50 characters,
		/// matching the length in its DataObjectField attribute. No rule limits the date or decimal
		/// columns, which may all be null.
		/// </summary>
		protected override void AddValidationRules()
		{
			base.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, 
									 new ValidationRuleArgs("Uraian", "Uraian"));
			// With a limit of 50, a 50-character Uraian passes and a 51-character one fails.
			base.ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength,  
									 new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Uraian", "Uraian", 50));
					
		}
		#endregion
		
		#region Public Properties 
		/// <summary>
		/// Fixed table name read through the base class; XmlIgnore keeps it out of XML output.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
		    get 
		    {
		        return "tbtransaksiharian2";
			}
		}
		
		/// <summary>
		/// Returns a new array on each read, in the same order as the constructor parameters, the
		/// record fields and ToString, so a caller may change the array without affecting later
		/// reads.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns 
		{
		    get 
		    {
		        return new String[]
				{
				    "uraian",
				    "tgl",
				    "P_D",
				    "P_A",
				    "P_B",
				    "KP_D",
				    "KP_A",
				    "KP_B",
				    "ka",
				    "BSM",
				    "BSP",
				    "BSPh",
				    "BSS",
				    "BSL",
				    "TBS",
				    "TBM",
				    "TBG",
				    "TGM",
				    "TJS",
				    "TJM",
				    "TMS",
				    "TMJ",
				    "TMB",
				    "TSB",
				    "TSM",
				    "TSJ",
				    "TSS",
				    "jumlah",
				    "sisabon"
				};
			}
		}
		#endregion
		#region IEditableObject Members
		
		/// <summary>
		/// Signature used only by the CancelAddNew event below.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises CancelAddNew unless SuppressEntityEvents is set. The handler is read into a local
		/// first, so a subscriber removed between the check and the call cannot leave a null
		/// delegate to invoke.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);		
				}					
			}					
		}
		
		/// <summary>
		/// Takes one backup per edit; nested BeginEdit calls keep the first backup, so CancelEdit
		/// restores the values from before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone includes EntityState, so a later cancel also restores the state flag.
				this.backupData = this.entityData.Clone() as Tbtransaksiharian2EntityData;
				inTxn = true;
			}		
		}

		/// <summary>
		/// Does nothing outside an edit. Inside one it puts the backup back as the live record,
		/// which restores values and state together without raising any column events.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)		
			{
				this.entityData  = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that binding marked as new is removed from its list when its edit is
				// cancelled. Without a parent list it is only restored.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as Tbtransaksiharian2);
					}
				}						
			}				
		}
		
		/// <summary>
		/// Commits an edit by discarding the backup; the values stay as the setters already wrote
		/// them.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)		
			{
				this.backupData = null;
				
				// IsDirty decides the state. A dirty row that is new from binding becomes Added, a
				// dirty Unchanged row becomes Changed, and a clean row keeps its state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}					
				}
				// Cleared on every commit, dirty or not, so a later CancelEdit no longer removes
				// the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}	
		}
		#endregion
		
		#region Parent Property
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			// Anything that is not a TList of this type is stored as null, so assigning another
			// kind of collection clears the owner.
			set 
			{ 
				this.parentCollection = value as TList<Tbtransaksiharian2>;  
			}
		}
		
		/// <summary>
		/// Tells the owning list about a change only when events are on and no IEditableObject edit
		/// is open, so the list hears nothing while a binding edit is in progress.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!this.SuppressEntityEvents && !this.inTxn)
			{
				if (this.parentCollection != null)
				{
				    this.parentCollection.EntityChanged(this as Tbtransaksiharian2);
				}
			}				
		}
		#endregion
		
		#region Clone Methods	
		
		/// <summary>
		/// Shallow copy through the public setters with events suppressed on the copy, so the copy
		/// raises no column or property events and notifies no list while it is filled.
		/// </summary>
		protected virtual Tbtransaksiharian2 Copy(IDictionary existingCopies)
		{
			// A missing map is replaced by a new Hashtable, so top-level calls may pass null.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
		
			Tbtransaksiharian2 copy = new Tbtransaksiharian2();
			// Registers the pair before copying. Hashtable keys use this class's value-based
			// Equals and GetHashCode, so if the map already holds an entity with equal values, Add
			// throws ArgumentException.
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;	
			copy.Uraian = this.Uraian;
			// OriginalUraian is copied separately because the Uraian setter does not touch it.
			copy.OriginalUraian = this.OriginalUraian;
			copy.Tgl = this.Tgl;
			copy.PD = this.PD;
			copy.PA = this.PA;
			copy.PB = this.PB;
			copy.KpD = this.KpD;
			copy.KpA = this.KpA;
			copy.KpB = this.KpB;
			copy.Ka = this.Ka;
			copy.Bsm = this.Bsm;
			copy.Bsp = this.Bsp;
			copy.BsPh = this.BsPh;
			copy.Bss = this.Bss;
			copy.Bsl = this.Bsl;
			copy.Tbs = this.Tbs;
			copy.Tbm = this.Tbm;
			copy.Tbg = this.Tbg;
			copy.Tgm = this.Tgm;
			copy.Tjs = this.Tjs;
			copy.Tjm = this.Tjm;
			copy.Tms = this.Tms;
			copy.Tmj = this.Tmj;
			copy.Tmb = this.Tmb;
			copy.Tsb = this.Tsb;
			copy.Tsm = this.Tsm;
			copy.Tsj = this.Tsj;
			copy.Tss = this.Tss;
			copy.Jumlah = this.Jumlah;
			copy.Sisabon = this.Sisabon;
			// State is copied after the columns, so the setters, which can move Unchanged to
			// Changed, cannot alter it afterwards; the copy ends with exactly the source's state.
			copy.EntityState = this.EntityState;
			// Events are turned back on, so the copy behaves like any other entity once returned.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Starts with a fresh copy map each time.
		/// </summary>
		public virtual Tbtransaksiharian2 Copy()
		{	
			return this.Copy(null);
		}
		
		
		/// <summary>
		///  Copy this entity
		/// </summary>		
		public object Clone() 
		{
			// Same result as Copy(), returned as object for ICloneable callers.
			return this.Copy(null);
		}

		/// <summary>
		/// Passes the caller's map through, so nested copies can share it.
		/// </summary>
		public object Clone(IDictionary existingCopies) 
		{
			return this.Copy(existingCopies);
		}
		
		
		/// <summary>
		/// Null gives null; anything that is not ICloneable raises NotSupportedException instead of
		/// being returned as is.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
		    if (x == null)
		        return null;

		    if (x is ICloneable) 
		    {
		        return ((ICloneable)x).Clone(); 
			} 
			else 
			{
			    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}   
		}	
		
		/// <summary>
		/// Tries the map-aware ICloneableEx clone first, then plain ICloneable, and throws
		/// NotSupportedException otherwise; null gives null.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
        		return null;

        	if (x is ICloneableEx)
            	return ((ICloneableEx)x).Clone(existingCopies); 

        	else if (x is ICloneable)
	            return ((ICloneable)x).Clone(); 
	            
	        else
	            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

					
		/// <summary>
		/// Deep copies this entity.
		/// </summary>
		public virtual Tbtransaksiharian2 DeepCopy()
		{
	        // Delegates to EntityHelper.Clone. The result is cast back with as, so an incompatible
	        // result becomes null rather than an exception.
	        return EntityHelper.Clone(this as Tbtransaksiharian2) as Tbtransaksiharian2;
		}
		#endregion
	
		#region Misc
		
		// cancel any changes for this record i.e. back to the original data and set the state back to Unchanged
		public override void CancelChanges()
		{
			// Closes any open edit first, which clears inTxn and the backup and may remove a
			// binding-new row from its list; the record that edit restores is then replaced below
			// anyway.
			IEditableObject me = this as IEditableObject;
            me.CancelEdit();
 			this.entityData = null;
            // A clone of the snapshot brings back the values and state saved by AcceptChanges
            // while the snapshot itself stays intact for later cancels. Without a snapshot the row
            // falls back to an empty record whose state is Added.
            if(this._originalData != null)
			{
                // if we have a copy of the original data then set back to it
           		this.entityData = this._originalData.Clone() as Tbtransaksiharian2EntityData;
			}
            else
            {
                // if we don't have any original data then just create a new entityData object
                this.entityData = new Tbtransaksiharian2EntityData();
            }
		}
				
		/// <summary>
		/// The base call runs first, so whatever it changes on this entity, including state kept in
		/// the record through the overridden EntityState, is captured in the snapshot. After this,
		/// IsPropertyChanged and HasDataChanged compare against the values at this moment.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			this._originalData = this.entityData.Clone() as Tbtransaksiharian2EntityData;
		}
						
		/// <summary>
		/// Before AcceptChanges sets _originalData, this and HasDataChanged report a change; columns
		/// not listed in the switch report false.
		/// </summary>
		public bool IsPropertyChanged(Tbtransaksiharian2Column column)
		{
			if (this._originalData == null) return true;
			// Each case compares one live field with the snapshot. For example, PD of 5 against a
			// snapshot of 5.00 reports false, while null against 0 reports true.
			switch(column)
			{
				case Tbtransaksiharian2Column.Uraian:
						return entityData.Uraian != this._originalData.Uraian;
							
				case Tbtransaksiharian2Column.Tgl:
						return entityData.Tgl != this._originalData.Tgl;
							
				case Tbtransaksiharian2Column.PD:
						return entityData.PD != this._originalData.PD;
							
				case Tbtransaksiharian2Column.PA:
						return entityData.PA != this._originalData.PA;
							
				case Tbtransaksiharian2Column.PB:
						return entityData.PB != this._originalData.PB;
							
				case Tbtransaksiharian2Column.KpD:
						return entityData.KpD != this._originalData.KpD;
							
				case Tbtransaksiharian2Column.KpA:
						return entityData.KpA != this._originalData.KpA;
							
				case Tbtransaksiharian2Column.KpB:
						return entityData.KpB != this._originalData.KpB;
							
				case Tbtransaksiharian2Column.Ka:
						return entityData.Ka != this._originalData.Ka;
							
				case Tbtransaksiharian2Column.Bsm:
						return entityData.Bsm != this._originalData.Bsm;
							
				case Tbtransaksiharian2Column.Bsp:
						return entityData.Bsp != this._originalData.Bsp;
							
				case Tbtransaksiharian2Column.BsPh:
						return entityData.BsPh != this._originalData.BsPh;
							
				case Tbtransaksiharian2Column.Bss:
						return entityData.Bss != this._originalData.Bss;
							
				case Tbtransaksiharian2Column.Bsl:
						return entityData.Bsl != this._originalData.Bsl;
							
				case Tbtransaksiharian2Column.Tbs:
						return entityData.Tbs != this._originalData.Tbs;
							
				case Tbtransaksiharian2Column.Tbm:
						return entityData.Tbm != this._originalData.Tbm;
							
				case Tbtransaksiharian2Column.Tbg:
						return entityData.Tbg != this._originalData.Tbg;
							
				case Tbtransaksiharian2Column.Tgm:
						return entityData.Tgm != this._originalData.Tgm;
							
				case Tbtransaksiharian2Column.Tjs:
						return entityData.Tjs != this._originalData.Tjs;
							
				case Tbtransaksiharian2Column.Tjm:
						return entityData.Tjm != this._originalData.Tjm;
							
				case Tbtransaksiharian2Column.Tms:
						return entityData.Tms != this._originalData.Tms;
							
				case Tbtransaksiharian2Column.Tmj:
						return entityData.Tmj != this._originalData.Tmj;
							
				case Tbtransaksiharian2Column.Tmb:
						return entityData.Tmb != this._originalData.Tmb;
							
				case Tbtransaksiharian2Column.Tsb:
						return entityData.Tsb != this._originalData.Tsb;
							
				case Tbtransaksiharian2Column.Tsm:
						return entityData.Tsm != this._originalData.Tsm;
							
				case Tbtransaksiharian2Column.Tsj:
						return entityData.Tsj != this._originalData.Tsj;
							
				case Tbtransaksiharian2Column.Tss:
						return entityData.Tss != this._originalData.Tss;
							
				case Tbtransaksiharian2Column.Jumlah:
						return entityData.Jumlah != this._originalData.Jumlah;
							
				case Tbtransaksiharian2Column.Sisabon:
						return entityData.Sisabon != this._originalData.Sisabon;
						default:
					return false;	
			}
		}
		
		public override bool IsPropertyChanged(String columnName)
		{
	   		// Maps the name to the enum through EntityHelper and reuses the switch above.
	   		return IsPropertyChanged(EntityHelper.GetEnumValue<Tbtransaksiharian2Column>(columnName));
	   	}
	   	
		/// <summary>
		/// Once result is true, the remaining comparisons are skipped by the || operator.
		/// OriginalUraian and EntityState are not compared, so a state change alone does not count
		/// as changed data.
		/// </summary>
		public bool HasDataChanged()
		{
            if (this._originalData == null) return true;
            bool result = false;
            result = result || ( entityData.Uraian != this._originalData.Uraian );
            result = result || ( entityData.Tgl != this._originalData.Tgl );
            result = result || ( entityData.PD != this._originalData.PD );
            result = result || ( entityData.PA != this._originalData.PA );
            result = result || ( entityData.PB != this._originalData.PB );
            result = result || ( entityData.KpD != this._originalData.KpD );
            result = result || ( entityData.KpA != this._originalData.KpA );
            result = result || ( entityData.KpB != this._originalData.KpB );
            result = result || ( entityData.Ka != this._originalData.Ka );
            result = result || ( entityData.Bsm != this._originalData.Bsm );
            result = result || ( entityData.Bsp != this._originalData.Bsp );
            result = result || ( entityData.BsPh != this._originalData.BsPh );
            result = result || ( entityData.Bss != this._originalData.Bss );
            result = result || ( entityData.Bsl != this._originalData.Bsl );
            result = result || ( entityData.Tbs != this._originalData.Tbs );
            result = result || ( entityData.Tbm != this._originalData.Tbm );
            result = result || ( entityData.Tbg != this._originalData.Tbg );
            result = result || ( entityData.Tgm != this._originalData.Tgm );
            result = result || ( entityData.Tjs != this._originalData.Tjs );
            result = result || ( entityData.Tjm != this._originalData.Tjm );
            result = result || ( entityData.Tms != this._originalData.Tms );
            result = result || ( entityData.Tmj != this._originalData.Tmj );
            result = result || ( entityData.Tmb != this._originalData.Tmb );
            result = result || ( entityData.Tsb != this._originalData.Tsb );
            result = result || ( entityData.Tsm != this._originalData.Tsm );
            result = result || ( entityData.Tsj != this._originalData.Tsj );
            result = result || ( entityData.Tss != this._originalData.Tss );
            result = result || ( entityData.Jumlah != this._originalData.Jumlah );
            result = result || ( entityData.Sisabon != this._originalData.Sisabon );
	   		return result;
	   	}
	   	
		public Tbtransaksiharian2 GetOriginalEntity()
		{
	   		// With a snapshot, builds a new entity through the factory, so the values pass through
	   		// the setters; OriginalUraian and the snapshot's state are not passed on. Without one,
	   		// the current values are cloned instead, so the result then reflects current data.
	   		if(this._originalData != null)
	   			return CreateTbtransaksiharian2(
	   				_originalData.Uraian,
	   				_originalData.Tgl,
	   				_originalData.PD,
	   				_originalData.PA,
	   				_originalData.PB,
	   				_originalData.KpD,
	   				_originalData.KpA,
	   				_originalData.KpB,
	   				_originalData.Ka,
	   				_originalData.Bsm,
	   				_originalData.Bsp,
	   				_originalData.BsPh,
	   				_originalData.Bss,
	   				_originalData.Bsl,
	   				_originalData.Tbs,
	   				_originalData.Tbm,
	   				_originalData.Tbg,
	   				_originalData.Tgm,
	   				_originalData.Tjs,
	   				_originalData.Tjm,
	   				_originalData.Tms,
	   				_originalData.Tmj,
	   				_originalData.Tmb,
	   				_originalData.Tsb,
	   				_originalData.Tsm,
	   				_originalData.Tsj,
	   				_originalData.Tss,
	   				_originalData.Jumlah,
	   				_originalData.Sisabon
	   				);
	   		else
	   		    return (Tbtransaksiharian2) this.Clone();
	   	}
	   		
		/// <summary>
		/// Only null, DBNull.Value and objects outside this class hierarchy are unequal outright;
		/// everything else goes to the column-by-column comparison.
		/// </summary>
		public override bool Equals(object Object1)
		{	
			if((Object1 == null) || Object1 == DBNull.Value || !(Object1 is Tbtransaksiharian2Base))
            {
				return false;
            }
            else
            {
				return ValueEquals(this, (Tbtransaksiharian2Base)Object1);
			}
		}
		
		/// <summary>
		///	Serves as a hash function for a particular type. 
		/// </summary>		
		public override int GetHashCode()
		{
			// Each column is turned into text, with null as the empty string, then hashed and
			// combined with XOR. Two columns holding the same text cancel each other: PA and PB
			// both 3 together add nothing to the result.
			return ( Uraian == null ? String.Empty : Uraian.ToString() ).GetHashCode() ^
				 ( Tgl == null ? String.Empty : Tgl.ToString() ).GetHashCode() ^
				 ( PD == null ? String.Empty : PD.ToString() ).GetHashCode() ^
				 ( PA == null ? String.Empty : PA.ToString() ).GetHashCode() ^
				 ( PB == null ? String.Empty : PB.ToString() ).GetHashCode() ^
				 ( KpD == null ? String.Empty : KpD.ToString() ).GetHashCode() ^
				 ( KpA == null ? String.Empty : KpA.ToString() ).GetHashCode() ^
				 ( KpB == null ? String.Empty : KpB.ToString() ).GetHashCode() ^
				 ( Ka == null ? String.Empty : Ka.ToString() ).GetHashCode() ^
				 ( Bsm == null ? String.Empty : Bsm.ToString() ).GetHashCode() ^
				 ( Bsp == null ? String.Empty : Bsp.ToString() ).GetHashCode() ^
				 ( BsPh == null ? String.Empty : BsPh.ToString() ).GetHashCode() ^
				 ( Bss == null ? String.Empty : Bss.ToString() ).GetHashCode() ^
				 ( Bsl == null ? String.Empty : Bsl.ToString() ).GetHashCode() ^
				 ( Tbs == null ? String.Empty : Tbs.ToString() ).GetHashCode() ^
				 ( Tbm == null ? String.Empty : Tbm.ToString() ).GetHashCode() ^
				 ( Tbg == null ? String.Empty : Tbg.ToString() ).GetHashCode() ^
				 ( Tgm == null ? String.Empty : Tgm.ToString() ).GetHashCode() ^
				 ( Tjs == null ? String.Empty : Tjs.ToString() ).GetHashCode() ^
				 ( Tjm == null ? String.Empty : Tjm.ToString() ).GetHashCode() ^
				 ( Tms == null ? String.Empty : Tms.ToString() ).GetHashCode() ^
				 ( Tmj == null ? String.Empty : Tmj.ToString() ).GetHashCode() ^
				 ( Tmb == null ? String.Empty : Tmb.ToString() ).GetHashCode() ^
				 ( Tsb == null ? String.Empty : Tsb.ToString() ).GetHashCode() ^
				 ( Tsm == null ? String.Empty : Tsm.ToString() ).GetHashCode() ^
				 ( Tsj == null ? String.Empty : Tsj.ToString() ).GetHashCode() ^
				 ( Tss == null ? String.Empty : Tss.ToString() ).GetHashCode() ^
				 ( Jumlah == null ? String.Empty : Jumlah.ToString() ).GetHashCode() ^
				 ( Sisabon == null ? String.Empty : Sisabon.ToString() ).GetHashCode();		
		}
		
		/// <summary>
		/// Typed overload; null is unequal rather than an error.
		/// </summary>
		public virtual bool Equals(Tbtransaksiharian2Base toObject)
		{
			return (toObject == null) ? false : ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Two nulls are equal and one null is unequal; otherwise every column must match.
		/// </summary>
		public static bool ValueEquals(Tbtransaksiharian2Base Object1, Tbtransaksiharian2Base Object2)
		{	
			if(Object1 == null && Object2 == null) return true;
            if(Object1 == null ^ Object2 == null) return false;
		
			bool equal = true;
            // Uraian uses string ==, an ordinal comparison. The nullable columns check null first
            // and then compare values, so decimal 2.0 and 2.00 are equal.
            equal = (Object1.Uraian == Object2.Uraian);
            // Once equal is false, the && operator stops evaluating the later columns.
            equal = equal && (Object1.Tgl == null ? Object2.Tgl == null : Object1.Tgl.Equals(Object2.Tgl));
            equal = equal && (Object1.PD == null ? Object2.PD == null : Object1.PD.Equals(Object2.PD));
            equal = equal && (Object1.PA == null ? Object2.PA == null : Object1.PA.Equals(Object2.PA));
            equal = equal && (Object1.PB == null ? Object2.PB == null : Object1.PB.Equals(Object2.PB));
            equal = equal && (Object1.KpD == null ? Object2.KpD == null : Object1.KpD.Equals(Object2.KpD));
            equal = equal && (Object1.KpA == null ? Object2.KpA == null : Object1.KpA.Equals(Object2.KpA));
            equal = equal && (Object1.KpB == null ? Object2.KpB == null : Object1.KpB.Equals(Object2.KpB));
            equal = equal && (Object1.Ka == null ? Object2.Ka == null : Object1.Ka.Equals(Object2.Ka));
            equal = equal && (Object1.Bsm == null ? Object2.Bsm == null : Object1.Bsm.Equals(Object2.Bsm));
            equal = equal && (Object1.Bsp == null ? Object2.Bsp == null : Object1.Bsp.Equals(Object2.Bsp));
            equal = equal && (Object1.BsPh == null ? Object2.BsPh == null : Object1.BsPh.Equals(Object2.BsPh));
            equal = equal && (Object1.Bss == null ? Object2.Bss == null : Object1.Bss.Equals(Object2.Bss));
            equal = equal && (Object1.Bsl == null ? Object2.Bsl == null : Object1.Bsl.Equals(Object2.Bsl));
            equal = equal && (Object1.Tbs == null ? Object2.Tbs == null : Object1.Tbs.Equals(Object2.Tbs));
            equal = equal && (Object1.Tbm == null ? Object2.Tbm == null : Object1.Tbm.Equals(Object2.Tbm));
            equal = equal && (Object1.Tbg == null ? Object2.Tbg == null : Object1.Tbg.Equals(Object2.Tbg));
            equal = equal && (Object1.Tgm == null ? Object2.Tgm == null : Object1.Tgm.Equals(Object2.Tgm));
            equal = equal && (Object1.Tjs == null ? Object2.Tjs == null : Object1.Tjs.Equals(Object2.Tjs));
            equal = equal && (Object1.Tjm == null ? Object2.Tjm == null : Object1.Tjm.Equals(Object2.Tjm));
            equal = equal && (Object1.Tms == null ? Object2.Tms == null : Object1.Tms.Equals(Object2.Tms));
            equal = equal && (Object1.Tmj == null ? Object2.Tmj == null : Object1.Tmj.Equals(Object2.Tmj));
            equal = equal && (Object1.Tmb == null ? Object2.Tmb == null : Object1.Tmb.Equals(Object2.Tmb));
            equal = equal && (Object1.Tsb == null ? Object2.Tsb == null : Object1.Tsb.Equals(Object2.Tsb));
            equal = equal && (Object1.Tsm == null ? Object2.Tsm == null : Object1.Tsm.Equals(Object2.Tsm));
            equal = equal && (Object1.Tsj == null ? Object2.Tsj == null : Object1.Tsj.Equals(Object2.Tsj));
            equal = equal && (Object1.Tss == null ? Object2.Tss == null : Object1.Tss.Equals(Object2.Tss));
            equal = equal && (Object1.Jumlah == null ? Object2.Jumlah == null : Object1.Jumlah.Equals(Object2.Jumlah));
            equal = equal && (Object1.Sisabon == null ? Object2.Sisabon == null : Object1.Sisabon.Equals(Object2.Sisabon));
			return equal;
		}
		#endregion		
		
		#region IComponent Members
		/// <summary>
		/// Site storage for component hosting; within this class it is only stored and returned.
		/// </summary>
		private ISite _site = null;
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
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
		
		/// <summary>
		/// Raised by Dispose; NonSerialized keeps subscribers out of serialized data.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;				
		
		/// <summary>
		/// Detaches from the owning list first, so no list notification can follow disposal, then
		/// raises Disposed and skips finalization.
		/// </summary>
		public virtual void Dispose()	
		{
			parentCollection = null;
			this.Dispose(true);	
			GC.SuppressFinalize(this);				
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Fires only for an explicit dispose that has at least one subscriber.
			if (disposing && Disposed != null)	
				Disposed(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEntityPrimaryKey<Tbtransaksiharian2Key> Members
		
		[XmlIgnore]
		public virtual Tbtransaksiharian2Key EntityId
		{
			// Created on first read from this entity; the Uraian setter also writes into it, so
			// the key follows the column.
			get
			{					
				if( _entityId == null )
				{
					_entityId = new Tbtransaksiharian2Key(this);
				}							
                return _entityId;		
			}					
            // A supplied key is bound back to this entity before it is stored; null clears the
            // key, so the next read builds a new one.
            set 
            {
                if(value != null)
                {
					value.Entity = this;				
				}
				_entityId = value;
            }
		}
		/// <summary>
		/// Backing field for EntityId; null until its first read or assignment.
		/// </summary>
		Tbtransaksiharian2Key _entityId;
		#endregion

		#region EntityState
		
		/// <summary>
		///		Hides the base EntityState in favor of the entityData object as the backing store.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in the record, not in the base class, so BeginEdit backups,
			// AcceptChanges snapshots and clones carry it, and swapping records restores it.
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
			
		#endregion
		#region Source Tracking
		#region EntityTrackingKey
		/// <summary>
		///		Gets the EntityTrackingKey. 		
		/// </summary>
		/// <remarks>
		///		This will generally be called when this entity is put into an EntityCollection
		///		and has been linked with another entity through one of its relationships. Once
		///		this happens its tracking key needs to be prefixed with that of the related entity.
		///		This will allow the child entity to be disambiguated from one that might exist in
		///		another context.
		/// </remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once: Uraian "ABC" gives "Tbtransaksiharian2|ABC". The cached key is then
				// kept even if Uraian changes.
				if( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("Tbtransaksiharian2")
						.Append("|").Append( Uraian.ToString() ).ToString();
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key can be replaced but not cleared through
				// this setter.
				if( value != null )
					entityTrackingKey = value;
			}
		}
		#endregion
		#endregion

		#region Custom Members
		
		#region ToString()
		/// <summary>
		///		Provides a string representation of the current <see cref="Tbtransaksiharian2"/> object.
		/// </summary>
		/// <returns>A string that contains the values of this instance.</returns>
		public override string ToString()
		{
			// Indexes 0 to 28 are the columns in table order, 29 is the line break, 30 is the
			// runtime type name at the head of the text, and 31 adds an error line only when Error
			// is non-empty. Null nullable values print as empty text.
			return string.Format( CultureInfo.InvariantCulture,
				"{30}{29}- Uraian: {0}{29}- Tgl: {1}{29}- PD: {2}{29}- PA: {3}{29}- PB: {4}{29}- KpD: {5}{29}- KpA: {6}{29}- KpB: {7}{29}- Ka: {8}{29}- Bsm: {9}{29}- Bsp: {10}{29}- BsPh: {11}{29}- Bss: {12}{29}- Bsl: {13}{29}- Tbs: {14}{29}- Tbm: {15}{29}- Tbg: {16}{29}- Tgm: {17}{29}- Tjs: {18}{29}- Tjm: {19}{29}- Tms: {20}{29}- Tmj: {21}{29}- Tmb: {22}{29}- Tsb: {23}{29}- Tsm: {24}{29}- Tsj: {25}{29}- Tss: {26}{29}- Jumlah: {27}{29}- Sisabon: {28}{29}{31}",
				this.Uraian,
				this.Tgl.ToString(),
				this.PD.ToString(),
				this.PA.ToString(),
				this.PB.ToString(),
				this.KpD.ToString(),
				this.KpA.ToString(),
				this.KpB.ToString(),
				this.Ka.ToString(),
				this.Bsm.ToString(),
				this.Bsp.ToString(),
				this.BsPh.ToString(),
				this.Bss.ToString(),
				this.Bsl.ToString(),
				this.Tbs.ToString(),
				this.Tbm.ToString(),
				this.Tbg.ToString(),
				this.Tgm.ToString(),
				this.Tjs.ToString(),
				this.Tjm.ToString(),
				this.Tms.ToString(),
				this.Tmj.ToString(),
				this.Tmb.ToString(),
				this.Tsb.ToString(),
				this.Tsm.ToString(),
				this.Tsj.ToString(),
				this.Tss.ToString(),
				this.Jumlah.ToString(),
				this.Sisabon.ToString(),
				Environment.NewLine,
				GetType(),
				this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error)
			);
		}
		#endregion
		
		/// <summary>
		/// Convenience overloads for callers with no value to pass; listeners receive null as the
		/// value.
		/// </summary>
		public virtual void OnColumnChanging(Tbtransaksiharian2Column column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(Tbtransaksiharian2Column column)
		{
			OnColumnChanged(column, null);
		}		
		
		public virtual void OnColumnChanging(Tbtransaksiharian2Column column, object value)
		{
			// When the entity manager does not track changed entities, a tracked entity that is
			// not Added is dropped from tracking on its change, using the cached key field; this
			// runs even when events are suppressed.
			if(IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			// Listeners see the old value because the caller has not yet stored the new one.
			if(!this.SuppressEntityEvents)
			{
				Tbtransaksiharian2EventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new Tbtransaksiharian2EventArgs(column, value));
				}
			}
		}			

		public virtual void OnColumnChanged(Tbtransaksiharian2Column column, object value)
		{
			// The list notification sits inside the suppression check, so the suppressed setters
			// in Copy neither raise ColumnChanged nor notify a list.
			if(!this.SuppressEntityEvents)
			{
				Tbtransaksiharian2EventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new Tbtransaksiharian2EventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion	
		
		#region Nested type that encapsulates the entity backing store.

		/// <summary>
		/// Plain field record used for the live, backup and snapshot copies; EditorBrowsable set to
		/// Never hides it from code completion.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class Tbtransaksiharian2EntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Field-by-field copy; every field is a string or a nullable value, so the clone
			/// shares nothing that can be changed in place.
			/// </summary>
			public object Clone()
			{
                Tbtransaksiharian2EntityData _tmp = new Tbtransaksiharian2EntityData();
				_tmp.Uraian = this.Uraian;	
				_tmp.OriginalUraian = this.OriginalUraian;
				_tmp.Tgl = this.Tgl;
				_tmp.PD = this.PD;
				_tmp.PA = this.PA;
				_tmp.PB = this.PB;
				_tmp.KpD = this.KpD;
				_tmp.KpA = this.KpA;
				_tmp.KpB = this.KpB;
				_tmp.Ka = this.Ka;
				_tmp.Bsm = this.Bsm;
				_tmp.Bsp = this.Bsp;
				_tmp.BsPh = this.BsPh;
				_tmp.Bss = this.Bss;
				_tmp.Bsl = this.Bsl;
				_tmp.Tbs = this.Tbs;
				_tmp.Tbm = this.Tbm;
				_tmp.Tbg = this.Tbg;
				_tmp.Tgm = this.Tgm;
				_tmp.Tjs = this.Tjs;
				_tmp.Tjm = this.Tjm;
				_tmp.Tms = this.Tms;
				_tmp.Tmj = this.Tmj;
				_tmp.Tmb = this.Tmb;
				_tmp.Tsb = this.Tsb;
				_tmp.Tsm = this.Tsm;
				_tmp.Tsj = this.Tsj;
				_tmp.Tss = this.Tss;
				_tmp.Jumlah = this.Jumlah;
				_tmp.Sisabon = this.Sisabon;
				// State is copied too, so a clone used as backup or snapshot restores it.
				_tmp.EntityState = this.EntityState;
				return _tmp;	
			}
			
			/// <summary>
			/// The map is only defaulted here and never consulted, so this gives the same result as
			/// Clone().
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
                if(existingCopies == null)
                    existingCopies = new Hashtable();

				Tbtransaksiharian2EntityData _tmp = new Tbtransaksiharian2EntityData();
				_tmp.Uraian = this.Uraian;	
				_tmp.OriginalUraian = this.OriginalUraian;
				_tmp.Tgl = this.Tgl;
				_tmp.PD = this.PD;
				_tmp.PA = this.PA;
				_tmp.PB = this.PB;
				_tmp.KpD = this.KpD;
				_tmp.KpA = this.KpA;
				_tmp.KpB = this.KpB;
				_tmp.Ka = this.Ka;
				_tmp.Bsm = this.Bsm;
				_tmp.Bsp = this.Bsp;
				_tmp.BsPh = this.BsPh;
				_tmp.Bss = this.Bss;
				_tmp.Bsl = this.Bsl;
				_tmp.Tbs = this.Tbs;
				_tmp.Tbm = this.Tbm;
				_tmp.Tbg = this.Tbg;
				_tmp.Tgm = this.Tgm;
				_tmp.Tjs = this.Tjs;
				_tmp.Tjm = this.Tjm;
				_tmp.Tms = this.Tms;
				_tmp.Tmj = this.Tmj;
				_tmp.Tmb = this.Tmb;
				_tmp.Tsb = this.Tsb;
				_tmp.Tsm = this.Tsm;
				_tmp.Tsj = this.Tsj;
				_tmp.Tss = this.Tss;
				_tmp.Jumlah = this.Jumlah;
				_tmp.Sisabon = this.Sisabon;
				_tmp.EntityState = this.EntityState;
				return _tmp;	
			}

			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				// Starts as Added, which is the state a new entity has and the one CancelChanges
				// leaves when there is no snapshot.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			} EntityState currentEntityState = EntityState.Added;
				
			/// <summary>
			/// Key column value and its separately kept original, which only OriginalUraian, Copy
			/// and the clones touch.
			/// </summary>
			public string Uraian;
			public string OriginalUraian;
			/// <summary>
			/// Nullable, so null means the column holds no value, and 0 and null stay distinct in
			/// every comparison.
			/// </summary>
			public DateTime? Tgl;
			public decimal? PD;
			public decimal? PA;
			public decimal? PB;
			public decimal? KpD;
			public decimal? KpA;
			public decimal? KpB;
			public decimal? Ka;
			public decimal? Bsm;
			public decimal? Bsp;
			public decimal? BsPh;
			public decimal? Bss;
			public decimal? Bsl;
			public decimal? Tbs;
			public decimal? Tbm;
			public decimal? Tbg;
			public decimal? Tgm;
			public decimal? Tjs;
			public decimal? Tjm;
			public decimal? Tms;
			public decimal? Tmj;
			public decimal? Tmb;
			public decimal? Tsb;
			public decimal? Tsm;
			public decimal? Tsj;
			public decimal? Tss;
			public decimal? Jumlah;
			public decimal? Sisabon;
		}
		#endregion
	}
}
