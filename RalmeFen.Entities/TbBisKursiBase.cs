#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Entities
{	
	#region TbBisKursiBase Class
	/// <summary>
	/// Encapsulates the 'TBBisKursi' table
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class TbBisKursiBase : EntityBase, ITbBisKursi, IEntityId<TbBisKursiKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{	
		#region Event Delegate
		/// <summary>
		/// Handles the cancellation of adding a new instance.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion	
	
		#region Variable Declarations
		/// <summary>
		/// Current column values. EntityState is stored here too, so replacing this object (as
		/// CancelEdit and CancelChanges do) also replaces the entity's state.
		/// </summary>
		private TbBisKursiEntityData entityData;
		
		// Object Data as it was last accepted, used to
		// detect and discard changes
		private TbBisKursiEntityData _originalData;
		
		// Object Data backup that is used to roll back during
		// an abort edit operation
		private TbBisKursiEntityData backupData;
		
		/// <summary>
		/// Built on first read of EntityTrackingKey from NamaBis and Tanggal, then cached. Later
		/// changes to those columns do not rebuild it.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so after deserialization this is null and OnEntityChanged no longer
		/// notifies a parent list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TbBisKursi> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit/CancelEdit. While true, OnEntityChanged does not
		/// notify the parent list, and a second BeginEdit takes no new snapshot.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Created lazily by the EntityId getter; the NamaBis and Tanggal setters keep it in step
		/// with the key columns.
		/// </summary>
		private TbBisKursiKey _entityId;
		#endregion
		
		#region OnColumnChanging
		/// <summary>
		/// Occurs when the 'ColumnChanging' fires.
		/// </summary>
		[field:NonSerialized]
		public event TbBisKursiEventHandler ColumnChanging;
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Occurs when the 'ColumnChanged' event fires.
		/// </summary>
		[field:NonSerialized]
		public event TbBisKursiEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="TbBisKursiBase"/> instance.
		/// </summary>
		public TbBisKursiBase()
		{
			// A fresh data object starts in EntityState.Added (see its field initializer), so
			// every new entity begins as Added.
			this.entityData = new TbBisKursiEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Creates a new <see cref="TbBisKursiBase"/> instance.
		/// </summary>
		public TbBisKursiBase(string _namaBis, System.DateTime _tanggal, string _tujuan, string _a1, string _a2, string _a3, string _a4, string _a5, string _a6, string _a7, string _a8, string _b1, string _b2, string _b3, string _b4, string _b5, string _b6, string _b7, string _b8, string _c1, string _c2, string _c3, string _c4, string _c5, string _c6, string _c7, string _c9, string _d1, string _d2, string _d3, string _d4, string _d5, string _d6, string _d7, string _d9)
		{
			// Values are assigned through the property setters below, so change events fire for
			// each one. The state stays Added because the setters only move Unchanged to Changed.
			this.entityData = new TbBisKursiEntityData();
			this.backupData = null;

			this.NamaBis = _namaBis;
			this.Tanggal = _tanggal;
			this.Tujuan = _tujuan;
			this.A1 = _a1;
			this.A2 = _a2;
			this.A3 = _a3;
			this.A4 = _a4;
			this.A5 = _a5;
			this.A6 = _a6;
			this.A7 = _a7;
			this.A8 = _a8;
			this.B1 = _b1;
			this.B2 = _b2;
			this.B3 = _b3;
			this.B4 = _b4;
			this.B5 = _b5;
			this.B6 = _b6;
			this.B7 = _b7;
			this.B8 = _b8;
			this.C1 = _c1;
			this.C2 = _c2;
			this.C3 = _c3;
			this.C4 = _c4;
			this.C5 = _c5;
			this.C6 = _c6;
			this.C7 = _c7;
			this.C9 = _c9;
			this.D1 = _d1;
			this.D2 = _d2;
			this.D3 = _d3;
			this.D4 = _d4;
			this.D5 = _d5;
			this.D6 = _d6;
			this.D7 = _d7;
			this.D9 = _d9;
		}
		 
		/// <summary>
		/// Builds through the parameterless constructor and the setters, so the returned entity is
		/// in state Added, and its Original* values keep their defaults.
		/// </summary>
		public static TbBisKursi CreateTbBisKursi(string _namaBis, System.DateTime _tanggal, string _tujuan, string _a1, string _a2, string _a3, string _a4, string _a5, string _a6, string _a7, string _a8, string _b1, string _b2, string _b3, string _b4, string _b5, string _b6, string _b7, string _b8, string _c1, string _c2, string _c3, string _c4, string _c5, string _c6, string _c7, string _c9, string _d1, string _d2, string _d3, string _d4, string _d5, string _d6, string _d7, string _d9)
		{
			TbBisKursi newTbBisKursi = new TbBisKursi();
			newTbBisKursi.NamaBis = _namaBis;
			newTbBisKursi.Tanggal = _tanggal;
			newTbBisKursi.Tujuan = _tujuan;
			newTbBisKursi.A1 = _a1;
			newTbBisKursi.A2 = _a2;
			newTbBisKursi.A3 = _a3;
			newTbBisKursi.A4 = _a4;
			newTbBisKursi.A5 = _a5;
			newTbBisKursi.A6 = _a6;
			newTbBisKursi.A7 = _a7;
			newTbBisKursi.A8 = _a8;
			newTbBisKursi.B1 = _b1;
			newTbBisKursi.B2 = _b2;
			newTbBisKursi.B3 = _b3;
			newTbBisKursi.B4 = _b4;
			newTbBisKursi.B5 = _b5;
			newTbBisKursi.B6 = _b6;
			newTbBisKursi.B7 = _b7;
			newTbBisKursi.B8 = _b8;
			newTbBisKursi.C1 = _c1;
			newTbBisKursi.C2 = _c2;
			newTbBisKursi.C3 = _c3;
			newTbBisKursi.C4 = _c4;
			newTbBisKursi.C5 = _c5;
			newTbBisKursi.C6 = _c6;
			newTbBisKursi.C7 = _c7;
			newTbBisKursi.C9 = _c9;
			newTbBisKursi.D1 = _d1;
			newTbBisKursi.D2 = _d2;
			newTbBisKursi.D3 = _d3;
			newTbBisKursi.D4 = _d4;
			newTbBisKursi.D5 = _d5;
			newTbBisKursi.D6 = _d6;
			newTbBisKursi.D7 = _d7;
			newTbBisKursi.D9 = _d9;
			return newTbBisKursi;
		}
		#endregion
			
		#region Properties	

		#region NamaBis	
		/// <summary>
		/// This property encapsulate the 'NamaBis' column value.
		/// </summary>
		[DataObjectField(true, false, false, 50)]
		[Bindable(true)]
		[Description("")]
		public virtual string NamaBis
		{						
			// Returns whatever is stored, including null for a row never assigned.
			get { return entityData.NamaBis; }
			
			set
			{
				// Assigning an equal value returns here: no events, no state change, no key
				// update. String == compares by value, and null equals null.
				if (entityData.NamaBis == value)
					return;
					
				// Changing notifications run before the new value is stored, so handlers reading
				// the property still see the old value. The value passed to OnColumnChanging is
				// the old value, not the new one.
				OnPropertyChanging("NamaBis");
				OnColumnChanging(TbBisKursiColumn.NamaBis, this.entityData.NamaBis);
				this.entityData.NamaBis = value;
				// NamaBis is part of the key, so the cached EntityId is updated along with the
				// data.
				this.EntityId.NamaBis = value;
 				// Only Unchanged becomes Changed. An Added entity stays Added, and any other state
 				// is left as it is.
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				// Called after the store, so ColumnChanged handlers get the new value.
				OnColumnChanged(TbBisKursiColumn.NamaBis, this.entityData.NamaBis);
				OnPropertyChanged("NamaBis");
			}
		}
		
		/// <summary>
		/// This property encapsulate the original 'NamaBis' column value.
		/// </summary>		
		[Browsable(false)]
		public virtual string OriginalNamaBis
		{
			// Reads and writes the snapshot field inside entityData directly; no events fire and
			// EntityState does not change.
			get { return entityData.OriginalNamaBis; }
			set { entityData.OriginalNamaBis = value; }
		}
		#endregion		
			
		#region Tanggal	
		/// <summary>
		/// This property encapsulate the 'Tanggal' column value.
		/// </summary>
		[DataObjectField(true, false, false)]
		[Bindable(true)]
		[Description("")]
		public virtual DateTime Tanggal
		{						
			get { return entityData.Tanggal; }
			
			set
			{
				// DateTime == compares ticks only, so two values that differ only in Kind count as
				// equal and are ignored.
				if (entityData.Tanggal == value)
					return;
					
				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbBisKursiColumn.Tanggal, this.entityData.Tanggal);
				this.entityData.Tanggal = value;
				// Tanggal is the second key column, so the EntityId is updated alongside it.
				this.EntityId.Tanggal = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.Tanggal, this.entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}
		
		/// <summary>
		/// This property encapsulate the original 'Tanggal' column value.
		/// </summary>		
		[Browsable(false)]
		public virtual DateTime OriginalTanggal
		{
			// Like OriginalNamaBis, this raises no events and leaves the state untouched.
			get { return entityData.OriginalTanggal; }
			set { entityData.OriginalTanggal = value; }
		}
		#endregion		
			
		#region Tujuan	
		/// <summary>
		/// This property encapsulate the 'Tujuan' column value.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Bindable(true)]
		[Description("")]
		public virtual string Tujuan
		{						
			get { return entityData.Tujuan; }
			
			set
			{
				if (entityData.Tujuan == value)
					return;
					
				// Tujuan is not a key column, so unlike NamaBis and Tanggal it leaves EntityId
				// alone.
				OnPropertyChanging("Tujuan");
				OnColumnChanging(TbBisKursiColumn.Tujuan, this.entityData.Tujuan);
				this.entityData.Tujuan = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.Tujuan, this.entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
		#endregion		
			
		#region A1	
		/// <summary>
		/// This property encapsulate the 'A1' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A1
		{						
			get { return entityData.A1; }
			
			set
			{
				// The same pattern applies to every seat column below: equal values return early,
				// then the order is Changing events, store, Unchanged to Changed, Changed events.
				if (entityData.A1 == value)
					return;
					
				OnPropertyChanging("A1");
				OnColumnChanging(TbBisKursiColumn.A1, this.entityData.A1);
				this.entityData.A1 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A1, this.entityData.A1);
				OnPropertyChanged("A1");
			}
		}
		#endregion		
			
		#region A2	
		/// <summary>
		/// This property encapsulate the 'A2' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A2
		{						
			get { return entityData.A2; }
			
			set
			{
				if (entityData.A2 == value)
					return;
					
				OnPropertyChanging("A2");
				OnColumnChanging(TbBisKursiColumn.A2, this.entityData.A2);
				this.entityData.A2 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A2, this.entityData.A2);
				OnPropertyChanged("A2");
			}
		}
		#endregion		
			
		#region A3	
		/// <summary>
		/// This property encapsulate the 'A3' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A3
		{						
			get { return entityData.A3; }
			
			set
			{
				if (entityData.A3 == value)
					return;
					
				OnPropertyChanging("A3");
				OnColumnChanging(TbBisKursiColumn.A3, this.entityData.A3);
				this.entityData.A3 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A3, this.entityData.A3);
				OnPropertyChanged("A3");
			}
		}
		#endregion		
			
		#region A4	
		/// <summary>
		/// This property encapsulate the 'A4' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A4
		{						
			get { return entityData.A4; }
			
			set
			{
				if (entityData.A4 == value)
					return;
					
				OnPropertyChanging("A4");
				OnColumnChanging(TbBisKursiColumn.A4, this.entityData.A4);
				this.entityData.A4 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A4, this.entityData.A4);
				OnPropertyChanged("A4");
			}
		}
		#endregion		
			
		#region A5	
		/// <summary>
		/// This property encapsulate the 'A5' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A5
		{						
			get { return entityData.A5; }
			
			set
			{
				if (entityData.A5 == value)
					return;
					
				OnPropertyChanging("A5");
				OnColumnChanging(TbBisKursiColumn.A5, this.entityData.A5);
				this.entityData.A5 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A5, this.entityData.A5);
				OnPropertyChanged("A5");
			}
		}
		#endregion		
			
		#region A6	
		/// <summary>
		/// This property encapsulate the 'A6' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A6
		{						
			get { return entityData.A6; }
			
			set
			{
				if (entityData.A6 == value)
					return;
					
				OnPropertyChanging("A6");
				OnColumnChanging(TbBisKursiColumn.A6, this.entityData.A6);
				this.entityData.A6 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A6, this.entityData.A6);
				OnPropertyChanged("A6");
			}
		}
		#endregion		
			
		#region A7	
		/// <summary>
		/// This property encapsulate the 'A7' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A7
		{						
			get { return entityData.A7; }
			
			set
			{
				if (entityData.A7 == value)
					return;
					
				OnPropertyChanging("A7");
				OnColumnChanging(TbBisKursiColumn.A7, this.entityData.A7);
				this.entityData.A7 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A7, this.entityData.A7);
				OnPropertyChanged("A7");
			}
		}
		#endregion		
			
		#region A8	
		/// <summary>
		/// This property encapsulate the 'A8' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string A8
		{						
			get { return entityData.A8; }
			
			set
			{
				if (entityData.A8 == value)
					return;
					
				OnPropertyChanging("A8");
				OnColumnChanging(TbBisKursiColumn.A8, this.entityData.A8);
				this.entityData.A8 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.A8, this.entityData.A8);
				OnPropertyChanged("A8");
			}
		}
		#endregion		
			
		#region B1	
		/// <summary>
		/// This property encapsulate the 'B1' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B1
		{						
			get { return entityData.B1; }
			
			set
			{
				if (entityData.B1 == value)
					return;
					
				OnPropertyChanging("B1");
				OnColumnChanging(TbBisKursiColumn.B1, this.entityData.B1);
				this.entityData.B1 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B1, this.entityData.B1);
				OnPropertyChanged("B1");
			}
		}
		#endregion		
			
		#region B2	
		/// <summary>
		/// This property encapsulate the 'B2' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B2
		{						
			get { return entityData.B2; }
			
			set
			{
				if (entityData.B2 == value)
					return;
					
				OnPropertyChanging("B2");
				OnColumnChanging(TbBisKursiColumn.B2, this.entityData.B2);
				this.entityData.B2 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B2, this.entityData.B2);
				OnPropertyChanged("B2");
			}
		}
		#endregion		
			
		#region B3	
		/// <summary>
		/// This property encapsulate the 'B3' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B3
		{						
			get { return entityData.B3; }
			
			set
			{
				if (entityData.B3 == value)
					return;
					
				OnPropertyChanging("B3");
				OnColumnChanging(TbBisKursiColumn.B3, this.entityData.B3);
				this.entityData.B3 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B3, this.entityData.B3);
				OnPropertyChanged("B3");
			}
		}
		#endregion		
			
		#region B4	
		/// <summary>
		/// This property encapsulate the 'B4' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B4
		{						
			get { return entityData.B4; }
			
			set
			{
				if (entityData.B4 == value)
					return;
					
				OnPropertyChanging("B4");
				OnColumnChanging(TbBisKursiColumn.B4, this.entityData.B4);
				this.entityData.B4 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B4, this.entityData.B4);
				OnPropertyChanged("B4");
			}
		}
		#endregion		
			
		#region B5	
		/// <summary>
		/// This property encapsulate the 'B5' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B5
		{						
			get { return entityData.B5; }
			
			set
			{
				if (entityData.B5 == value)
					return;
					
				OnPropertyChanging("B5");
				OnColumnChanging(TbBisKursiColumn.B5, this.entityData.B5);
				this.entityData.B5 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B5, this.entityData.B5);
				OnPropertyChanged("B5");
			}
		}
		#endregion		
			
		#region B6	
		/// <summary>
		/// This property encapsulate the 'B6' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B6
		{						
			get { return entityData.B6; }
			
			set
			{
				if (entityData.B6 == value)
					return;
					
				OnPropertyChanging("B6");
				OnColumnChanging(TbBisKursiColumn.B6, this.entityData.B6);
				this.entityData.B6 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B6, this.entityData.B6);
				OnPropertyChanged("B6");
			}
		}
		#endregion		
			
		#region B7	
		/// <summary>
		/// This property encapsulate the 'B7' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B7
		{						
			get { return entityData.B7; }
			
			set
			{
				if (entityData.B7 == value)
					return;
					
				OnPropertyChanging("B7");
				OnColumnChanging(TbBisKursiColumn.B7, this.entityData.B7);
				this.entityData.B7 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B7, this.entityData.B7);
				OnPropertyChanged("B7");
			}
		}
		#endregion		
			
		#region B8	
		/// <summary>
		/// This property encapsulate the 'B8' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string B8
		{						
			get { return entityData.B8; }
			
			set
			{
				if (entityData.B8 == value)
					return;
					
				OnPropertyChanging("B8");
				OnColumnChanging(TbBisKursiColumn.B8, this.entityData.B8);
				this.entityData.B8 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.B8, this.entityData.B8);
				OnPropertyChanged("B8");
			}
		}
		#endregion		
			
		#region C1	
		/// <summary>
		/// This property encapsulate the 'C1' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C1
		{						
			get { return entityData.C1; }
			
			set
			{
				if (entityData.C1 == value)
					return;
					
				OnPropertyChanging("C1");
				OnColumnChanging(TbBisKursiColumn.C1, this.entityData.C1);
				this.entityData.C1 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C1, this.entityData.C1);
				OnPropertyChanged("C1");
			}
		}
		#endregion		
			
		#region C2	
		/// <summary>
		/// This property encapsulate the 'C2' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C2
		{						
			get { return entityData.C2; }
			
			set
			{
				if (entityData.C2 == value)
					return;
					
				OnPropertyChanging("C2");
				OnColumnChanging(TbBisKursiColumn.C2, this.entityData.C2);
				this.entityData.C2 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C2, this.entityData.C2);
				OnPropertyChanged("C2");
			}
		}
		#endregion		
			
		#region C3	
		/// <summary>
		/// This property encapsulate the 'C3' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C3
		{						
			get { return entityData.C3; }
			
			set
			{
				if (entityData.C3 == value)
					return;
					
				OnPropertyChanging("C3");
				OnColumnChanging(TbBisKursiColumn.C3, this.entityData.C3);
				this.entityData.C3 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C3, this.entityData.C3);
				OnPropertyChanged("C3");
			}
		}
		#endregion		
			
		#region C4	
		/// <summary>
		/// This property encapsulate the 'C4' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C4
		{						
			get { return entityData.C4; }
			
			set
			{
				if (entityData.C4 == value)
					return;
					
				OnPropertyChanging("C4");
				OnColumnChanging(TbBisKursiColumn.C4, this.entityData.C4);
				this.entityData.C4 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C4, this.entityData.C4);
				OnPropertyChanged("C4");
			}
		}
		#endregion		
			
		#region C5	
		/// <summary>
		/// This property encapsulate the 'C5' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C5
		{						
			get { return entityData.C5; }
			
			set
			{
				if (entityData.C5 == value)
					return;
					
				OnPropertyChanging("C5");
				OnColumnChanging(TbBisKursiColumn.C5, this.entityData.C5);
				this.entityData.C5 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C5, this.entityData.C5);
				OnPropertyChanged("C5");
			}
		}
		#endregion		
			
		#region C6	
		/// <summary>
		/// This property encapsulate the 'C6' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C6
		{						
			get { return entityData.C6; }
			
			set
			{
				if (entityData.C6 == value)
					return;
					
				OnPropertyChanging("C6");
				OnColumnChanging(TbBisKursiColumn.C6, this.entityData.C6);
				this.entityData.C6 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C6, this.entityData.C6);
				OnPropertyChanged("C6");
			}
		}
		#endregion		
			
		#region C7	
		/// <summary>
		/// This property encapsulate the 'C7' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C7
		{						
			get { return entityData.C7; }
			
			set
			{
				if (entityData.C7 == value)
					return;
					
				OnPropertyChanging("C7");
				OnColumnChanging(TbBisKursiColumn.C7, this.entityData.C7);
				this.entityData.C7 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C7, this.entityData.C7);
				OnPropertyChanged("C7");
			}
		}
		#endregion		
			
		#region C9	
		/// <summary>
		/// This property encapsulate the 'C9' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string C9
		{						
			get { return entityData.C9; }
			
			set
			{
				if (entityData.C9 == value)
					return;
					
				OnPropertyChanging("C9");
				OnColumnChanging(TbBisKursiColumn.C9, this.entityData.C9);
				this.entityData.C9 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.C9, this.entityData.C9);
				OnPropertyChanged("C9");
			}
		}
		#endregion		
			
		#region D1	
		/// <summary>
		/// This property encapsulate the 'D1' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D1
		{						
			get { return entityData.D1; }
			
			set
			{
				if (entityData.D1 == value)
					return;
					
				OnPropertyChanging("D1");
				OnColumnChanging(TbBisKursiColumn.D1, this.entityData.D1);
				this.entityData.D1 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D1, this.entityData.D1);
				OnPropertyChanged("D1");
			}
		}
		#endregion		
			
		#region D2	
		/// <summary>
		/// This property encapsulate the 'D2' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D2
		{						
			get { return entityData.D2; }
			
			set
			{
				if (entityData.D2 == value)
					return;
					
				OnPropertyChanging("D2");
				OnColumnChanging(TbBisKursiColumn.D2, this.entityData.D2);
				this.entityData.D2 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D2, this.entityData.D2);
				OnPropertyChanged("D2");
			}
		}
		#endregion		
			
		#region D3	
		/// <summary>
		/// This property encapsulate the 'D3' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D3
		{						
			get { return entityData.D3; }
			
			set
			{
				if (entityData.D3 == value)
					return;
					
				OnPropertyChanging("D3");
				OnColumnChanging(TbBisKursiColumn.D3, this.entityData.D3);
				this.entityData.D3 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D3, this.entityData.D3);
				OnPropertyChanged("D3");
			}
		}
		#endregion		
			
		#region D4	
		/// <summary>
		/// This property encapsulate the 'D4' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D4
		{						
			get { return entityData.D4; }
			
			set
			{
				if (entityData.D4 == value)
					return;
					
				OnPropertyChanging("D4");
				OnColumnChanging(TbBisKursiColumn.D4, this.entityData.D4);
				this.entityData.D4 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D4, this.entityData.D4);
				OnPropertyChanged("D4");
			}
		}
		#endregion		
			
		#region D5	
		/// <summary>
		/// This property encapsulate the 'D5' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D5
		{						
			get { return entityData.D5; }
			
			set
			{
				if (entityData.D5 == value)
					return;
					
				OnPropertyChanging("D5");
				OnColumnChanging(TbBisKursiColumn.D5, this.entityData.D5);
				this.entityData.D5 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D5, this.entityData.D5);
				OnPropertyChanged("D5");
			}
		}
		#endregion		
			
		#region D6	
		/// <summary>
		/// This property encapsulate the 'D6' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D6
		{						
			get { return entityData.D6; }
			
			set
			{
				if (entityData.D6 == value)
					return;
					
				OnPropertyChanging("D6");
				OnColumnChanging(TbBisKursiColumn.D6, this.entityData.D6);
				this.entityData.D6 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D6, this.entityData.D6);
				OnPropertyChanged("D6");
			}
		}
		#endregion		
			
		#region D7	
		/// <summary>
		/// This property encapsulate the 'D7' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D7
		{						
			get { return entityData.D7; }
			
			set
			{
				if (entityData.D7 == value)
					return;
					
				OnPropertyChanging("D7");
				OnColumnChanging(TbBisKursiColumn.D7, this.entityData.D7);
				this.entityData.D7 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D7, this.entityData.D7);
				OnPropertyChanged("D7");
			}
		}
		#endregion		
			
		#region D9	
		/// <summary>
		/// This property encapsulate the 'D9' column value.
		/// </summary>
		[DataObjectField(false, false, true, 1)]
		[Bindable(true)]
		[Description("")]
		public virtual string D9
		{						
			get { return entityData.D9; }
			
			set
			{
				if (entityData.D9 == value)
					return;
					
				OnPropertyChanging("D9");
				OnColumnChanging(TbBisKursiColumn.D9, this.entityData.D9);
				this.entityData.D9 = value;
 				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(TbBisKursiColumn.D9, this.entityData.D9);
				OnPropertyChanged("D9");
			}
		}
		#endregion		
			
		#endregion
		
		#region Validation
		/// <summary>
		/// Registers the validation rules for the columns of this object.
		/// </summary>
		/// <remarks>
		/// The IsValidate property contains the validation state of the object.
		/// The BrokenRulesList property contains the list of broken business rules with descriptions.
		/// </remarks>
		protected override void AddValidationRules() 
		{
			// NamaBis is the only column with a not-null rule. Every other column is checked for
			// length only: 50 for Tujuan and 1 for each seat.
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.NotNull, new RalmeFen.Entities.Validation.ValidationRuleArgs("NamaBis", "Nama Bis")); 
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("NamaBis", "Nama Bis", 50));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			// Seat values are limited to a single character, matching the length of 1 in the
			// DataObjectField attribute.
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A1", "A1", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A2", "A2", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A3", "A3", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A4", "A4", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A5", "A5", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A6", "A6", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A7", "A7", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("A8", "A8", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B1", "B1", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B2", "B2", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B3", "B3", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B4", "B4", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B5", "B5", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B6", "B6", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B7", "B7", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("B8", "B8", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C1", "C1", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C2", "C2", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C3", "C3", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C4", "C4", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C5", "C5", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C6", "C6", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C7", "C7", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("C9", "C9", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D1", "D1", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D2", "D2", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D3", "D3", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D4", "D4", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D5", "D5", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D6", "D6", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D7", "D7", 1));
			ValidationRules.AddRule(RalmeFen.Entities.Validation.CommonRules.StringMaxLength, new RalmeFen.Entities.Validation.CommonRules.MaxLengthRuleArgs("D9", "D9", 1));
		}
		#endregion
		
	#region Data Properties

		/// <summary>
		/// Returns the name of associated database object.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			// Table name used by the data layer; it must match the database object.
			get { return "TBBisKursi"; }
		}


		/// <summary>
		/// Returns a collection of strings that represent the column names of the 'TBBisKursi' table.
		/// </summary>
		[XmlIgnore(), Browsable(false)]
		public override string[] TableColumns
		{
			get	
			{
				// A new array is built on every read, so callers may modify it freely. The order
				// follows the constructor's parameter order.
				return new string[] 
				{
					"NamaBis",
					"Tanggal",
					"Tujuan",
					"A1",
					"A2",
					"A3",
					"A4",
					"A5",
					"A6",
					"A7",
					"A8",
					"B1",
					"B2",
					"B3",
					"B4",
					"B5",
					"B6",
					"B7",
					"B8",
					"C1",
					"C2",
					"C3",
					"C4",
					"C5",
					"C6",
					"C7",
					"C9",
					"D1",
					"D2",
					"D3",
					"D4",
					"D5",
					"D6",
					"D7",
					"D9"
				};

			}
		}


#endregion

	
		#region Methods
		#region RaiseCancelAddNew

		/// <summary>
		/// Occurs when adding a new instance is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed (for example during Copy), handlers are skipped entirely.
			if (!SuppressEntityEvents)
			{
				// Copied to a local first, so a handler unsubscribing between the null check and
				// the call cannot cause a null invocation.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (null != handler) handler(this, EventArgs.Empty);
			}
		} 
		#endregion
		#region IEditableObject Interface

		/// <summary>
		/// BeginEdit Pushes the current values of our private variables
		/// into backupData in case the user wants to cancel this edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the outermost BeginEdit takes a snapshot. Nested calls are ignored, so
			// CancelEdit returns to the values from before the first BeginEdit.
			if (!inTxn)
			{
				// The snapshot is a field-by-field copy, so later edits to entityData do not reach
				// it.
				this.backupData = this.entityData.Clone() as TbBisKursiEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit pulls the last version of the backupData to restore the 
		/// original values (before editing began). CancelEdit only
		/// goes one level deep (the last BeginEdit).
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot object itself, including the EntityState held inside it.
				// No change events fire for the restored values.
				this.entityData = backupData; 
				backupData = null;
				inTxn = false;
				// A row that was added through binding and then cancelled is also taken out of its
				// parent list, when it has one.
				if (this.bindingIsNew)
				{
					if (null != this.parentCollection)
						this.parentCollection.Remove((TbBisKursi)this);
				}
			}
		}

		/// <summary>
		/// When EndEdit is called, this object is checked to see if it IsDirty
		/// and then the EntityState is updated.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is dropped first; after EndEdit a CancelEdit has nothing to return
				// to.
				this.backupData = null;
				if (this.IsDirty)
				{
					// A new bound row that has changes becomes Added. An existing Unchanged row
					// becomes Changed. Rows in other states keep their state.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// Cleared whether or not the row was dirty, so only the first EndEdit after
				// binding can mark it Added.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent	
		/// <summary>
		/// Gets or sets the parent <see cref="TList&lt;TbBisKursi&gt;"/> object.
		/// </summary>
		/// <value>The parent <see cref="TList&lt;TbBisKursi&gt;"/> object.</value>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set 
			{			
				// Any value that is not a TList<TbBisKursi> leaves this null, which turns parent
				// notifications off.
				this.parentCollection = value as TList<TbBisKursi>;
			}
		}

		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Parent notification is skipped while events are suppressed, during an edit
			// transaction, or when there is no parent list.
			if (!this.SuppressEntityEvents && !this.inTxn && null != this.parentCollection)
			{
				this.parentCollection.EntityChanged(this as TbBisKursi);
			}
		}
		#endregion

		/// <summary>
		/// Create a copy of <see cref="TbBisKursi"/>
		/// </summary>
		/// <returns><see cref="TbBisKursi"/></returns>
		protected virtual TbBisKursi Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			TbBisKursi _tbBisKursi = new TbBisKursi();
			// Registered before any field is copied, so other objects in the same graph can find
			// this copy. Hashtable.Add throws if this entity is already a key in the dictionary.
			existingCopies.Add(this, _tbBisKursi);
			// Suppresses events on the copy, so the setters below raise nothing and reach no
			// parent list. Event subscribers, the parent list and the site are not carried over.
			_tbBisKursi.SuppressEntityEvents = true;
			_tbBisKursi.NamaBis = this.NamaBis;
			// Original values are set after the current ones so that each column ends up with both
			// values from the source.
			_tbBisKursi.OriginalNamaBis = this.OriginalNamaBis;
			_tbBisKursi.Tanggal = this.Tanggal;
			_tbBisKursi.OriginalTanggal = this.OriginalTanggal;
			_tbBisKursi.Tujuan = this.Tujuan;
			_tbBisKursi.A1 = this.A1;
			_tbBisKursi.A2 = this.A2;
			_tbBisKursi.A3 = this.A3;
			_tbBisKursi.A4 = this.A4;
			_tbBisKursi.A5 = this.A5;
			_tbBisKursi.A6 = this.A6;
			_tbBisKursi.A7 = this.A7;
			_tbBisKursi.A8 = this.A8;
			_tbBisKursi.B1 = this.B1;
			_tbBisKursi.B2 = this.B2;
			_tbBisKursi.B3 = this.B3;
			_tbBisKursi.B4 = this.B4;
			_tbBisKursi.B5 = this.B5;
			_tbBisKursi.B6 = this.B6;
			_tbBisKursi.B7 = this.B7;
			_tbBisKursi.B8 = this.B8;
			_tbBisKursi.C1 = this.C1;
			_tbBisKursi.C2 = this.C2;
			_tbBisKursi.C3 = this.C3;
			_tbBisKursi.C4 = this.C4;
			_tbBisKursi.C5 = this.C5;
			_tbBisKursi.C6 = this.C6;
			_tbBisKursi.C7 = this.C7;
			_tbBisKursi.C9 = this.C9;
			_tbBisKursi.D1 = this.D1;
			_tbBisKursi.D2 = this.D2;
			_tbBisKursi.D3 = this.D3;
			_tbBisKursi.D4 = this.D4;
			_tbBisKursi.D5 = this.D5;
			_tbBisKursi.D6 = this.D6;
			_tbBisKursi.D7 = this.D7;
			_tbBisKursi.D9 = this.D9;
			// The copy starts as Added and the setters never change that, so the source state has
			// to be copied explicitly. Doing this last keeps it from being altered by the
			// assignments above.
			_tbBisKursi.EntityState = this.EntityState;
			// Events are turned back on, so the caller gets a normal, live entity.
			_tbBisKursi.SuppressEntityEvents = false;
			return _tbBisKursi;
		}
		
		/// <summary>
		/// Create a copy of <see cref="TbBisKursi"/>
		/// </summary>
		/// <returns><see cref="TbBisKursi"/></returns>
		public virtual TbBisKursi Copy()
		{
			// Starts a new copy graph.
			return this.Copy(null);
		}
	
		/// <summary>
		/// Create a copy of <see cref="TbBisKursi"/>
		/// </summary>
		/// <returns><see cref="TbBisKursi"/></returns>
		public object Clone()
		{
			// This is the ICloneable entry point. Each call uses a new dictionary, so shared
			// references are not kept across separate calls.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a copy of <see cref="TbBisKursi"/>
		/// </summary>
		/// <returns><see cref="TbBisKursi"/></returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Static method used to create a clone copy of an object
		/// </summary>
		/// <param name="x">The Object to copy</param>
		/// <returns>New cloned object</returns>
		public static object MakeCopyOf(object x)
		{
		    // Null gives null. An object that is not ICloneable throws NotSupportedException.
		    if (x == null) return null;
		    if (x is System.ICloneable)
		        return ((System.ICloneable)x).Clone();
		    else
		        throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Static method used to create a clone copy of an object
		/// </summary>
		/// <param name="x">The Object to copy</param>
		/// <returns>New cloned object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is tried first so the same dictionary is passed on and objects reached
			// twice are copied once. A plain ICloneable copy starts its own graph.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if ( x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Create a DeepCopy of <see cref="TbBisKursi"/>
		/// </summary>
		/// <returns><see cref="TbBisKursi"/></returns>
		public virtual TbBisKursi DeepCopy()
		{
			// The copy is made by EntityHelper rather than by Copy above.
			return EntityHelper.Clone<TbBisKursi>(this as TbBisKursi);
		}
		
		/// <summary>
		/// Discards all changes made to this object since it was loaded.
		/// </summary>		
		public override void CancelChanges()
		{	
			((IEditableObject)this).CancelEdit();

			// Any pending edit is cancelled first, so the restore below is not overwritten by a
			// later CancelEdit.
			this.entityData = null;
			
			// set values from _originalData
			if (this._originalData != null)
			{
				// A copy is used so that later edits leave the accepted snapshot untouched.
				// EntityState also comes from the snapshot.
				this.entityData = _originalData.Clone() as TbBisKursiEntityData;
			}
			else 
			{
				// _originalData will be null for an Added object being discarded.
				this.entityData = new TbBisKursiEntityData();
			}
		}
		 
		/// <summary>
		/// You can call this AcceptChanges to commit your in-memory operations without calling to Database
		/// In the next call to the database those changes will be executed.
		/// </summary>
		/// <remarks>This call is mostly for internal use. You should normally call the TbBisKursiProvider.Update() 
		/// after making changes with this method</remarks>
		public override void AcceptChanges()
		{
			// Runs the base bookkeeping first, then snapshots the result. The snapshot therefore
			// also holds whatever EntityState the base call left.
			base.AcceptChanges(); // to have same effects of EntityBase
			this._originalData = null;
			// set _originalData=entityData
			this._originalData = this.entityData.Clone() as TbBisKursiEntityData;
		}
		
		/// <summary>
		/// Determines whether this instance is changed, and a specified property has been changed.
		/// </summary>
		/// <param name="column">The TbBisKursiColumn column to verify.</param>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(TbBisKursiColumn column)
		{
			if (this._originalData == null) return true;
			// Compares current values with the AcceptChanges snapshot, not with the Original*
			// fields. String != compares by value.
			switch (column)
			{
				case TbBisKursiColumn.NamaBis:
					return this.entityData.NamaBis != this._originalData.NamaBis;
				case TbBisKursiColumn.Tanggal:
					return this.entityData.Tanggal != this._originalData.Tanggal;
				case TbBisKursiColumn.Tujuan:
					return this.entityData.Tujuan != this._originalData.Tujuan;
				case TbBisKursiColumn.A1:
					return this.entityData.A1 != this._originalData.A1;
				case TbBisKursiColumn.A2:
					return this.entityData.A2 != this._originalData.A2;
				case TbBisKursiColumn.A3:
					return this.entityData.A3 != this._originalData.A3;
				case TbBisKursiColumn.A4:
					return this.entityData.A4 != this._originalData.A4;
				case TbBisKursiColumn.A5:
					return this.entityData.A5 != this._originalData.A5;
				case TbBisKursiColumn.A6:
					return this.entityData.A6 != this._originalData.A6;
				case TbBisKursiColumn.A7:
					return this.entityData.A7 != this._originalData.A7;
				case TbBisKursiColumn.A8:
					return this.entityData.A8 != this._originalData.A8;
				case TbBisKursiColumn.B1:
					return this.entityData.B1 != this._originalData.B1;
				case TbBisKursiColumn.B2:
					return this.entityData.B2 != this._originalData.B2;
				case TbBisKursiColumn.B3:
					return this.entityData.B3 != this._originalData.B3;
				case TbBisKursiColumn.B4:
					return this.entityData.B4 != this._originalData.B4;
				case TbBisKursiColumn.B5:
					return this.entityData.B5 != this._originalData.B5;
				case TbBisKursiColumn.B6:
					return this.entityData.B6 != this._originalData.B6;
				case TbBisKursiColumn.B7:
					return this.entityData.B7 != this._originalData.B7;
				case TbBisKursiColumn.B8:
					return this.entityData.B8 != this._originalData.B8;
				case TbBisKursiColumn.C1:
					return this.entityData.C1 != this._originalData.C1;
				case TbBisKursiColumn.C2:
					return this.entityData.C2 != this._originalData.C2;
				case TbBisKursiColumn.C3:
					return this.entityData.C3 != this._originalData.C3;
				case TbBisKursiColumn.C4:
					return this.entityData.C4 != this._originalData.C4;
				case TbBisKursiColumn.C5:
					return this.entityData.C5 != this._originalData.C5;
				case TbBisKursiColumn.C6:
					return this.entityData.C6 != this._originalData.C6;
				case TbBisKursiColumn.C7:
					return this.entityData.C7 != this._originalData.C7;
				case TbBisKursiColumn.C9:
					return this.entityData.C9 != this._originalData.C9;
				case TbBisKursiColumn.D1:
					return this.entityData.D1 != this._originalData.D1;
				case TbBisKursiColumn.D2:
					return this.entityData.D2 != this._originalData.D2;
				case TbBisKursiColumn.D3:
					return this.entityData.D3 != this._originalData.D3;
				case TbBisKursiColumn.D4:
					return this.entityData.D4 != this._originalData.D4;
				case TbBisKursiColumn.D5:
					return this.entityData.D5 != this._originalData.D5;
				case TbBisKursiColumn.D6:
					return this.entityData.D6 != this._originalData.D6;
				case TbBisKursiColumn.D7:
					return this.entityData.D7 != this._originalData.D7;
				case TbBisKursiColumn.D9:
					return this.entityData.D9 != this._originalData.D9;
				// Column values not listed here count as unchanged.
				default:
					return false;
			}
		}//end;

		/// <summary>
		/// Determines whether this instance is changed, and a specified property has been changed.
		/// </summary>
		/// <param name="columnName">The Name of the column to verify.</param>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into a TbBisKursiColumn by EntityHelper before the comparison.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbBisKursiColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether data in this instance has been changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (this._originalData == null) return true;
			// Compares against the AcceptChanges snapshot. Once one column differs, || skips the
			// rest of the comparisons.
			bool result = false;
			result = result || this.entityData.NamaBis != this._originalData.NamaBis;
			result = result || this.entityData.Tanggal != this._originalData.Tanggal;
			result = result || this.entityData.Tujuan != this._originalData.Tujuan;
			result = result || this.entityData.A1 != this._originalData.A1;
			result = result || this.entityData.A2 != this._originalData.A2;
			result = result || this.entityData.A3 != this._originalData.A3;
			result = result || this.entityData.A4 != this._originalData.A4;
			result = result || this.entityData.A5 != this._originalData.A5;
			result = result || this.entityData.A6 != this._originalData.A6;
			result = result || this.entityData.A7 != this._originalData.A7;
			result = result || this.entityData.A8 != this._originalData.A8;
			result = result || this.entityData.B1 != this._originalData.B1;
			result = result || this.entityData.B2 != this._originalData.B2;
			result = result || this.entityData.B3 != this._originalData.B3;
			result = result || this.entityData.B4 != this._originalData.B4;
			result = result || this.entityData.B5 != this._originalData.B5;
			result = result || this.entityData.B6 != this._originalData.B6;
			result = result || this.entityData.B7 != this._originalData.B7;
			result = result || this.entityData.B8 != this._originalData.B8;
			result = result || this.entityData.C1 != this._originalData.C1;
			result = result || this.entityData.C2 != this._originalData.C2;
			result = result || this.entityData.C3 != this._originalData.C3;
			result = result || this.entityData.C4 != this._originalData.C4;
			result = result || this.entityData.C5 != this._originalData.C5;
			result = result || this.entityData.C6 != this._originalData.C6;
			result = result || this.entityData.C7 != this._originalData.C7;
			result = result || this.entityData.C9 != this._originalData.C9;
			result = result || this.entityData.D1 != this._originalData.D1;
			result = result || this.entityData.D2 != this._originalData.D2;
			result = result || this.entityData.D3 != this._originalData.D3;
			result = result || this.entityData.D4 != this._originalData.D4;
			result = result || this.entityData.D5 != this._originalData.D5;
			result = result || this.entityData.D6 != this._originalData.D6;
			result = result || this.entityData.D7 != this._originalData.D7;
			result = result || this.entityData.D9 != this._originalData.D9;
			return result;
		}
		
		/// <summary>
		/// Gets the TbBisKursi object representing the original (nonchanged) version of the object which can be useful when dealing with Transaction .
		/// </summary>
		/// <returns>A <see cref="TbBisKursi"/> class instance</returns>
		/// <remarks>
		/// This method returns a copy the object representing its state when it was read off the database. This method can be useful in business logic when you are interested to know
		/// the values of the properties of the object read from the database.
		/// </remarks>
		public TbBisKursi GetOriginalEntity()
		{
			// With a snapshot, the result is a new entity built by the factory: it is in state
			// Added and has no Original* values. Without one, it is a Copy of the current state.
			if (this._originalData != null)
				return CreateTbBisKursi(
					  this._originalData.NamaBis
					, this._originalData.Tanggal
					, this._originalData.Tujuan
					, this._originalData.A1
					, this._originalData.A2
					, this._originalData.A3
					, this._originalData.A4
					, this._originalData.A5
					, this._originalData.A6
					, this._originalData.A7
					, this._originalData.A8
					, this._originalData.B1
					, this._originalData.B2
					, this._originalData.B3
					, this._originalData.B4
					, this._originalData.B5
					, this._originalData.B6
					, this._originalData.B7
					, this._originalData.B8
					, this._originalData.C1
					, this._originalData.C2
					, this._originalData.C3
					, this._originalData.C4
					, this._originalData.C5
					, this._originalData.C6
					, this._originalData.C7
					, this._originalData.C9
					, this._originalData.D1
					, this._originalData.D2
					, this._originalData.D3
					, this._originalData.D4
					, this._originalData.D5
					, this._originalData.D6
					, this._originalData.D7
					, this._originalData.D9
				);
			else
				return Clone() as TbBisKursi;
		}
		
		/// <summary>
		/// Returns a hash code for the value of the object.
		/// </summary>
		/// <returns>A hash code for the value of the object.</returns>
		/// <remarks>
		/// The hashcode is calculated from all properties.
		/// </remarks>
		public override int GetHashCode()
		{
			// Every column is combined with XOR. Null strings hash as the empty string, so null
			// and "" give the same hash. The hash follows mutable values, so an entity whose
			// columns change after it is placed in a hash-based collection can no longer be found
			// there.
			return (this.NamaBis == null ? string.Empty : this.NamaBis).GetHashCode() ^ 
					this.Tanggal.GetHashCode() ^ 
					((object)this.Tujuan == null ? string.Empty : this.Tujuan.ToString()).GetHashCode() ^ 
					((object)this.A1 == null ? string.Empty : this.A1.ToString()).GetHashCode() ^ 
					((object)this.A2 == null ? string.Empty : this.A2.ToString()).GetHashCode() ^ 
					((object)this.A3 == null ? string.Empty : this.A3.ToString()).GetHashCode() ^ 
					((object)this.A4 == null ? string.Empty : this.A4.ToString()).GetHashCode() ^ 
					((object)this.A5 == null ? string.Empty : this.A5.ToString()).GetHashCode() ^ 
					((object)this.A6 == null ? string.Empty : this.A6.ToString()).GetHashCode() ^ 
					((object)this.A7 == null ? string.Empty : this.A7.ToString()).GetHashCode() ^ 
					((object)this.A8 == null ? string.Empty : this.A8.ToString()).GetHashCode() ^ 
					((object)this.B1 == null ? string.Empty : this.B1.ToString()).GetHashCode() ^ 
					((object)this.B2 == null ? string.Empty : this.B2.ToString()).GetHashCode() ^ 
					((object)this.B3 == null ? string.Empty : this.B3.ToString()).GetHashCode() ^ 
					((object)this.B4 == null ? string.Empty : this.B4.ToString()).GetHashCode() ^ 
					((object)this.B5 == null ? string.Empty : this.B5.ToString()).GetHashCode() ^ 
					((object)this.B6 == null ? string.Empty : this.B6.ToString()).GetHashCode() ^ 
					((object)this.B7 == null ? string.Empty : this.B7.ToString()).GetHashCode() ^ 
					((object)this.B8 == null ? string.Empty : this.B8.ToString()).GetHashCode() ^ 
					((object)this.C1 == null ? string.Empty : this.C1.ToString()).GetHashCode() ^ 
					((object)this.C2 == null ? string.Empty : this.C2.ToString()).GetHashCode() ^ 
					((object)this.C3 == null ? string.Empty : this.C3.ToString()).GetHashCode() ^ 
					((object)this.C4 == null ? string.Empty : this.C4.ToString()).GetHashCode() ^ 
					((object)this.C5 == null ? string.Empty : this.C5.ToString()).GetHashCode() ^ 
					((object)this.C6 == null ? string.Empty : this.C6.ToString()).GetHashCode() ^ 
					((object)this.C7 == null ? string.Empty : this.C7.ToString()).GetHashCode() ^ 
					((object)this.C9 == null ? string.Empty : this.C9.ToString()).GetHashCode() ^ 
					((object)this.D1 == null ? string.Empty : this.D1.ToString()).GetHashCode() ^ 
					((object)this.D2 == null ? string.Empty : this.D2.ToString()).GetHashCode() ^ 
					((object)this.D3 == null ? string.Empty : this.D3.ToString()).GetHashCode() ^ 
					((object)this.D4 == null ? string.Empty : this.D4.ToString()).GetHashCode() ^ 
					((object)this.D5 == null ? string.Empty : this.D5.ToString()).GetHashCode() ^ 
					((object)this.D6 == null ? string.Empty : this.D6.ToString()).GetHashCode() ^ 
					((object)this.D7 == null ? string.Empty : this.D7.ToString()).GetHashCode() ^ 
					((object)this.D9 == null ? string.Empty : this.D9.ToString()).GetHashCode();
		}//end;

		/// <summary>
		/// Check if this instance is same with another object instance.
		/// </summary>
		/// <param name="Object1">The object.</param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal. Any TbBisKursiBase subclass is
			// compared by value.
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is TbBisKursiBase))
				return false;
			else
				return ValueEquals(this, (TbBisKursiBase)Object1);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <param name="toObject">The <see cref="T:System.Object"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TbBisKursiBase toObject)
		{
			// The typed overload; a null argument is never equal.
			if (toObject == null)
				return false;
			else
				return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the two instance of this object has same value.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>
		/// 	<c>true</c> if the specified Object1 has value; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>
		/// Check value equality by comparing to compairer target object.
		/// areEqual will only be true when all properties value is same.
		/// </remarks>
		public static bool ValueEquals(TbBisKursiBase Object1, TbBisKursiBase Object2)
		{
			// Equality covers the current column values only. Original values, EntityState and
			// tracking keys are ignored. Two nulls are equal.
			if (Object1 == null && Object2 == null)
				return true; // equal because of both is null

			// XOR is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null) // one of them is null
				return false;
				
			// Checks every column without stopping early; the result is the AND of all of them.
			bool areEqual = true;		// initialization as Equals
			
			if (Object1.NamaBis != Object2.NamaBis)
			{
				areEqual = false;	// set Equals = false
			}

			if (Object1.Tanggal != Object2.Tanggal)
			{
				areEqual = false;	// set Equals = false
			}

			// Two nulls count as equal, and a null against a non-null does not.
			if (Object1.Tujuan != null && Object2.Tujuan != null)
			{
				if (Object1.Tujuan != Object2.Tujuan)
					areEqual = false;
			}
			else
			{
				if ( Object1.Tujuan == null ^ Object2.Tujuan == null ) // if one is null and one is not null, not equals
					areEqual = false;
			}

			if (Object1.A1 != null && Object2.A1 != null)
			{
				if (Object1.A1 != Object2.A1)
					areEqual = false;
			}
			else
			{
				if ( Object1.A1 == null ^ Object2.A1 == null )
					areEqual = false;
			}

			if (Object1.A2 != null && Object2.A2 != null)
			{
				if (Object1.A2 != Object2.A2)
					areEqual = false;
			}
			else
			{
				if ( Object1.A2 == null ^ Object2.A2 == null )
					areEqual = false;
			}

			if (Object1.A3 != null && Object2.A3 != null)
			{
				if (Object1.A3 != Object2.A3)
					areEqual = false;
			}
			else
			{
				if ( Object1.A3 == null ^ Object2.A3 == null )
					areEqual = false;
			}

			if (Object1.A4 != null && Object2.A4 != null)
			{
				if (Object1.A4 != Object2.A4)
					areEqual = false;
			}
			else
			{
				if ( Object1.A4 == null ^ Object2.A4 == null )
					areEqual = false;
			}

			if (Object1.A5 != null && Object2.A5 != null)
			{
				if (Object1.A5 != Object2.A5)
					areEqual = false;
			}
			else
			{
				if ( Object1.A5 == null ^ Object2.A5 == null )
					areEqual = false;
			}

			if (Object1.A6 != null && Object2.A6 != null)
			{
				if (Object1.A6 != Object2.A6)
					areEqual = false;
			}
			else
			{
				if ( Object1.A6 == null ^ Object2.A6 == null )
					areEqual = false;
			}

			if (Object1.A7 != null && Object2.A7 != null)
			{
				if (Object1.A7 != Object2.A7)
					areEqual = false;
			}
			else
			{
				if ( Object1.A7 == null ^ Object2.A7 == null )
					areEqual = false;
			}

			if (Object1.A8 != null && Object2.A8 != null)
			{
				if (Object1.A8 != Object2.A8)
					areEqual = false;
			}
			else
			{
				if ( Object1.A8 == null ^ Object2.A8 == null )
					areEqual = false;
			}

			if (Object1.B1 != null && Object2.B1 != null)
			{
				if (Object1.B1 != Object2.B1)
					areEqual = false;
			}
			else
			{
				if ( Object1.B1 == null ^ Object2.B1 == null )
					areEqual = false;
			}

			if (Object1.B2 != null && Object2.B2 != null)
			{
				if (Object1.B2 != Object2.B2)
					areEqual = false;
			}
			else
			{
				if ( Object1.B2 == null ^ Object2.B2 == null )
					areEqual = false;
			}

			if (Object1.B3 != null && Object2.B3 != null)
			{
				if (Object1.B3 != Object2.B3)
					areEqual = false;
			}
			else
			{
				if ( Object1.B3 == null ^ Object2.B3 == null )
					areEqual = false;
			}

			if (Object1.B4 != null && Object2.B4 != null)
			{
				if (Object1.B4 != Object2.B4)
					areEqual = false;
			}
			else
			{
				if ( Object1.B4 == null ^ Object2.B4 == null )
					areEqual = false;
			}

			if (Object1.B5 != null && Object2.B5 != null)
			{
				if (Object1.B5 != Object2.B5)
					areEqual = false;
			}
			else
			{
				if ( Object1.B5 == null ^ Object2.B5 == null )
					areEqual = false;
			}

			if (Object1.B6 != null && Object2.B6 != null)
			{
				if (Object1.B6 != Object2.B6)
					areEqual = false;
			}
			else
			{
				if ( Object1.B6 == null ^ Object2.B6 == null )
					areEqual = false;
			}

			if (Object1.B7 != null && Object2.B7 != null)
			{
				if (Object1.B7 != Object2.B7)
					areEqual = false;
			}
			else
			{
				if ( Object1.B7 == null ^ Object2.B7 == null )
					areEqual = false;
			}

			if (Object1.B8 != null && Object2.B8 != null)
			{
				if (Object1.B8 != Object2.B8)
					areEqual = false;
			}
			else
			{
				if ( Object1.B8 == null ^ Object2.B8 == null )
					areEqual = false;
			}

			if (Object1.C1 != null && Object2.C1 != null)
			{
				if (Object1.C1 != Object2.C1)
					areEqual = false;
			}
			else
			{
				if ( Object1.C1 == null ^ Object2.C1 == null )
					areEqual = false;
			}

			if (Object1.C2 != null && Object2.C2 != null)
			{
				if (Object1.C2 != Object2.C2)
					areEqual = false;
			}
			else
			{
				if ( Object1.C2 == null ^ Object2.C2 == null )
					areEqual = false;
			}

			if (Object1.C3 != null && Object2.C3 != null)
			{
				if (Object1.C3 != Object2.C3)
					areEqual = false;
			}
			else
			{
				if ( Object1.C3 == null ^ Object2.C3 == null )
					areEqual = false;
			}

			if (Object1.C4 != null && Object2.C4 != null)
			{
				if (Object1.C4 != Object2.C4)
					areEqual = false;
			}
			else
			{
				if ( Object1.C4 == null ^ Object2.C4 == null )
					areEqual = false;
			}

			if (Object1.C5 != null && Object2.C5 != null)
			{
				if (Object1.C5 != Object2.C5)
					areEqual = false;
			}
			else
			{
				if ( Object1.C5 == null ^ Object2.C5 == null )
					areEqual = false;
			}

			if (Object1.C6 != null && Object2.C6 != null)
			{
				if (Object1.C6 != Object2.C6)
					areEqual = false;
			}
			else
			{
				if ( Object1.C6 == null ^ Object2.C6 == null )
					areEqual = false;
			}

			if (Object1.C7 != null && Object2.C7 != null)
			{
				if (Object1.C7 != Object2.C7)
					areEqual = false;
			}
			else
			{
				if ( Object1.C7 == null ^ Object2.C7 == null )
					areEqual = false;
			}

			if (Object1.C9 != null && Object2.C9 != null)
			{
				if (Object1.C9 != Object2.C9)
					areEqual = false;
			}
			else
			{
				if ( Object1.C9 == null ^ Object2.C9 == null )
					areEqual = false;
			}

			if (Object1.D1 != null && Object2.D1 != null)
			{
				if (Object1.D1 != Object2.D1)
					areEqual = false;
			}
			else
			{
				if ( Object1.D1 == null ^ Object2.D1 == null )
					areEqual = false;
			}

			if (Object1.D2 != null && Object2.D2 != null)
			{
				if (Object1.D2 != Object2.D2)
					areEqual = false;
			}
			else
			{
				if ( Object1.D2 == null ^ Object2.D2 == null )
					areEqual = false;
			}

			if (Object1.D3 != null && Object2.D3 != null)
			{
				if (Object1.D3 != Object2.D3)
					areEqual = false;
			}
			else
			{
				if ( Object1.D3 == null ^ Object2.D3 == null )
					areEqual = false;
			}

			if (Object1.D4 != null && Object2.D4 != null)
			{
				if (Object1.D4 != Object2.D4)
					areEqual = false;
			}
			else
			{
				if ( Object1.D4 == null ^ Object2.D4 == null )
					areEqual = false;
			}

			if (Object1.D5 != null && Object2.D5 != null)
			{
				if (Object1.D5 != Object2.D5)
					areEqual = false;
			}
			else
			{
				if ( Object1.D5 == null ^ Object2.D5 == null )
					areEqual = false;
			}

			if (Object1.D6 != null && Object2.D6 != null)
			{
				if (Object1.D6 != Object2.D6)
					areEqual = false;
			}
			else
			{
				if ( Object1.D6 == null ^ Object2.D6 == null )
					areEqual = false;
			}

			if (Object1.D7 != null && Object2.D7 != null)
			{
				if (Object1.D7 != Object2.D7)
					areEqual = false;
			}
			else
			{
				if ( Object1.D7 == null ^ Object2.D7 == null )
					areEqual = false;
			}

			if (Object1.D9 != null && Object2.D9 != null)
			{
				if (Object1.D9 != Object2.D9)
					areEqual = false;
			}
			else
			{
				if ( Object1.D9 == null ^ Object2.D9 == null )
					areEqual = false;
			}

			return areEqual;
		}//end;

		#region IComponent Members
		
		// <summary>
		// Used to Get/Set the Site associated with the object
		// </summary>
		private System.ComponentModel.ISite _site = null;
		
		[Browsable(false), XmlIgnore(), System.Xml.Serialization.SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			// Stored as given; nothing here uses it.
			get { return _site; }
			set { _site = value; }
		}

		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Not serialized, so subscribers are lost when the entity crosses a serialization
		/// boundary.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        /// <remarks>
        /// Implementation of IDispose here was intended to support WCF Serialization feature.
        /// This feature will automatically trigger the IDispose.Dispose() to clean up its object.
        /// Proxy Entity class implements IDisposable interface in order to gain the support of WCF
        /// serialization which in turn will automatically free the proxy objects are being serialized
        /// by the WCF Serialization feature.
        /// </remarks>
		public virtual void Dispose()
		{
			// The parent list is detached before Disposed fires, so handlers see an entity with no
			// parent.
			this.parentCollection = null;
			this.Dispose(true);
			// No finalizer runs after an explicit Dispose.
			GC.SuppressFinalize(this);
		}//end; IDisposable implementation

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		/// <remarks>
		/// Triggered when a dispose of the object called. Raises the Disposed event when disposing.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
		    // Disposed is raised only on the managed path (disposing true).
		    if (disposing)
			{
				if (Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}//end;

		#endregion
		
		#region EntityId
		[System.Xml.Serialization.XmlIgnore()]
		public virtual TbBisKursiKey EntityId
		{
			get
			{
				// Created on first use from this entity, so a key exists even if none was
				// assigned.
				if (this._entityId == null)
				{
					this._entityId = new TbBisKursiKey(this);
				}
				return this._entityId;
			}
			set
			{
				// An assigned key is rebound to this entity. Assigning null clears it, and the
				// next get creates a new one.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		} 
		#endregion

		#region EntityState
        /// <summary>
        /// Gets or sets the state of the entity.
        /// </summary>
        /// <value>The state of the entity.</value>
        /// <remarks>
        /// Implementation of this property enables an application to 
        /// automatically call DataAccessLayer providers (such as TbBisKursiProviderBase) 
        /// to perform database operation when a Graph of objects in the form of TList(T) 
        /// is passed into the provider.</remarks>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			// Delegates to entityData, so restoring or replacing the data also restores the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion

        #region EntityTrackingKey
        /// <summary>
        /// Gets/Sets the Entity Tracking key for a particular instance of this Entity Object
        /// </summary>
        [XmlIgnore()]
        public override string EntityTrackingKey
        {
            get 
            {
                // Built once and then cached. A NamaBis "Bis1" gives "TbBisKursi|Bis1|" followed
                // by Tanggal.ToString() in the current culture.
                if (entityTrackingKey == null)
	                entityTrackingKey = new StringBuilder("TbBisKursi")
	                    .Append("|").Append(this.NamaBis.ToString())
	                    .Append("|").Append(this.Tanggal.ToString()).ToString();
	            return entityTrackingKey;
	        }
            set 
            {
                // A null assignment is ignored, so the cached key can be replaced but never
                // cleared.
                if (value != null)
                    entityTrackingKey = value;        
            }
        }
        #endregion
        
        #region ToString Method
        public override string ToString()
		{
			// The invariant culture keeps the output the same on every machine, including the
			// Tanggal text.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Argument 35 is the line break, 36 the type name and 37 the error line. Argument 37
			// is empty when Error is empty, so the text always ends with a line break.
			return string.Format(ci, @"{36}{35}- NamaBis: {0}{35}- Tanggal: {1}{35}- Tujuan: {2}{35}- A1: {3}{35}- A2: {4}{35}- A3: {5}{35}- A4: {6}{35}- A5: {7}{35}- A6: {8}{35}- A7: {9}{35}- A8: {10}{35}- B1: {11}{35}- B2: {12}{35}- B3: {13}{35}- B4: {14}{35}- B5: {15}{35}- B6: {16}{35}- B7: {17}{35}- B8: {18}{35}- C1: {19}{35}- C2: {20}{35}- C3: {21}{35}- C4: {22}{35}- C5: {23}{35}- C6: {24}{35}- C7: {25}{35}- C9: {26}{35}- D1: {27}{35}- D2: {28}{35}- D3: {29}{35}- D4: {30}{35}- D5: {31}{35}- D6: {32}{35}- D7: {33}{35}- D9: {34}{35}{37}"
				, this.NamaBis
				, this.Tanggal
				, ((object)this.Tujuan == null ? string.Empty : this.Tujuan.ToString())
				, ((object)this.A1 == null ? string.Empty : this.A1.ToString())
				, ((object)this.A2 == null ? string.Empty : this.A2.ToString())
				, ((object)this.A3 == null ? string.Empty : this.A3.ToString())
				, ((object)this.A4 == null ? string.Empty : this.A4.ToString())
				, ((object)this.A5 == null ? string.Empty : this.A5.ToString())
				, ((object)this.A6 == null ? string.Empty : this.A6.ToString())
				, ((object)this.A7 == null ? string.Empty : this.A7.ToString())
				, ((object)this.A8 == null ? string.Empty : this.A8.ToString())
				, ((object)this.B1 == null ? string.Empty : this.B1.ToString())
				, ((object)this.B2 == null ? string.Empty : this.B2.ToString())
				, ((object)this.B3 == null ? string.Empty : this.B3.ToString())
				, ((object)this.B4 == null ? string.Empty : this.B4.ToString())
				, ((object)this.B5 == null ? string.Empty : this.B5.ToString())
				, ((object)this.B6 == null ? string.Empty : this.B6.ToString())
				, ((object)this.B7 == null ? string.Empty : this.B7.ToString())
				, ((object)this.B8 == null ? string.Empty : this.B8.ToString())
				, ((object)this.C1 == null ? string.Empty : this.C1.ToString())
				, ((object)this.C2 == null ? string.Empty : this.C2.ToString())
				, ((object)this.C3 == null ? string.Empty : this.C3.ToString())
				, ((object)this.C4 == null ? string.Empty : this.C4.ToString())
				, ((object)this.C5 == null ? string.Empty : this.C5.ToString())
				, ((object)this.C6 == null ? string.Empty : this.C6.ToString())
				, ((object)this.C7 == null ? string.Empty : this.C7.ToString())
				, ((object)this.C9 == null ? string.Empty : this.C9.ToString())
				, ((object)this.D1 == null ? string.Empty : this.D1.ToString())
				, ((object)this.D2 == null ? string.Empty : this.D2.ToString())
				, ((object)this.D3 == null ? string.Empty : this.D3.ToString())
				, ((object)this.D4 == null ? string.Empty : this.D4.ToString())
				, ((object)this.D5 == null ? string.Empty : this.D5.ToString())
				, ((object)this.D6 == null ? string.Empty : this.D6.ToString())
				, ((object)this.D7 == null ? string.Empty : this.D7.ToString())
				, ((object)this.D9 == null ? string.Empty : this.D9.ToString())
				, Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}//end;
		#endregion

	    #region OnColumnChanging
		/// <summary>
		/// Fires the <see cref="ColumnChanging" /> event.
		/// </summary>
		public virtual void OnColumnChanging(TbBisKursiColumn column)
		{
            // A column-only notification; handlers receive a null value.
            this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanged" /> event.
		/// </summary>
		public virtual void OnColumnChanged(TbBisKursiColumn column)
		{
            this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Occurs before passing any changes to column data.
		/// </summary>
		/// <param name="column">The TbBisKursi column that's value being modified.</param>
		/// <param name="value">The object(new) value that's being passed to column to be modified.</param>
		public virtual void OnColumnChanging(TbBisKursiColumn column, object value)
		{
			// A tracked, non-Added entity stops being tracked before a column changes, when the
			// manager does not follow changed entities. The stop uses the cached tracking-key
			// field as it is.
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{	// when value changed and no auto track changed entities, untrack this instance to track primary keys changed entities.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Tracking is stopped even when events are suppressed; only the handlers are skipped.
			if (!this.SuppressEntityEvents)
			{
				TbBisKursiEventHandler handler = this.ColumnChanging;
				if (handler != null )
				{
					handler(this, new TbBisKursiEventArgs(column, value));
				}
			}
		}
		
		/// <summary>
		/// Occurs after changes was passed to field.
		/// </summary>
		public virtual void OnColumnChanged(TbBisKursiColumn column, object value)
		{		
			// When events are not suppressed, the ColumnChanged handlers run first and then the
			// parent list is told about the change.
			if (!this.SuppressEntityEvents)
			{
				TbBisKursiEventHandler handler = this.ColumnChanged;
				if (null != handler) handler(this, new TbBisKursiEventArgs(column, value));

				this.OnEntityChanged();
			}
		}
		#endregion
		
		#endregion
		
		#region TbBisKursiEntityData Structure
		/// <summary>
		/// This class encapsulates all the 'strongly typed' properties.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbBisKursiEntityData : System.ICloneable, ICloneableEx
		{ 	public string NamaBis = null;
			/// <summary>
			/// Original values travel inside this object, so cloning it carries both sets of
			/// values.
			/// </summary>
			public string OriginalNamaBis = null;
			/// <summary>
			/// The DateTime fields default to DateTime.MinValue until they are assigned.
			/// </summary>
			public DateTime Tanggal;
			public DateTime OriginalTanggal;
			public string Tujuan = null;
			public string A1 = null;
			public string A2 = null;
			public string A3 = null;
			public string A4 = null;
			public string A5 = null;
			public string A6 = null;
			public string A7 = null;
			public string A8 = null;
			public string B1 = null;
			public string B2 = null;
			public string B3 = null;
			public string B4 = null;
			public string B5 = null;
			public string B6 = null;
			public string B7 = null;
			public string B8 = null;
			public string C1 = null;
			public string C2 = null;
			public string C3 = null;
			public string C4 = null;
			public string C5 = null;
			public string C6 = null;
			public string C7 = null;
			public string C9 = null;
			public string D1 = null;
			public string D2 = null;
			public string D3 = null;
			public string D4 = null;
			public string D5 = null;
			public string D6 = null;
			public string D7 = null;
			public string D9 = null;

			#region Clone
			/// <summary>
			/// Creates a new TbBisKursiEntityData object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new <see cref="System.Object"/> that is a copy of this instance.</returns>
			public object Clone()
			{    
		   		// The copy is shallow, which is enough here because strings are immutable and
		   		// DateTime is a value type.
		   		TbBisKursiEntityData _tmp = new TbBisKursiEntityData(); 

				_tmp.NamaBis = this.NamaBis;
				_tmp.OriginalNamaBis = this.OriginalNamaBis;

				_tmp.Tanggal = this.Tanggal;
				_tmp.OriginalTanggal = this.OriginalTanggal;

				_tmp.Tujuan = this.Tujuan;

				_tmp.A1 = this.A1;

				_tmp.A2 = this.A2;

				_tmp.A3 = this.A3;

				_tmp.A4 = this.A4;

				_tmp.A5 = this.A5;

				_tmp.A6 = this.A6;

				_tmp.A7 = this.A7;

				_tmp.A8 = this.A8;

				_tmp.B1 = this.B1;

				_tmp.B2 = this.B2;

				_tmp.B3 = this.B3;

				_tmp.B4 = this.B4;

				_tmp.B5 = this.B5;

				_tmp.B6 = this.B6;

				_tmp.B7 = this.B7;

				_tmp.B8 = this.B8;

				_tmp.C1 = this.C1;

				_tmp.C2 = this.C2;

				_tmp.C3 = this.C3;

				_tmp.C4 = this.C4;

				_tmp.C5 = this.C5;

				_tmp.C6 = this.C6;

				_tmp.C7 = this.C7;

				_tmp.C9 = this.C9;

				_tmp.D1 = this.D1;

				_tmp.D2 = this.D2;

				_tmp.D3 = this.D3;

				_tmp.D4 = this.D4;

				_tmp.D5 = this.D5;

				_tmp.D6 = this.D6;

				_tmp.D7 = this.D7;

				_tmp.D9 = this.D9;

				// The state is copied as well, so restoring a clone also restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}//end; ICloneable implementation

			/// <summary>
			/// Creates a new TbBisKursiEntityData object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">List of existing copies.</param>
			/// <returns>A new <see cref="System.Object"/> that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{    
				if (existingCopies == null) existingCopies = new Hashtable();

		   		// Builds the same shallow copy as Clone().
		   		TbBisKursiEntityData _tmp = new TbBisKursiEntityData(); 

				_tmp.NamaBis = this.NamaBis;
				_tmp.OriginalNamaBis = this.OriginalNamaBis;

				_tmp.Tanggal = this.Tanggal;
				_tmp.OriginalTanggal = this.OriginalTanggal;

				_tmp.Tujuan = this.Tujuan;

				_tmp.A1 = this.A1;

				_tmp.A2 = this.A2;

				_tmp.A3 = this.A3;

				_tmp.A4 = this.A4;

				_tmp.A5 = this.A5;

				_tmp.A6 = this.A6;

				_tmp.A7 = this.A7;

				_tmp.A8 = this.A8;

				_tmp.B1 = this.B1;

				_tmp.B2 = this.B2;

				_tmp.B3 = this.B3;

				_tmp.B4 = this.B4;

				_tmp.B5 = this.B5;

				_tmp.B6 = this.B6;

				_tmp.B7 = this.B7;

				_tmp.B8 = this.B8;

				_tmp.C1 = this.C1;

				_tmp.C2 = this.C2;

				_tmp.C3 = this.C3;

				_tmp.C4 = this.C4;

				_tmp.C5 = this.C5;

				_tmp.C6 = this.C6;

				_tmp.C7 = this.C7;

				_tmp.C9 = this.C9;

				_tmp.D1 = this.D1;

				_tmp.D2 = this.D2;

				_tmp.D3 = this.D3;

				_tmp.D4 = this.D4;

				_tmp.D5 = this.D5;

				_tmp.D6 = this.D6;

				_tmp.D7 = this.D7;

				_tmp.D9 = this.D9;

				_tmp.EntityState = this.EntityState;
				return _tmp;
			}//end; ICloneable implementation
			
			/// <summary>
			/// Gets or sets the state of the entity.
			/// </summary>
			/// <value>The state of the entity.</value>
			/// <remarks>
			/// The EntityState is a BusinessEntity Pattern property. This property is kind of state manager to determine what action will happen to 
			/// this object if we want to keep track object changes and persist it permanently to a form of storage such as database, and this state is 
			/// needed when you working with Collections of BusinessEntity.
			/// </remarks>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
                get { return currentEntityState; }
                set { currentEntityState = value; }
			}
			/// <summary>
			/// New data objects start as Added; see the entity constructors.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}//end; TbBisKursiEntityData structure
		#endregion
		
	}//end
	#endregion
	
}//end namespace
