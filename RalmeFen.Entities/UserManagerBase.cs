/*
 * Keeps one row of the tblUserManager table in memory: an AdminType key and sixty-five nullable
 * string columns, SafeName1 to SafeName65, all held in a nested UserManagerEntityData object.
 * Every property setter writes into that holder and raises changing and changed notifications. It
 * moves an Unchanged entity to Changed, and through OnColumnChanged and OnEntityChanged it informs
 * the owning TList. Up to three holders exist at once: the live values, a snapshot taken by
 * AcceptChanges, and a backup taken by IEditableObject.BeginEdit. IsPropertyChanged,
 * HasDataChanged, GetOriginalEntity and CancelChanges use the snapshot, while CancelEdit restores
 * the backup. Copying, value equality, hashing, text output and validation rules are each written
 * out column by column, so adding or removing a column means editing every one of them.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using RalmeFen.Entities.Validation;
using System.Text;
using System.Globalization;
using System.Configuration.Provider;
using System.CodeDom;
using RalmeFen.Entities;

#endregion

namespace RalmeFen.Entities
{
	#region UserManagerBase Class

	/// <summary>
	/// This class is the base class for the UserManager class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class UserManagerBase : EntityBase, IUserManager, IEntityId<UserManagerKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values plus the entity state. Every property reads and writes here, and
		/// CancelEdit and CancelChanges swap in a different instance rather than editing this one.
		/// </summary>
		private UserManagerEntityData entityData;
		/// <summary>
		/// Snapshot made by AcceptChanges. While it is null, IsPropertyChanged and HasDataChanged
		/// report true and GetOriginalEntity falls back to a copy of the current entity.
		/// </summary>
		private UserManagerEntityData _originalData;
		/// <summary>
		/// Copy of entityData taken when an IEditableObject edit begins. CancelEdit restores it and
		/// EndEdit drops it, so it is null outside an edit.
		/// </summary>
		private UserManagerEntityData backupData;

		/// <summary>
		/// Cache for EntityTrackingKey, filled on first read or by its setter. OnColumnChanging
		/// hands this field, not the property, to the entity manager.
		/// </summary>
		string entityTrackingKey;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It makes repeated BeginEdit calls keep
		/// the first backup, and it stops OnEntityChanged from notifying the parent collection
		/// while an edit is open.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in the class reads it.
		/// </summary>
		private ISite _site = null;

		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the UserManagerBase class.
		/// </summary>
		public UserManagerBase()
		{
			// A fresh holder starts with every column null and its state set to Added, so a new
			// entity counts as Added until something sets another state.
			entityData = new UserManagerEntityData();
			backupData = null;
		}

		/// <summary>
		///  Initializes a new instance of the UserManagerBase class.
		/// </summary>
		public UserManagerBase(string _adminType, string _safeName1, string _safeName2, string _safeName3, string _safeName4, string _safeName5, string _safeName6, string _safeName7, string _safeName8, string _safeName9, string _safeName10, string _safeName11, string _safeName12, string _safeName13, string _safeName14, string _safeName15, string _safeName16, string _safeName17, string _safeName18, string _safeName19, string _safeName20, string _safeName21, string _safeName22, string _safeName23, string _safeName24, string _safeName25, string _safeName26, string _safeName27, string _safeName28, string _safeName29, string _safeName30, string _safeName31, string _safeName32, string _safeName33, string _safeName34, string _safeName35, string _safeName36, string _safeName37, string _safeName38, string _safeName39, string _safeName40, string _safeName41, string _safeName42, string _safeName43, string _safeName44, string _safeName45, string _safeName46, string _safeName47, string _safeName48, string _safeName49, string _safeName50, string _safeName51, string _safeName52, string _safeName53, string _safeName54, string _safeName55, string _safeName56, string _safeName57, string _safeName58, string _safeName59, string _safeName60, string _safeName61, string _safeName62, string _safeName63, string _safeName64, string _safeName65)
		{
			// The holder must exist before the assignments below, because each setter reads and
			// writes entityData.
			entityData = new UserManagerEntityData();
			backupData = null;

			// Assigning through the properties rather than the holder fields sends each value
			// through its setter, so AdminType also lands in EntityId. Every non-null argument
			// raises change notifications, while a null argument matches the null field and
			// returns early. The state stays Added, because setters only move Unchanged to
			// Changed.
			this.AdminType = _adminType;
			this.SafeName1 = _safeName1;
			this.SafeName2 = _safeName2;
			this.SafeName3 = _safeName3;
			this.SafeName4 = _safeName4;
			this.SafeName5 = _safeName5;
			this.SafeName6 = _safeName6;
			this.SafeName7 = _safeName7;
			this.SafeName8 = _safeName8;
			this.SafeName9 = _safeName9;
			this.SafeName10 = _safeName10;
			this.SafeName11 = _safeName11;
			this.SafeName12 = _safeName12;
			this.SafeName13 = _safeName13;
			this.SafeName14 = _safeName14;
			this.SafeName15 = _safeName15;
			this.SafeName16 = _safeName16;
			this.SafeName17 = _safeName17;
			this.SafeName18 = _safeName18;
			this.SafeName19 = _safeName19;
			this.SafeName20 = _safeName20;
			this.SafeName21 = _safeName21;
			this.SafeName22 = _safeName22;
			this.SafeName23 = _safeName23;
			this.SafeName24 = _safeName24;
			this.SafeName25 = _safeName25;
			this.SafeName26 = _safeName26;
			this.SafeName27 = _safeName27;
			this.SafeName28 = _safeName28;
			this.SafeName29 = _safeName29;
			this.SafeName30 = _safeName30;
			this.SafeName31 = _safeName31;
			this.SafeName32 = _safeName32;
			this.SafeName33 = _safeName33;
			this.SafeName34 = _safeName34;
			this.SafeName35 = _safeName35;
			this.SafeName36 = _safeName36;
			this.SafeName37 = _safeName37;
			this.SafeName38 = _safeName38;
			this.SafeName39 = _safeName39;
			this.SafeName40 = _safeName40;
			this.SafeName41 = _safeName41;
			this.SafeName42 = _safeName42;
			this.SafeName43 = _safeName43;
			this.SafeName44 = _safeName44;
			this.SafeName45 = _safeName45;
			this.SafeName46 = _safeName46;
			this.SafeName47 = _safeName47;
			this.SafeName48 = _safeName48;
			this.SafeName49 = _safeName49;
			this.SafeName50 = _safeName50;
			this.SafeName51 = _safeName51;
			this.SafeName52 = _safeName52;
			this.SafeName53 = _safeName53;
			this.SafeName54 = _safeName54;
			this.SafeName55 = _safeName55;
			this.SafeName56 = _safeName56;
			this.SafeName57 = _safeName57;
			this.SafeName58 = _safeName58;
			this.SafeName59 = _safeName59;
			this.SafeName60 = _safeName60;
			this.SafeName61 = _safeName61;
			this.SafeName62 = _safeName62;
			this.SafeName63 = _safeName63;
			this.SafeName64 = _safeName64;
			this.SafeName65 = _safeName65;
		}

		/// <summary>
		/// Factory that builds a UserManager through its parameterless constructor and then sets
		/// the key and all sixty-five columns through their setters, in argument order.
		/// GetOriginalEntity uses it to rebuild an entity from the snapshot. OriginalAdminType is
		/// not set here.
		/// </summary>
		public static UserManager CreateUserManager(string _adminType, string _safeName1, string _safeName2, string _safeName3, string _safeName4, string _safeName5, string _safeName6, string _safeName7, string _safeName8, string _safeName9, string _safeName10, string _safeName11, string _safeName12, string _safeName13, string _safeName14, string _safeName15, string _safeName16, string _safeName17, string _safeName18, string _safeName19, string _safeName20, string _safeName21, string _safeName22, string _safeName23, string _safeName24, string _safeName25, string _safeName26, string _safeName27, string _safeName28, string _safeName29, string _safeName30, string _safeName31, string _safeName32, string _safeName33, string _safeName34, string _safeName35, string _safeName36, string _safeName37, string _safeName38, string _safeName39, string _safeName40, string _safeName41, string _safeName42, string _safeName43, string _safeName44, string _safeName45, string _safeName46, string _safeName47, string _safeName48, string _safeName49, string _safeName50, string _safeName51, string _safeName52, string _safeName53, string _safeName54, string _safeName55, string _safeName56, string _safeName57, string _safeName58, string _safeName59, string _safeName60, string _safeName61, string _safeName62, string _safeName63, string _safeName64, string _safeName65)
		{
			UserManager newUserManager = new UserManager();
			newUserManager.AdminType = _adminType;
			newUserManager.SafeName1 = _safeName1;
			newUserManager.SafeName2 = _safeName2;
			newUserManager.SafeName3 = _safeName3;
			newUserManager.SafeName4 = _safeName4;
			newUserManager.SafeName5 = _safeName5;
			newUserManager.SafeName6 = _safeName6;
			newUserManager.SafeName7 = _safeName7;
			newUserManager.SafeName8 = _safeName8;
			newUserManager.SafeName9 = _safeName9;
			newUserManager.SafeName10 = _safeName10;
			newUserManager.SafeName11 = _safeName11;
			newUserManager.SafeName12 = _safeName12;
			newUserManager.SafeName13 = _safeName13;
			newUserManager.SafeName14 = _safeName14;
			newUserManager.SafeName15 = _safeName15;
			newUserManager.SafeName16 = _safeName16;
			newUserManager.SafeName17 = _safeName17;
			newUserManager.SafeName18 = _safeName18;
			newUserManager.SafeName19 = _safeName19;
			newUserManager.SafeName20 = _safeName20;
			newUserManager.SafeName21 = _safeName21;
			newUserManager.SafeName22 = _safeName22;
			newUserManager.SafeName23 = _safeName23;
			newUserManager.SafeName24 = _safeName24;
			newUserManager.SafeName25 = _safeName25;
			newUserManager.SafeName26 = _safeName26;
			newUserManager.SafeName27 = _safeName27;
			newUserManager.SafeName28 = _safeName28;
			newUserManager.SafeName29 = _safeName29;
			newUserManager.SafeName30 = _safeName30;
			newUserManager.SafeName31 = _safeName31;
			newUserManager.SafeName32 = _safeName32;
			newUserManager.SafeName33 = _safeName33;
			newUserManager.SafeName34 = _safeName34;
			newUserManager.SafeName35 = _safeName35;
			newUserManager.SafeName36 = _safeName36;
			newUserManager.SafeName37 = _safeName37;
			newUserManager.SafeName38 = _safeName38;
			newUserManager.SafeName39 = _safeName39;
			newUserManager.SafeName40 = _safeName40;
			newUserManager.SafeName41 = _safeName41;
			newUserManager.SafeName42 = _safeName42;
			newUserManager.SafeName43 = _safeName43;
			newUserManager.SafeName44 = _safeName44;
			newUserManager.SafeName45 = _safeName45;
			newUserManager.SafeName46 = _safeName46;
			newUserManager.SafeName47 = _safeName47;
			newUserManager.SafeName48 = _safeName48;
			newUserManager.SafeName49 = _safeName49;
			newUserManager.SafeName50 = _safeName50;
			newUserManager.SafeName51 = _safeName51;
			newUserManager.SafeName52 = _safeName52;
			newUserManager.SafeName53 = _safeName53;
			newUserManager.SafeName54 = _safeName54;
			newUserManager.SafeName55 = _safeName55;
			newUserManager.SafeName56 = _safeName56;
			newUserManager.SafeName57 = _safeName57;
			newUserManager.SafeName58 = _safeName58;
			newUserManager.SafeName59 = _safeName59;
			newUserManager.SafeName60 = _safeName60;
			newUserManager.SafeName61 = _safeName61;
			newUserManager.SafeName62 = _safeName62;
			newUserManager.SafeName63 = _safeName63;
			newUserManager.SafeName64 = _safeName64;
			newUserManager.SafeName65 = _safeName65;
			return newUserManager;
		}

		#endregion
		
		#region Public Properties
		
		/// <summary>
		///		Gets or sets the admin type, the key of the entity.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(true, false, false, 50)]
		public virtual System.String AdminType
		{
			get
			{
				// Reads the holder's key field directly; the EntityId object is not consulted when
				// reading.
				return entityData.AdminType; 
			}

			set
			{
				// Returns early when the new value equals the stored one by string content.
				// Assigning the same key again therefore raises no events and leaves the state
				// alone.
				if (entityData.AdminType == value)
					return;

				// The notification order is fixed: PropertyChanging, ColumnChanging with the old
				// value, the store, the key update, the state change, ColumnChanged with the new
				// value, then PropertyChanged. Handlers of the changing events still see the
				// previous value in the property.
				OnPropertyChanging("AdminType");
				OnColumnChanging(UserManagerColumn.AdminType, entityData.AdminType);
				entityData.AdminType = value;

				// Keeps the key object in step with the column, and reading EntityId here creates
				// it if it did not exist yet. Without this line, a key created earlier would keep
				// the old AdminType.
				EntityId.AdminType = value;

				// Only Unchanged becomes Changed. An Added entity stays Added when its key is
				// edited before it is saved.
				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.AdminType, entityData.AdminType);
				OnPropertyChanged("AdminType");
			}
		}
		
		/// <summary>
		///		Hold original value of the entity.		
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalAdminType
		{
			get
			{ 
				// Plain passthrough to the holder with no events and no state change. Copy and
				// both holder Clone methods carry it over, but ValueEquals and GetHashCode ignore
				// it.
				return entityData.OriginalAdminType; 
			}

			set
			{
				entityData.OriginalAdminType = value;
			}
		}

		/// <summary>
		/// DataObjectField marks the column as not a key, not an identity, nullable, and five long.
		/// The setter itself accepts any string of any length; the five-character limit exists only
		/// as a rule registered in AddValidationRules.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName1
		{
			get
			{
				// Returns null for a column that was never set, because holder fields start null.
				return entityData.SafeName1; 
			}

			set
			{
				// Compares by string content. Null to null, or "AB" to a separate "AB", returns
				// here with no events. Null to an empty string does not return, because the two
				// differ.
				if (entityData.SafeName1 == value)
					return;

				OnPropertyChanging("SafeName1");
				// The value passed here is the old one. Example: going from "AB" to "CD",
				// ColumnChanging carries "AB" and ColumnChanged below carries "CD".
				OnColumnChanging(UserManagerColumn.SafeName1, entityData.SafeName1);
				entityData.SafeName1 = value;

				// Unlike the AdminType setter, this one updates no key object; it only moves the
				// state and raises the events.
				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName1, entityData.SafeName1);
				OnPropertyChanged("SafeName1");
			}
		}				

		/// <summary>
		/// Same steps as SafeName1: content comparison, old value to ColumnChanging, Unchanged to
		/// Changed, new value to ColumnChanged. Example: an Unchanged entity whose SafeName2 goes
		/// from "X" to "Y" ends as Changed.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName2
		{
			get
			{
				return entityData.SafeName2; 
			}

			set
			{
				if (entityData.SafeName2 == value)
					return;

				OnPropertyChanging("SafeName2");
				OnColumnChanging(UserManagerColumn.SafeName2, entityData.SafeName2);
				entityData.SafeName2 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName2, entityData.SafeName2);
				OnPropertyChanged("SafeName2");
			}
		}				

		/// <summary>
		/// Example: on an Added entity, setting SafeName3 from null to "A1" raises both column
		/// events, but the state stays Added.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName3
		{
			get
			{
				return entityData.SafeName3; 
			}

			set
			{
				if (entityData.SafeName3 == value)
					return;

				OnPropertyChanging("SafeName3");
				OnColumnChanging(UserManagerColumn.SafeName3, entityData.SafeName3);
				entityData.SafeName3 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName3, entityData.SafeName3);
				OnPropertyChanged("SafeName3");
			}
		}				

		/// <summary>
		/// Setting SafeName4 to the string it already holds does nothing: no event is raised and an
		/// Unchanged entity stays Unchanged.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName4
		{
			get
			{
				return entityData.SafeName4; 
			}

			set
			{
				if (entityData.SafeName4 == value)
					return;

				OnPropertyChanging("SafeName4");
				OnColumnChanging(UserManagerColumn.SafeName4, entityData.SafeName4);
				entityData.SafeName4 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName4, entityData.SafeName4);
				OnPropertyChanged("SafeName4");
			}
		}				

		/// <summary>
		/// Example: on an Unchanged entity, setting SafeName5 to "AB" and then back to its old
		/// value leaves the state at Changed. Only IsPropertyChanged and HasDataChanged, which
		/// compare against the AcceptChanges snapshot, would report no difference.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName5
		{
			get
			{
				return entityData.SafeName5; 
			}

			set
			{
				if (entityData.SafeName5 == value)
					return;

				OnPropertyChanging("SafeName5");
				OnColumnChanging(UserManagerColumn.SafeName5, entityData.SafeName5);
				entityData.SafeName5 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName5, entityData.SafeName5);
				OnPropertyChanged("SafeName5");
			}
		}				

		/// <summary>
		/// Setting null clears the column. Going from "AB" to null passes the early return, so
		/// ColumnChanging gets "AB" and ColumnChanged gets null.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName6
		{
			get
			{
				return entityData.SafeName6; 
			}

			set
			{
				if (entityData.SafeName6 == value)
					return;

				OnPropertyChanging("SafeName6");
				OnColumnChanging(UserManagerColumn.SafeName6, entityData.SafeName6);
				entityData.SafeName6 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName6, entityData.SafeName6);
				OnPropertyChanged("SafeName6");
			}
		}				

		/// <summary>
		/// The setter neither trims nor checks length. A value such as "ABCDEFG" is stored as
		/// given, and only the rule registered for SafeName7 in AddValidationRules holds the limit
		/// of 5.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName7
		{
			get
			{
				return entityData.SafeName7; 
			}

			set
			{
				if (entityData.SafeName7 == value)
					return;

				OnPropertyChanging("SafeName7");
				OnColumnChanging(UserManagerColumn.SafeName7, entityData.SafeName7);
				entityData.SafeName7 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName7, entityData.SafeName7);
				OnPropertyChanged("SafeName7");
			}
		}				

		/// <summary>
		/// When SuppressEntityEvents is set, as it is during Copy, the ColumnChanging and
		/// ColumnChanged events for SafeName8 are skipped. The value is still stored and the state
		/// still moves.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName8
		{
			get
			{
				return entityData.SafeName8; 
			}

			set
			{
				if (entityData.SafeName8 == value)
					return;

				OnPropertyChanging("SafeName8");
				OnColumnChanging(UserManagerColumn.SafeName8, entityData.SafeName8);
				entityData.SafeName8 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName8, entityData.SafeName8);
				OnPropertyChanged("SafeName8");
			}
		}				

		/// <summary>
		/// Inside an IEditableObject edit, the new SafeName9 value goes into entityData while
		/// backupData keeps the old one, so CancelEdit brings the old value back.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName9
		{
			get
			{
				return entityData.SafeName9; 
			}

			set
			{
				if (entityData.SafeName9 == value)
					return;

				OnPropertyChanging("SafeName9");
				OnColumnChanging(UserManagerColumn.SafeName9, entityData.SafeName9);
				entityData.SafeName9 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName9, entityData.SafeName9);
				OnPropertyChanged("SafeName9");
			}
		}				

		/// <summary>
		/// ColumnChanged is followed by OnEntityChanged. The parent TList therefore hears of a
		/// SafeName10 change unless events are suppressed or an edit is open.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName10
		{
			get
			{
				return entityData.SafeName10; 
			}

			set
			{
				if (entityData.SafeName10 == value)
					return;

				OnPropertyChanging("SafeName10");
				OnColumnChanging(UserManagerColumn.SafeName10, entityData.SafeName10);
				entityData.SafeName10 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName10, entityData.SafeName10);
				OnPropertyChanged("SafeName10");
			}
		}				

		/// <summary>
		/// Both column events receive the UserManagerColumn value that names the column, so one
		/// handler can serve all sixty-six columns.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName11
		{
			get
			{
				return entityData.SafeName11; 
			}

			set
			{
				if (entityData.SafeName11 == value)
					return;

				OnPropertyChanging("SafeName11");
				OnColumnChanging(UserManagerColumn.SafeName11, entityData.SafeName11);
				entityData.SafeName11 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName11, entityData.SafeName11);
				OnPropertyChanged("SafeName11");
			}
		}				

		/// <summary>
		/// The comparison uses string ==, which is ordinal and case-sensitive. Changing "ab" to
		/// "AB" counts as a change and raises events.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName12
		{
			get
			{
				return entityData.SafeName12; 
			}

			set
			{
				if (entityData.SafeName12 == value)
					return;

				OnPropertyChanging("SafeName12");
				OnColumnChanging(UserManagerColumn.SafeName12, entityData.SafeName12);
				entityData.SafeName12 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName12, entityData.SafeName12);
				OnPropertyChanged("SafeName12");
			}
		}				

		/// <summary>
		/// The getter reads entityData directly, so after CancelEdit or CancelChanges swaps the
		/// holder, SafeName13 returns the restored value at once.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName13
		{
			get
			{
				return entityData.SafeName13; 
			}

			set
			{
				if (entityData.SafeName13 == value)
					return;

				OnPropertyChanging("SafeName13");
				OnColumnChanging(UserManagerColumn.SafeName13, entityData.SafeName13);
				entityData.SafeName13 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName13, entityData.SafeName13);
				OnPropertyChanged("SafeName13");
			}
		}				

		/// <summary>
		/// A change here also changes the results of GetHashCode and ValueEquals, since both read
		/// every SafeName column, this one included.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName14
		{
			get
			{
				return entityData.SafeName14; 
			}

			set
			{
				if (entityData.SafeName14 == value)
					return;

				OnPropertyChanging("SafeName14");
				OnColumnChanging(UserManagerColumn.SafeName14, entityData.SafeName14);
				entityData.SafeName14 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName14, entityData.SafeName14);
				OnPropertyChanged("SafeName14");
			}
		}				

		/// <summary>
		/// Because the store happens between the two events, a ColumnChanging handler reading
		/// SafeName15 sees the old value and a ColumnChanged handler sees the new one.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName15
		{
			get
			{
				return entityData.SafeName15; 
			}

			set
			{
				if (entityData.SafeName15 == value)
					return;

				OnPropertyChanging("SafeName15");
				OnColumnChanging(UserManagerColumn.SafeName15, entityData.SafeName15);
				entityData.SafeName15 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName15, entityData.SafeName15);
				OnPropertyChanged("SafeName15");
			}
		}				

		/// <summary>
		/// Whitespace counts: " AB" and "AB" differ, so the setter raises events and moves the
		/// state.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName16
		{
			get
			{
				return entityData.SafeName16; 
			}

			set
			{
				if (entityData.SafeName16 == value)
					return;

				OnPropertyChanging("SafeName16");
				OnColumnChanging(UserManagerColumn.SafeName16, entityData.SafeName16);
				entityData.SafeName16 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName16, entityData.SafeName16);
				OnPropertyChanged("SafeName16");
			}
		}				

		/// <summary>
		/// IsPropertyChanged for SafeName17 compares this column with the AcceptChanges snapshot,
		/// not with the value held before the last set.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName17
		{
			get
			{
				return entityData.SafeName17; 
			}

			set
			{
				if (entityData.SafeName17 == value)
					return;

				OnPropertyChanging("SafeName17");
				OnColumnChanging(UserManagerColumn.SafeName17, entityData.SafeName17);
				entityData.SafeName17 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName17, entityData.SafeName17);
				OnPropertyChanged("SafeName17");
			}
		}				

		/// <summary>
		/// Each entity has its own holder, so setting SafeName18 on an entity made by Copy leaves
		/// the source untouched.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName18
		{
			get
			{
				return entityData.SafeName18; 
			}

			set
			{
				if (entityData.SafeName18 == value)
					return;

				OnPropertyChanging("SafeName18");
				OnColumnChanging(UserManagerColumn.SafeName18, entityData.SafeName18);
				entityData.SafeName18 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName18, entityData.SafeName18);
				OnPropertyChanged("SafeName18");
			}
		}				

		/// <summary>
		/// Changing SafeName19 leaves EntityTrackingKey alone, because that key is built only from
		/// AdminType.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName19
		{
			get
			{
				return entityData.SafeName19; 
			}

			set
			{
				if (entityData.SafeName19 == value)
					return;

				OnPropertyChanging("SafeName19");
				OnColumnChanging(UserManagerColumn.SafeName19, entityData.SafeName19);
				entityData.SafeName19 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName19, entityData.SafeName19);
				OnPropertyChanged("SafeName19");
			}
		}				

		/// <summary>
		/// Bindable(true) marks SafeName20 as a property that binding designers should offer; the
		/// setter raises its notifications whether or not anything is bound.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName20
		{
			get
			{
				return entityData.SafeName20; 
			}

			set
			{
				if (entityData.SafeName20 == value)
					return;

				OnPropertyChanging("SafeName20");
				OnColumnChanging(UserManagerColumn.SafeName20, entityData.SafeName20);
				entityData.SafeName20 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName20, entityData.SafeName20);
				OnPropertyChanged("SafeName20");
			}
		}				

		/// <summary>
		/// An empty string is a real value here: setting "" on a null column raises events.
		/// ToString, however, prints both null and "" as nothing.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName21
		{
			get
			{
				return entityData.SafeName21; 
			}

			set
			{
				if (entityData.SafeName21 == value)
					return;

				OnPropertyChanging("SafeName21");
				OnColumnChanging(UserManagerColumn.SafeName21, entityData.SafeName21);
				entityData.SafeName21 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName21, entityData.SafeName21);
				OnPropertyChanged("SafeName21");
			}
		}				

		/// <summary>
		/// No conversion happens between the property and the holder field; the getter returns the
		/// very reference the setter stored.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName22
		{
			get
			{
				return entityData.SafeName22; 
			}

			set
			{
				if (entityData.SafeName22 == value)
					return;

				OnPropertyChanging("SafeName22");
				OnColumnChanging(UserManagerColumn.SafeName22, entityData.SafeName22);
				entityData.SafeName22 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName22, entityData.SafeName22);
				OnPropertyChanged("SafeName22");
			}
		}				

		/// <summary>
		/// The state check reads EntityState, which lives in entityData, so CancelEdit undoes the
		/// state change together with the value.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName23
		{
			get
			{
				return entityData.SafeName23; 
			}

			set
			{
				if (entityData.SafeName23 == value)
					return;

				OnPropertyChanging("SafeName23");
				OnColumnChanging(UserManagerColumn.SafeName23, entityData.SafeName23);
				entityData.SafeName23 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName23, entityData.SafeName23);
				OnPropertyChanged("SafeName23");
			}
		}				

		/// <summary>
		/// Example: an Unchanged entity whose SafeName24 goes "A" to "B" to "A" raises two rounds
		/// of events and ends Changed. IsPropertyChanged for this column is false if the snapshot
		/// holds "A".
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName24
		{
			get
			{
				return entityData.SafeName24; 
			}

			set
			{
				if (entityData.SafeName24 == value)
					return;

				OnPropertyChanging("SafeName24");
				OnColumnChanging(UserManagerColumn.SafeName24, entityData.SafeName24);
				entityData.SafeName24 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName24, entityData.SafeName24);
				OnPropertyChanged("SafeName24");
			}
		}				

		/// <summary>
		/// The length 5 in DataObjectField repeats the limit registered in AddValidationRules for
		/// SafeName25; the two agree only as long as both are edited together.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName25
		{
			get
			{
				return entityData.SafeName25; 
			}

			set
			{
				if (entityData.SafeName25 == value)
					return;

				OnPropertyChanging("SafeName25");
				OnColumnChanging(UserManagerColumn.SafeName25, entityData.SafeName25);
				entityData.SafeName25 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName25, entityData.SafeName25);
				OnPropertyChanged("SafeName25");
			}
		}				

		/// <summary>
		/// The constructor and CreateUserManager also assign through this setter, so a null
		/// argument skips notifications and a non-null one raises them.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName26
		{
			get
			{
				return entityData.SafeName26; 
			}

			set
			{
				if (entityData.SafeName26 == value)
					return;

				OnPropertyChanging("SafeName26");
				OnColumnChanging(UserManagerColumn.SafeName26, entityData.SafeName26);
				entityData.SafeName26 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName26, entityData.SafeName26);
				OnPropertyChanged("SafeName26");
			}
		}				

		/// <summary>
		/// OnColumnChanging can stop entity tracking before the new SafeName27 value is stored. Its
		/// own comment describes when that happens.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName27
		{
			get
			{
				return entityData.SafeName27; 
			}

			set
			{
				if (entityData.SafeName27 == value)
					return;

				OnPropertyChanging("SafeName27");
				OnColumnChanging(UserManagerColumn.SafeName27, entityData.SafeName27);
				entityData.SafeName27 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName27, entityData.SafeName27);
				OnPropertyChanged("SafeName27");
			}
		}				

		/// <summary>
		/// GetOriginalEntity passes the snapshot's SafeName28 to CreateUserManager, which sets it
		/// through this setter on a new instance.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName28
		{
			get
			{
				return entityData.SafeName28; 
			}

			set
			{
				if (entityData.SafeName28 == value)
					return;

				OnPropertyChanging("SafeName28");
				OnColumnChanging(UserManagerColumn.SafeName28, entityData.SafeName28);
				entityData.SafeName28 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName28, entityData.SafeName28);
				OnPropertyChanged("SafeName28");
			}
		}				

		/// <summary>
		/// ValueEquals treats SafeName29 as unequal when it is null on one side and a string on the
		/// other, just as this setter treats null and "" as different values.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName29
		{
			get
			{
				return entityData.SafeName29; 
			}

			set
			{
				if (entityData.SafeName29 == value)
					return;

				OnPropertyChanging("SafeName29");
				OnColumnChanging(UserManagerColumn.SafeName29, entityData.SafeName29);
				entityData.SafeName29 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName29, entityData.SafeName29);
				OnPropertyChanged("SafeName29");
			}
		}				

		/// <summary>
		/// The value reaches the holder untouched; case, spacing and length are kept exactly as
		/// passed.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName30
		{
			get
			{
				return entityData.SafeName30; 
			}

			set
			{
				if (entityData.SafeName30 == value)
					return;

				OnPropertyChanging("SafeName30");
				OnColumnChanging(UserManagerColumn.SafeName30, entityData.SafeName30);
				entityData.SafeName30 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName30, entityData.SafeName30);
				OnPropertyChanged("SafeName30");
			}
		}				

		/// <summary>
		/// The property is virtual. Copy, GetHashCode, ValueEquals and ToString read through the
		/// property and would pick up an override, while IsPropertyChanged and HasDataChanged read
		/// the holder field directly.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName31
		{
			get
			{
				return entityData.SafeName31; 
			}

			set
			{
				if (entityData.SafeName31 == value)
					return;

				OnPropertyChanging("SafeName31");
				OnColumnChanging(UserManagerColumn.SafeName31, entityData.SafeName31);
				entityData.SafeName31 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName31, entityData.SafeName31);
				OnPropertyChanged("SafeName31");
			}
		}				

		/// <summary>
		/// Even when no handler is attached, the setter still moves an Unchanged entity to Changed;
		/// only the event invocations depend on subscribers.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName32
		{
			get
			{
				return entityData.SafeName32; 
			}

			set
			{
				if (entityData.SafeName32 == value)
					return;

				OnPropertyChanging("SafeName32");
				OnColumnChanging(UserManagerColumn.SafeName32, entityData.SafeName32);
				entityData.SafeName32 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName32, entityData.SafeName32);
				OnPropertyChanged("SafeName32");
			}
		}				

		/// <summary>
		/// The only side effects are the events, the state move and the parent notification; no
		/// other column is read or written.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName33
		{
			get
			{
				return entityData.SafeName33; 
			}

			set
			{
				if (entityData.SafeName33 == value)
					return;

				OnPropertyChanging("SafeName33");
				OnColumnChanging(UserManagerColumn.SafeName33, entityData.SafeName33);
				entityData.SafeName33 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName33, entityData.SafeName33);
				OnPropertyChanged("SafeName33");
			}
		}				

		/// <summary>
		/// A ColumnChanging handler for SafeName34 receives the entity as sender, so it can read
		/// every other column, all of them still unchanged at that point.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName34
		{
			get
			{
				return entityData.SafeName34; 
			}

			set
			{
				if (entityData.SafeName34 == value)
					return;

				OnPropertyChanging("SafeName34");
				OnColumnChanging(UserManagerColumn.SafeName34, entityData.SafeName34);
				entityData.SafeName34 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName34, entityData.SafeName34);
				OnPropertyChanged("SafeName34");
			}
		}				

		/// <summary>
		/// Example: an entity in a TList, with no edit open and events on. Setting SafeName35
		/// raises ColumnChanged and then calls parentCollection.EntityChanged for this entity.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName35
		{
			get
			{
				return entityData.SafeName35; 
			}

			set
			{
				if (entityData.SafeName35 == value)
					return;

				OnPropertyChanging("SafeName35");
				OnColumnChanging(UserManagerColumn.SafeName35, entityData.SafeName35);
				entityData.SafeName35 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName35, entityData.SafeName35);
				OnPropertyChanged("SafeName35");
			}
		}				

		/// <summary>
		/// A new holder starts SafeName36 at null, so the first non-null assignment passes the
		/// early return.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName36
		{
			get
			{
				return entityData.SafeName36; 
			}

			set
			{
				if (entityData.SafeName36 == value)
					return;

				OnPropertyChanging("SafeName36");
				OnColumnChanging(UserManagerColumn.SafeName36, entityData.SafeName36);
				entityData.SafeName36 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName36, entityData.SafeName36);
				OnPropertyChanged("SafeName36");
			}
		}				

		/// <summary>
		/// Setting SafeName37 after AcceptChanges makes HasDataChanged true until the value matches
		/// the snapshot again.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName37
		{
			get
			{
				return entityData.SafeName37; 
			}

			set
			{
				if (entityData.SafeName37 == value)
					return;

				OnPropertyChanging("SafeName37");
				OnColumnChanging(UserManagerColumn.SafeName37, entityData.SafeName37);
				entityData.SafeName37 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName37, entityData.SafeName37);
				OnPropertyChanged("SafeName37");
			}
		}				

		/// <summary>
		/// Unlike EntityId, this getter creates nothing, so reading SafeName38 changes no state.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName38
		{
			get
			{
				return entityData.SafeName38; 
			}

			set
			{
				if (entityData.SafeName38 == value)
					return;

				OnPropertyChanging("SafeName38");
				OnColumnChanging(UserManagerColumn.SafeName38, entityData.SafeName38);
				entityData.SafeName38 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName38, entityData.SafeName38);
				OnPropertyChanged("SafeName38");
			}
		}				

		/// <summary>
		/// ColumnChanging is raised before the store. A handler that throws therefore leaves
		/// SafeName39 and the state as they were.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName39
		{
			get
			{
				return entityData.SafeName39; 
			}

			set
			{
				if (entityData.SafeName39 == value)
					return;

				OnPropertyChanging("SafeName39");
				OnColumnChanging(UserManagerColumn.SafeName39, entityData.SafeName39);
				entityData.SafeName39 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName39, entityData.SafeName39);
				OnPropertyChanged("SafeName39");
			}
		}				

		/// <summary>
		/// A handler that throws from ColumnChanged finds SafeName40 already stored and the state
		/// already moved. Only the parent notification and PropertyChanged are then skipped.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName40
		{
			get
			{
				return entityData.SafeName40; 
			}

			set
			{
				if (entityData.SafeName40 == value)
					return;

				OnPropertyChanging("SafeName40");
				OnColumnChanging(UserManagerColumn.SafeName40, entityData.SafeName40);
				entityData.SafeName40 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName40, entityData.SafeName40);
				OnPropertyChanged("SafeName40");
			}
		}				

		/// <summary>
		/// SafeName41 follows the same setter steps as every other SafeName property. If those
		/// steps change, all sixty-five copies and the AdminType setter need the same edit.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName41
		{
			get
			{
				return entityData.SafeName41; 
			}

			set
			{
				if (entityData.SafeName41 == value)
					return;

				OnPropertyChanging("SafeName41");
				OnColumnChanging(UserManagerColumn.SafeName41, entityData.SafeName41);
				entityData.SafeName41 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName41, entityData.SafeName41);
				OnPropertyChanged("SafeName41");
			}
		}				

		/// <summary>
		/// The setter does not validate. Checking the rules registered in AddValidationRules is a
		/// separate step from assigning the value.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName42
		{
			get
			{
				return entityData.SafeName42; 
			}

			set
			{
				if (entityData.SafeName42 == value)
					return;

				OnPropertyChanging("SafeName42");
				OnColumnChanging(UserManagerColumn.SafeName42, entityData.SafeName42);
				entityData.SafeName42 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName42, entityData.SafeName42);
				OnPropertyChanged("SafeName42");
			}
		}				

		/// <summary>
		/// Example: SafeName43 holds "Q" and a bound grid writes "Q" again on commit. The early
		/// return keeps an Unchanged entity Unchanged.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName43
		{
			get
			{
				return entityData.SafeName43; 
			}

			set
			{
				if (entityData.SafeName43 == value)
					return;

				OnPropertyChanging("SafeName43");
				OnColumnChanging(UserManagerColumn.SafeName43, entityData.SafeName43);
				entityData.SafeName43 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName43, entityData.SafeName43);
				OnPropertyChanged("SafeName43");
			}
		}				

		/// <summary>
		/// The backing SafeName44 field in UserManagerEntityData is copied by both holder Clone
		/// methods, which is how BeginEdit and AcceptChanges capture this column.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName44
		{
			get
			{
				return entityData.SafeName44; 
			}

			set
			{
				if (entityData.SafeName44 == value)
					return;

				OnPropertyChanging("SafeName44");
				OnColumnChanging(UserManagerColumn.SafeName44, entityData.SafeName44);
				entityData.SafeName44 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName44, entityData.SafeName44);
				OnPropertyChanged("SafeName44");
			}
		}				

		/// <summary>
		/// ToString prints SafeName45 as placeholder {45}, and prints a null value as nothing.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName45
		{
			get
			{
				return entityData.SafeName45; 
			}

			set
			{
				if (entityData.SafeName45 == value)
					return;

				OnPropertyChanging("SafeName45");
				OnColumnChanging(UserManagerColumn.SafeName45, entityData.SafeName45);
				entityData.SafeName45 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName45, entityData.SafeName45);
				OnPropertyChanged("SafeName45");
			}
		}				

		/// <summary>
		/// In TableColumns the name for this column is "46". It sits at index 46 of that array,
		/// because "Admin Type" takes index 0.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName46
		{
			get
			{
				return entityData.SafeName46; 
			}

			set
			{
				if (entityData.SafeName46 == value)
					return;

				OnPropertyChanging("SafeName46");
				OnColumnChanging(UserManagerColumn.SafeName46, entityData.SafeName46);
				entityData.SafeName46 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName46, entityData.SafeName46);
				OnPropertyChanged("SafeName46");
			}
		}				

		/// <summary>
		/// Copy sets SafeName47 on the new entity while events are suppressed there, so copying
		/// raises no column events for it.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName47
		{
			get
			{
				return entityData.SafeName47; 
			}

			set
			{
				if (entityData.SafeName47 == value)
					return;

				OnPropertyChanging("SafeName47");
				OnColumnChanging(UserManagerColumn.SafeName47, entityData.SafeName47);
				entityData.SafeName47 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName47, entityData.SafeName47);
				OnPropertyChanged("SafeName47");
			}
		}				

		/// <summary>
		/// Example: SafeName48 going from "12345" to "123456" stores the six-character value and
		/// raises events; nothing in this setter enforces the length of 5.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName48
		{
			get
			{
				return entityData.SafeName48; 
			}

			set
			{
				if (entityData.SafeName48 == value)
					return;

				OnPropertyChanging("SafeName48");
				OnColumnChanging(UserManagerColumn.SafeName48, entityData.SafeName48);
				entityData.SafeName48 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName48, entityData.SafeName48);
				OnPropertyChanged("SafeName48");
			}
		}				

		/// <summary>
		/// After CancelChanges with no snapshot, SafeName49 reads null again, because the holder is
		/// replaced by a fresh one.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName49
		{
			get
			{
				return entityData.SafeName49; 
			}

			set
			{
				if (entityData.SafeName49 == value)
					return;

				OnPropertyChanging("SafeName49");
				OnColumnChanging(UserManagerColumn.SafeName49, entityData.SafeName49);
				entityData.SafeName49 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName49, entityData.SafeName49);
				OnPropertyChanged("SafeName49");
			}
		}				

		/// <summary>
		/// UserManagerColumn.SafeName50 is both the value passed to the column events and the case
		/// IsPropertyChanged switches on, so both paths name the column the same way.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName50
		{
			get
			{
				return entityData.SafeName50; 
			}

			set
			{
				if (entityData.SafeName50 == value)
					return;

				OnPropertyChanging("SafeName50");
				OnColumnChanging(UserManagerColumn.SafeName50, entityData.SafeName50);
				entityData.SafeName50 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName50, entityData.SafeName50);
				OnPropertyChanged("SafeName50");
			}
		}				

		/// <summary>
		/// The early return compares against the holder's current value, so a value restored by
		/// CancelEdit becomes the baseline for the next comparison.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName51
		{
			get
			{
				return entityData.SafeName51; 
			}

			set
			{
				if (entityData.SafeName51 == value)
					return;

				OnPropertyChanging("SafeName51");
				OnColumnChanging(UserManagerColumn.SafeName51, entityData.SafeName51);
				entityData.SafeName51 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName51, entityData.SafeName51);
				OnPropertyChanged("SafeName51");
			}
		}				

		/// <summary>
		/// Changing SafeName52 never touches _originalData; only AcceptChanges replaces the
		/// snapshot.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName52
		{
			get
			{
				return entityData.SafeName52; 
			}

			set
			{
				if (entityData.SafeName52 == value)
					return;

				OnPropertyChanging("SafeName52");
				OnColumnChanging(UserManagerColumn.SafeName52, entityData.SafeName52);
				entityData.SafeName52 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName52, entityData.SafeName52);
				OnPropertyChanged("SafeName52");
			}
		}				

		/// <summary>
		/// Setting SafeName53 on an entity that was never put in a TList still raises column
		/// events; OnEntityChanged simply finds no parent to tell.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName53
		{
			get
			{
				return entityData.SafeName53; 
			}

			set
			{
				if (entityData.SafeName53 == value)
					return;

				OnPropertyChanging("SafeName53");
				OnColumnChanging(UserManagerColumn.SafeName53, entityData.SafeName53);
				entityData.SafeName53 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName53, entityData.SafeName53);
				OnPropertyChanged("SafeName53");
			}
		}				

		/// <summary>
		/// ValueEquals compares SafeName54 by content, so two entities whose strings here are equal
		/// but are different objects count as equal for this column.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName54
		{
			get
			{
				return entityData.SafeName54; 
			}

			set
			{
				if (entityData.SafeName54 == value)
					return;

				OnPropertyChanging("SafeName54");
				OnColumnChanging(UserManagerColumn.SafeName54, entityData.SafeName54);
				entityData.SafeName54 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName54, entityData.SafeName54);
				OnPropertyChanged("SafeName54");
			}
		}				

		/// <summary>
		/// Setting SafeName55 inside an edit session raises column events as usual; only the parent
		/// notification in OnEntityChanged is held back while inTxn is true.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName55
		{
			get
			{
				return entityData.SafeName55; 
			}

			set
			{
				if (entityData.SafeName55 == value)
					return;

				OnPropertyChanging("SafeName55");
				OnColumnChanging(UserManagerColumn.SafeName55, entityData.SafeName55);
				entityData.SafeName55 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName55, entityData.SafeName55);
				OnPropertyChanged("SafeName55");
			}
		}				

		/// <summary>
		/// Example: with SuppressEntityEvents true and the entity Unchanged, setting SafeName56
		/// still makes it Changed, and OnColumnChanging and OnColumnChanged raise no event.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName56
		{
			get
			{
				return entityData.SafeName56; 
			}

			set
			{
				if (entityData.SafeName56 == value)
					return;

				OnPropertyChanging("SafeName56");
				OnColumnChanging(UserManagerColumn.SafeName56, entityData.SafeName56);
				entityData.SafeName56 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName56, entityData.SafeName56);
				OnPropertyChanged("SafeName56");
			}
		}				

		/// <summary>
		/// The setter does the same work whether the entity is new, loaded or being edited; only
		/// the state check depends on which of these it is.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName57
		{
			get
			{
				return entityData.SafeName57; 
			}

			set
			{
				if (entityData.SafeName57 == value)
					return;

				OnPropertyChanging("SafeName57");
				OnColumnChanging(UserManagerColumn.SafeName57, entityData.SafeName57);
				entityData.SafeName57 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName57, entityData.SafeName57);
				OnPropertyChanged("SafeName57");
			}
		}				

		/// <summary>
		/// After EndEdit, an entity whose SafeName58 changed during the edit is Changed or Added.
		/// This setter or EndEdit's IsDirty branch has already set that state.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName58
		{
			get
			{
				return entityData.SafeName58; 
			}

			set
			{
				if (entityData.SafeName58 == value)
					return;

				OnPropertyChanging("SafeName58");
				OnColumnChanging(UserManagerColumn.SafeName58, entityData.SafeName58);
				entityData.SafeName58 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName58, entityData.SafeName58);
				OnPropertyChanged("SafeName58");
			}
		}				

		/// <summary>
		/// GetHashCode reads SafeName59 through this getter and hashes String.Empty in place of a
		/// null value.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName59
		{
			get
			{
				return entityData.SafeName59; 
			}

			set
			{
				if (entityData.SafeName59 == value)
					return;

				OnPropertyChanging("SafeName59");
				OnColumnChanging(UserManagerColumn.SafeName59, entityData.SafeName59);
				entityData.SafeName59 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName59, entityData.SafeName59);
				OnPropertyChanged("SafeName59");
			}
		}				

		/// <summary>
		/// Copy and the holder clones copy the SafeName60 reference as is. Strings cannot be
		/// altered in place, so sharing them keeps copies independent.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName60
		{
			get
			{
				return entityData.SafeName60; 
			}

			set
			{
				if (entityData.SafeName60 == value)
					return;

				OnPropertyChanging("SafeName60");
				OnColumnChanging(UserManagerColumn.SafeName60, entityData.SafeName60);
				entityData.SafeName60 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName60, entityData.SafeName60);
				OnPropertyChanged("SafeName60");
			}
		}				

		/// <summary>
		/// Removing SafeName61 would mean removing it from both constructors' parameter lists, the
		/// factory, the validation rules, TableColumns, Copy, the holder and its clones,
		/// IsPropertyChanged, HasDataChanged, GetOriginalEntity, equality, hashing and ToString.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName61
		{
			get
			{
				return entityData.SafeName61; 
			}

			set
			{
				if (entityData.SafeName61 == value)
					return;

				OnPropertyChanging("SafeName61");
				OnColumnChanging(UserManagerColumn.SafeName61, entityData.SafeName61);
				entityData.SafeName61 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName61, entityData.SafeName61);
				OnPropertyChanged("SafeName61");
			}
		}				

		/// <summary>
		/// PropertyChanging and PropertyChanged carry the name "SafeName62" as text, so renaming
		/// the property also means renaming those strings.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName62
		{
			get
			{
				return entityData.SafeName62; 
			}

			set
			{
				if (entityData.SafeName62 == value)
					return;

				OnPropertyChanging("SafeName62");
				OnColumnChanging(UserManagerColumn.SafeName62, entityData.SafeName62);
				entityData.SafeName62 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName62, entityData.SafeName62);
				OnPropertyChanged("SafeName62");
			}
		}				

		/// <summary>
		/// The tracking check in OnColumnChanging runs before its SuppressEntityEvents test, so it
		/// applies to SafeName63 changes whether or not events are suppressed.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName63
		{
			get
			{
				return entityData.SafeName63; 
			}

			set
			{
				if (entityData.SafeName63 == value)
					return;

				OnPropertyChanging("SafeName63");
				OnColumnChanging(UserManagerColumn.SafeName63, entityData.SafeName63);
				entityData.SafeName63 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName63, entityData.SafeName63);
				OnPropertyChanged("SafeName63");
			}
		}				

		/// <summary>
		/// Example: an Unchanged entity with no snapshot yet becomes Changed when SafeName64 is
		/// set, while IsPropertyChanged already returns true for every column because _originalData
		/// is null.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName64
		{
			get
			{
				return entityData.SafeName64; 
			}

			set
			{
				if (entityData.SafeName64 == value)
					return;

				OnPropertyChanging("SafeName64");
				OnColumnChanging(UserManagerColumn.SafeName64, entityData.SafeName64);
				entityData.SafeName64 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName64, entityData.SafeName64);
				OnPropertyChanged("SafeName64");
			}
		}				

		/// <summary>
		/// SafeName65 is the last column: index 65 in TableColumns, placeholder {65} in ToString,
		/// and the final parameter of the constructor and of CreateUserManager.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute(@"")]
		[DataObjectField(false, false, true, 5)]
		public virtual System.String SafeName65
		{
			get
			{
				return entityData.SafeName65; 
			}

			set
			{
				if (entityData.SafeName65 == value)
					return;

				OnPropertyChanging("SafeName65");
				OnColumnChanging(UserManagerColumn.SafeName65, entityData.SafeName65);
				entityData.SafeName65 = value;

				if( this.EntityState == EntityState.Unchanged )
				this.EntityState = EntityState.Changed;
				OnColumnChanged(UserManagerColumn.SafeName65, entityData.SafeName65);
				OnPropertyChanged("SafeName65");
			}
		}				

		#endregion
		
		#region Implementation of abstract methods (Metadata)		
		
		/// <summary>
		/// Method to add rules to be checked for validity.
		/// </summary>
		protected override void AddValidationRules()
		{
		    // Registers the rules without running them. AdminType gets two rules, not null and at
		    // most 50 characters, in line with its non-nullable DataObjectField attribute.
		    ValidationRules.AddRule( CommonRules.NotNull, new ValidationRuleArgs("AdminType","Admin Type"));
			// The 50 here matches the length in AdminType's DataObjectField attribute, and the two
			// must be changed together to stay in agreement.
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AdminType","Admin Type",50));
			// Each SafeName column gets only a maximum length of 5 and no not-null rule, in line
			// with their nullable DataObjectField attributes.
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName1","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName2","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName3","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName4","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName5","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName6","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName7","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName8","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName9","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName10","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName11","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName12","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName13","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName14","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName15","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName16","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName17","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName18","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName19","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName20","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName21","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName22","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName23","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName24","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName25","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName26","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName27","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName28","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName29","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName30","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName31","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName32","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName33","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName34","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName35","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName36","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName37","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName38","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName39","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName40","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName41","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName42","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName43","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName44","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName45","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName46","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName47","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName48","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName49","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName50","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName51","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName52","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName53","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName54","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName55","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName56","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName57","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName58","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName59","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName60","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName61","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName62","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName63","",5));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName64","",5));
			// Last of sixty-five length rules, one per SafeName column, registered in column
			// order.
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SafeName65","",5));
		}
				
		#endregion
		
		#region Table Name
		
		/// <summary>
		/// Gets the name of the table associated with this object type.
		/// </summary>
		/// <value>The name of the table associated with this object type.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{ 
			// A fixed table name that is the same for every instance.
			get { return "tblUserManager"; }
		}
		
		/// <summary>
		/// Gets the list of database columns.
		/// </summary>
		/// <value>The list of database columns.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{ 
			get 
			{ 
				// A new array is built on each read, so callers can change the result without
				// affecting later reads. Index 0 is "Admin Type", and index n holds "n" for
				// SafeName n; for example, index 12 is "12" for SafeName12.
				return new string[] 
				{
					"Admin Type",
					"1",
					"2",
					"3",
					"4",
					"5",
					"6",
					"7",
					"8",
					"9",
					"10",
					"11",
					"12",
					"13",
					"14",
					"15",
					"16",
					"17",
					"18",
					"19",
					"20",
					"21",
					"22",
					"23",
					"24",
					"25",
					"26",
					"27",
					"28",
					"29",
					"30",
					"31",
					"32",
					"33",
					"34",
					"35",
					"36",
					"37",
					"38",
					"39",
					"40",
					"41",
					"42",
					"43",
					"44",
					"45",
					"46",
					"47",
					"48",
					"49",
					"50",
					"51",
					"52",
					"53",
					"54",
					"55",
					"56",
					"57",
					"58",
					"59",
					"60",
					"61",
					"62",
					"63",
					"64",
					"65"
				};
			}
		}
		#endregion
		
		#region CancelAddNew Events
		/// <summary>
		/// Occurs when adding a new row via a bindable view is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Does nothing while SuppressEntityEvents is set.
			if(!SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot leave a null delegate to invoke.
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#region CancelAddNewEventHandler
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event raised when adding a new row via a bindable view.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit before EndEdit or CancelEdit is ignored, so the backup stays the
			// one taken by the first call.
			if( !inTxn )
			{
				// A field-by-field copy that includes EntityState, so cancelling restores the
				// state as well as the values.
				backupData = entityData.Clone() as UserManagerEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			// Outside an edit this does nothing, which lets CancelChanges call it unconditionally.
			if( inTxn )
			{
				// The backup object itself becomes the live holder rather than a copy of it, and
				// the backup reference is then dropped.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// When bindingIsNew is set, cancelling also takes the row back out of its parent
				// TList, so a row added through a bound view and then abandoned does not stay in
				// the list.
				if( bindingIsNew )
				{
					if( parentCollection != null )
						parentCollection.Remove((UserManager)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if( inTxn )
			{
				// The backup is discarded first; after this point CancelEdit can no longer roll
				// back the edit.
				backupData = null;
				// IsDirty decides whether any state change happens, so an edit that changed
				// nothing leaves EntityState as it was.
				if( IsDirty )
				{
					if( bindingIsNew )
					{
						// A row that entered through a bound view becomes Added once it has data.
						// An existing Unchanged row becomes Changed in the else branch, and any
						// other state is left as is.
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if( EntityState == EntityState.Unchanged )
						EntityState = EntityState.Changed;
				}
				// Cleared whether or not the row was dirty, so a later CancelEdit cannot remove a
				// row whose edit has already ended.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		/// <summary>
		/// NonSerialized, so a deserialized entity has no parent collection until one is assigned.
		/// </summary>
		[NonSerialized]
		private TList<UserManager> parentCollection;

		/// <summary>
		/// Parent Property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get
			{
				// Returns the typed list as object; it is null when the entity belongs to no
				// TList.
				return parentCollection;
			}
			
			set
			{
				// The as cast turns any value that is not a TList<UserManager> into null, so
				// assigning any other kind of object detaches the entity.
				parentCollection = value as TList<UserManager>;
			}
		}
		
		/// <summary>
		/// Notifies the parent TList of a column change. It is skipped while events are suppressed,
		/// while an IEditableObject edit is open, and when there is no parent.
		/// </summary>
		private void OnEntityChanged()
		{
			if( !SuppressEntityEvents && !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged(this as UserManager);
			}
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Returns a Copy of this instance.
		/// </summary>
		/// <returns>A Copy of this instance.</returns>
		protected virtual UserManager Copy(IDictionary existingCopies)
		{
			// A null map starts a new one, so top-level calls through Copy() or Clone() need no
			// dictionary.
			if(existingCopies == null){
				existingCopies = new Hashtable();
			}
			
			UserManager copy = new UserManager();
				// Registered before any property is copied, so a shared dictionary maps this
				// entity to its copy. Hashtable.Add throws ArgumentException when the key is
				// already present.
				existingCopies.Add(this, copy);
			// Suppresses events on the copy while its setters run. With SuppressEntityEvents on,
			// OnColumnChanging and OnColumnChanged raise nothing and OnEntityChanged is never
			// reached.
			copy.SuppressEntityEvents = true;
			copy.AdminType = this.AdminType;
			// OriginalAdminType is copied too, but the AcceptChanges snapshot, the parent
			// collection, the tracking key and event handlers are not. The copy therefore reports
			// every column as changed until AcceptChanges runs on it.
			copy.OriginalAdminType = this.OriginalAdminType;
			copy.SafeName1 = this.SafeName1;
			copy.SafeName2 = this.SafeName2;
			copy.SafeName3 = this.SafeName3;
			copy.SafeName4 = this.SafeName4;
			copy.SafeName5 = this.SafeName5;
			copy.SafeName6 = this.SafeName6;
			copy.SafeName7 = this.SafeName7;
			copy.SafeName8 = this.SafeName8;
			copy.SafeName9 = this.SafeName9;
			copy.SafeName10 = this.SafeName10;
			copy.SafeName11 = this.SafeName11;
			copy.SafeName12 = this.SafeName12;
			copy.SafeName13 = this.SafeName13;
			copy.SafeName14 = this.SafeName14;
			copy.SafeName15 = this.SafeName15;
			copy.SafeName16 = this.SafeName16;
			copy.SafeName17 = this.SafeName17;
			copy.SafeName18 = this.SafeName18;
			copy.SafeName19 = this.SafeName19;
			copy.SafeName20 = this.SafeName20;
			copy.SafeName21 = this.SafeName21;
			copy.SafeName22 = this.SafeName22;
			copy.SafeName23 = this.SafeName23;
			copy.SafeName24 = this.SafeName24;
			copy.SafeName25 = this.SafeName25;
			copy.SafeName26 = this.SafeName26;
			copy.SafeName27 = this.SafeName27;
			copy.SafeName28 = this.SafeName28;
			copy.SafeName29 = this.SafeName29;
			copy.SafeName30 = this.SafeName30;
			copy.SafeName31 = this.SafeName31;
			copy.SafeName32 = this.SafeName32;
			copy.SafeName33 = this.SafeName33;
			copy.SafeName34 = this.SafeName34;
			copy.SafeName35 = this.SafeName35;
			copy.SafeName36 = this.SafeName36;
			copy.SafeName37 = this.SafeName37;
			copy.SafeName38 = this.SafeName38;
			copy.SafeName39 = this.SafeName39;
			copy.SafeName40 = this.SafeName40;
			copy.SafeName41 = this.SafeName41;
			copy.SafeName42 = this.SafeName42;
			copy.SafeName43 = this.SafeName43;
			copy.SafeName44 = this.SafeName44;
			copy.SafeName45 = this.SafeName45;
			copy.SafeName46 = this.SafeName46;
			copy.SafeName47 = this.SafeName47;
			copy.SafeName48 = this.SafeName48;
			copy.SafeName49 = this.SafeName49;
			copy.SafeName50 = this.SafeName50;
			copy.SafeName51 = this.SafeName51;
			copy.SafeName52 = this.SafeName52;
			copy.SafeName53 = this.SafeName53;
			copy.SafeName54 = this.SafeName54;
			copy.SafeName55 = this.SafeName55;
			copy.SafeName56 = this.SafeName56;
			copy.SafeName57 = this.SafeName57;
			copy.SafeName58 = this.SafeName58;
			copy.SafeName59 = this.SafeName59;
			copy.SafeName60 = this.SafeName60;
			copy.SafeName61 = this.SafeName61;
			copy.SafeName62 = this.SafeName62;
			copy.SafeName63 = this.SafeName63;
			copy.SafeName64 = this.SafeName64;
			copy.SafeName65 = this.SafeName65;
			// The state is copied last. A fresh holder starts Added and the setters leave it
			// Added, so this line is what gives the copy the source's state.
			copy.EntityState = this.EntityState;
			// Events are turned back on unconditionally, so the copy ends with
			// SuppressEntityEvents false whatever the source had.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a Copy of this instance.
		/// </summary>
		/// <returns>A Copy of this instance.</returns>
		public virtual UserManager Copy()
		{
			// Starts a copy with no existing map; Copy(IDictionary) creates one.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a Copy of this instance.
		/// </summary>
		/// <returns>A Copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same result as Copy(), typed as object for ICloneable.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clones the specified existing copies.
		/// </summary>
		/// <param name="existingCopies">The existing copies.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets a graph-wide copy share one dictionary, so this entity's copy is recorded in
			// existingCopies alongside the others.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns an ICloneable copy of x.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <returns>A copy of x.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null rather than raising an error.
			if( x == null )
				return null;	
			
			// Any object that does not implement ICloneable causes NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns an ICloneableEx copy of x.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <param name="existingCopies">Existing Copies.</param>
		/// <returns>A copy of x.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if( x == null )
				return null;
				
			// ICloneableEx is tried first so that the shared dictionary is passed on; plain
			// ICloneable objects are cloned without it.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}		
		
		#endregion
		
		#region ICustomMethods

		/// <summary>
		/// Returns a Deep Copy of this instance.
		/// </summary>
		/// <returns>A Deep Copy of this instance.</returns>
		public virtual UserManager DeepCopy() 
		{
			// Hands the whole copy to EntityHelper.Clone; unlike Copy, this method does not list
			// the columns itself.
			return EntityHelper.Clone<UserManager>(this as UserManager);
		}
		#endregion
		
		#region IEntityId<UserManagerKey> Members

		/// <summary>
		/// Stays null until EntityId is first read or set from outside.
		/// </summary>
		private UserManagerKey _entityId;
		
		/// <summary>
		/// Gets the EntityId of this instance.
		/// </summary>
		/// <returns>A UserManagerKey representing the EntityId of this instance.</returns>
		[XmlIgnore]
		public virtual UserManagerKey EntityId
		{
			get
			{
				// Lazy creation: the first read builds a key from this entity, and later reads
				// return the same object, which the AdminType setter keeps up to date.
				if (_entityId == null)
				{
					_entityId = new UserManagerKey(this);
				}

				return _entityId;
			}
			set
			{
				// A non-null key is bound to this entity before it is stored. Assigning null
				// clears the field, so the next read creates a fresh key from the current values.
				if( value != null )
				{
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		#endregion

		/// <summary>
		/// Accepts changes made to this instance.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first, so any state change it makes is included in the snapshot
			// taken below.
			base.AcceptChanges();
			_originalData = null;
			// Takes a fresh copy rather than sharing entityData, so later edits do not alter the
			// snapshot. From here on, IsPropertyChanged, HasDataChanged and GetOriginalEntity
			// compare against these values.
			_originalData = entityData.Clone() as UserManagerBase.UserManagerEntityData;
		}
		
		/// <summary>
		///  Resets object back to its original state.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The CancelEdit call just above ends any open edit first, restoring its backup and
			// possibly removing a bound new row from its collection; the holder is then replaced
			// anyway.
			entityData = null;

			if( _originalData != null )
			{
				// Restores from a clone so the snapshot survives and CancelChanges can be
				// repeated. The restored state is the one stored at the last AcceptChanges.
				entityData = _originalData.Clone() as UserManagerEntityData;
			}
			else
			{
				// Without a snapshot the entity goes back to a blank holder, with all columns null
				// and state Added.
				entityData = new UserManagerEntityData();
			}
		}

		
		/// <summary>
		///		Indicates state of the entity
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]	
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the holder, so swapping holders in CancelEdit or
				// CancelChanges swaps the state as well.
				return entityData.EntityState; 
			}

			set
			{
				entityData.EntityState = value;
			}
		}

		[XmlIgnore]		
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and then cached. Example: AdminType "ADM" gives "UserManager|ADM".
				// Later AdminType changes do not rebuild it, and AdminType must be non-null at the
				// first read, since ToString is called on it.
				if( entityTrackingKey == null )
					entityTrackingKey = new StringBuilder("UserManager")
						.Append("|")
						.Append( this.AdminType.ToString() ).ToString();
				
				return entityTrackingKey;
			}

            set
            {
                // Null is ignored, so the setter cannot clear the cache, and the next read still
                // returns the previous key.
                if (value != null)
                    entityTrackingKey = value;
            }
		}	
		
		/// <summary>
		/// Determines if value for given column has changed from the original value.
		/// </summary>
		/// <param name="column">Column to check for updated value.</param>
		/// <returns>
		/// <c>true</c> if column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(UserManagerColumn column)
		{
			if (_originalData == null) return true;
			// Before AcceptChanges has taken a snapshot every column counts as changed. Each
			// case compares by string content, and null differs from "".
			switch( column )
			{
				// Each case compares the live holder with the snapshot. Example: with snapshot
				// AdminType "ADM", a current "ADM" gives false and a current "USR" gives true.
				case UserManagerColumn.AdminType:
					return entityData.AdminType != _originalData.AdminType;
				case UserManagerColumn.SafeName1:
					return entityData.SafeName1 != _originalData.SafeName1;
				case UserManagerColumn.SafeName2:
					return entityData.SafeName2 != _originalData.SafeName2;
				case UserManagerColumn.SafeName3:
					return entityData.SafeName3 != _originalData.SafeName3;
				case UserManagerColumn.SafeName4:
					return entityData.SafeName4 != _originalData.SafeName4;
				case UserManagerColumn.SafeName5:
					return entityData.SafeName5 != _originalData.SafeName5;
				case UserManagerColumn.SafeName6:
					return entityData.SafeName6 != _originalData.SafeName6;
				case UserManagerColumn.SafeName7:
					return entityData.SafeName7 != _originalData.SafeName7;
				case UserManagerColumn.SafeName8:
					return entityData.SafeName8 != _originalData.SafeName8;
				case UserManagerColumn.SafeName9:
					return entityData.SafeName9 != _originalData.SafeName9;
				case UserManagerColumn.SafeName10:
					return entityData.SafeName10 != _originalData.SafeName10;
				case UserManagerColumn.SafeName11:
					return entityData.SafeName11 != _originalData.SafeName11;
				case UserManagerColumn.SafeName12:
					return entityData.SafeName12 != _originalData.SafeName12;
				case UserManagerColumn.SafeName13:
					return entityData.SafeName13 != _originalData.SafeName13;
				case UserManagerColumn.SafeName14:
					return entityData.SafeName14 != _originalData.SafeName14;
				case UserManagerColumn.SafeName15:
					return entityData.SafeName15 != _originalData.SafeName15;
				case UserManagerColumn.SafeName16:
					return entityData.SafeName16 != _originalData.SafeName16;
				case UserManagerColumn.SafeName17:
					return entityData.SafeName17 != _originalData.SafeName17;
				case UserManagerColumn.SafeName18:
					return entityData.SafeName18 != _originalData.SafeName18;
				case UserManagerColumn.SafeName19:
					return entityData.SafeName19 != _originalData.SafeName19;
				case UserManagerColumn.SafeName20:
					return entityData.SafeName20 != _originalData.SafeName20;
				case UserManagerColumn.SafeName21:
					return entityData.SafeName21 != _originalData.SafeName21;
				case UserManagerColumn.SafeName22:
					return entityData.SafeName22 != _originalData.SafeName22;
				case UserManagerColumn.SafeName23:
					return entityData.SafeName23 != _originalData.SafeName23;
				case UserManagerColumn.SafeName24:
					return entityData.SafeName24 != _originalData.SafeName24;
				case UserManagerColumn.SafeName25:
					return entityData.SafeName25 != _originalData.SafeName25;
				case UserManagerColumn.SafeName26:
					return entityData.SafeName26 != _originalData.SafeName26;
				case UserManagerColumn.SafeName27:
					return entityData.SafeName27 != _originalData.SafeName27;
				case UserManagerColumn.SafeName28:
					return entityData.SafeName28 != _originalData.SafeName28;
				case UserManagerColumn.SafeName29:
					return entityData.SafeName29 != _originalData.SafeName29;
				case UserManagerColumn.SafeName30:
					return entityData.SafeName30 != _originalData.SafeName30;
				case UserManagerColumn.SafeName31:
					return entityData.SafeName31 != _originalData.SafeName31;
				case UserManagerColumn.SafeName32:
					return entityData.SafeName32 != _originalData.SafeName32;
				case UserManagerColumn.SafeName33:
					return entityData.SafeName33 != _originalData.SafeName33;
				case UserManagerColumn.SafeName34:
					return entityData.SafeName34 != _originalData.SafeName34;
				case UserManagerColumn.SafeName35:
					return entityData.SafeName35 != _originalData.SafeName35;
				case UserManagerColumn.SafeName36:
					return entityData.SafeName36 != _originalData.SafeName36;
				case UserManagerColumn.SafeName37:
					return entityData.SafeName37 != _originalData.SafeName37;
				case UserManagerColumn.SafeName38:
					return entityData.SafeName38 != _originalData.SafeName38;
				case UserManagerColumn.SafeName39:
					return entityData.SafeName39 != _originalData.SafeName39;
				case UserManagerColumn.SafeName40:
					return entityData.SafeName40 != _originalData.SafeName40;
				case UserManagerColumn.SafeName41:
					return entityData.SafeName41 != _originalData.SafeName41;
				case UserManagerColumn.SafeName42:
					return entityData.SafeName42 != _originalData.SafeName42;
				case UserManagerColumn.SafeName43:
					return entityData.SafeName43 != _originalData.SafeName43;
				case UserManagerColumn.SafeName44:
					return entityData.SafeName44 != _originalData.SafeName44;
				case UserManagerColumn.SafeName45:
					return entityData.SafeName45 != _originalData.SafeName45;
				case UserManagerColumn.SafeName46:
					return entityData.SafeName46 != _originalData.SafeName46;
				case UserManagerColumn.SafeName47:
					return entityData.SafeName47 != _originalData.SafeName47;
				case UserManagerColumn.SafeName48:
					return entityData.SafeName48 != _originalData.SafeName48;
				case UserManagerColumn.SafeName49:
					return entityData.SafeName49 != _originalData.SafeName49;
				case UserManagerColumn.SafeName50:
					return entityData.SafeName50 != _originalData.SafeName50;
				case UserManagerColumn.SafeName51:
					return entityData.SafeName51 != _originalData.SafeName51;
				case UserManagerColumn.SafeName52:
					return entityData.SafeName52 != _originalData.SafeName52;
				case UserManagerColumn.SafeName53:
					return entityData.SafeName53 != _originalData.SafeName53;
				case UserManagerColumn.SafeName54:
					return entityData.SafeName54 != _originalData.SafeName54;
				case UserManagerColumn.SafeName55:
					return entityData.SafeName55 != _originalData.SafeName55;
				case UserManagerColumn.SafeName56:
					return entityData.SafeName56 != _originalData.SafeName56;
				case UserManagerColumn.SafeName57:
					return entityData.SafeName57 != _originalData.SafeName57;
				case UserManagerColumn.SafeName58:
					return entityData.SafeName58 != _originalData.SafeName58;
				case UserManagerColumn.SafeName59:
					return entityData.SafeName59 != _originalData.SafeName59;
				case UserManagerColumn.SafeName60:
					return entityData.SafeName60 != _originalData.SafeName60;
				case UserManagerColumn.SafeName61:
					return entityData.SafeName61 != _originalData.SafeName61;
				case UserManagerColumn.SafeName62:
					return entityData.SafeName62 != _originalData.SafeName62;
				case UserManagerColumn.SafeName63:
					return entityData.SafeName63 != _originalData.SafeName63;
				case UserManagerColumn.SafeName64:
					return entityData.SafeName64 != _originalData.SafeName64;
				case UserManagerColumn.SafeName65:
					return entityData.SafeName65 != _originalData.SafeName65;
				// Any column value without a case of its own reports no change.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines if value for given column has changed from the original value.
		/// </summary>
		/// <param name="columnName">Name of column to check for updated value.</param>
		/// <returns>
		/// <c>true</c> if column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the name into a UserManagerColumn, and the overload
			// above does the comparison; that helper decides what happens with an unknown name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<UserManagerColumn>(columnName));
		}

		/// <summary>
		/// Determines if value for any of the column has changed from the original value.
		/// </summary>
		/// <returns>
		/// <c>true</c> if column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Like IsPropertyChanged, this returns true until AcceptChanges takes a snapshot. The ||
			// short-circuits, so once one column differs the rest are not compared.
			// OriginalAdminType and EntityState are not part of the check.
			bool result = false;
			result = result || entityData.AdminType != _originalData.AdminType;
			result = result || entityData.SafeName1 != _originalData.SafeName1;
			result = result || entityData.SafeName2 != _originalData.SafeName2;
			result = result || entityData.SafeName3 != _originalData.SafeName3;
			result = result || entityData.SafeName4 != _originalData.SafeName4;
			result = result || entityData.SafeName5 != _originalData.SafeName5;
			result = result || entityData.SafeName6 != _originalData.SafeName6;
			result = result || entityData.SafeName7 != _originalData.SafeName7;
			result = result || entityData.SafeName8 != _originalData.SafeName8;
			result = result || entityData.SafeName9 != _originalData.SafeName9;
			result = result || entityData.SafeName10 != _originalData.SafeName10;
			result = result || entityData.SafeName11 != _originalData.SafeName11;
			result = result || entityData.SafeName12 != _originalData.SafeName12;
			result = result || entityData.SafeName13 != _originalData.SafeName13;
			result = result || entityData.SafeName14 != _originalData.SafeName14;
			result = result || entityData.SafeName15 != _originalData.SafeName15;
			result = result || entityData.SafeName16 != _originalData.SafeName16;
			result = result || entityData.SafeName17 != _originalData.SafeName17;
			result = result || entityData.SafeName18 != _originalData.SafeName18;
			result = result || entityData.SafeName19 != _originalData.SafeName19;
			result = result || entityData.SafeName20 != _originalData.SafeName20;
			result = result || entityData.SafeName21 != _originalData.SafeName21;
			result = result || entityData.SafeName22 != _originalData.SafeName22;
			result = result || entityData.SafeName23 != _originalData.SafeName23;
			result = result || entityData.SafeName24 != _originalData.SafeName24;
			result = result || entityData.SafeName25 != _originalData.SafeName25;
			result = result || entityData.SafeName26 != _originalData.SafeName26;
			result = result || entityData.SafeName27 != _originalData.SafeName27;
			result = result || entityData.SafeName28 != _originalData.SafeName28;
			result = result || entityData.SafeName29 != _originalData.SafeName29;
			result = result || entityData.SafeName30 != _originalData.SafeName30;
			result = result || entityData.SafeName31 != _originalData.SafeName31;
			result = result || entityData.SafeName32 != _originalData.SafeName32;
			result = result || entityData.SafeName33 != _originalData.SafeName33;
			result = result || entityData.SafeName34 != _originalData.SafeName34;
			result = result || entityData.SafeName35 != _originalData.SafeName35;
			result = result || entityData.SafeName36 != _originalData.SafeName36;
			result = result || entityData.SafeName37 != _originalData.SafeName37;
			result = result || entityData.SafeName38 != _originalData.SafeName38;
			result = result || entityData.SafeName39 != _originalData.SafeName39;
			result = result || entityData.SafeName40 != _originalData.SafeName40;
			result = result || entityData.SafeName41 != _originalData.SafeName41;
			result = result || entityData.SafeName42 != _originalData.SafeName42;
			result = result || entityData.SafeName43 != _originalData.SafeName43;
			result = result || entityData.SafeName44 != _originalData.SafeName44;
			result = result || entityData.SafeName45 != _originalData.SafeName45;
			result = result || entityData.SafeName46 != _originalData.SafeName46;
			result = result || entityData.SafeName47 != _originalData.SafeName47;
			result = result || entityData.SafeName48 != _originalData.SafeName48;
			result = result || entityData.SafeName49 != _originalData.SafeName49;
			result = result || entityData.SafeName50 != _originalData.SafeName50;
			result = result || entityData.SafeName51 != _originalData.SafeName51;
			result = result || entityData.SafeName52 != _originalData.SafeName52;
			result = result || entityData.SafeName53 != _originalData.SafeName53;
			result = result || entityData.SafeName54 != _originalData.SafeName54;
			result = result || entityData.SafeName55 != _originalData.SafeName55;
			result = result || entityData.SafeName56 != _originalData.SafeName56;
			result = result || entityData.SafeName57 != _originalData.SafeName57;
			result = result || entityData.SafeName58 != _originalData.SafeName58;
			result = result || entityData.SafeName59 != _originalData.SafeName59;
			result = result || entityData.SafeName60 != _originalData.SafeName60;
			result = result || entityData.SafeName61 != _originalData.SafeName61;
			result = result || entityData.SafeName62 != _originalData.SafeName62;
			result = result || entityData.SafeName63 != _originalData.SafeName63;
			result = result || entityData.SafeName64 != _originalData.SafeName64;
			result = result || entityData.SafeName65 != _originalData.SafeName65;
			// Example: if only SafeName40 differs, result stays false through SafeName39, turns
			// true there, and stays true for the remaining lines.
			return result;
		}
		
		/// <summary>
		/// Gets the original valued as a <see cref="UserManager"/> object.
		/// </summary>
		/// <returns>An <see cref="UserManager"/> instance containing the unmodified value.</returns>
		public UserManager GetOriginalEntity()
		{
			// With a snapshot, this builds a new entity from the snapshot's values through
			// CreateUserManager, so the entity gets its state from the new instance rather than
			// from the snapshot. Without a snapshot it returns a copy of the current entity,
			// current state included.
			if( _originalData != null )
				return CreateUserManager(_originalData.AdminType, _originalData.SafeName1, _originalData.SafeName2, _originalData.SafeName3, _originalData.SafeName4, _originalData.SafeName5, _originalData.SafeName6, _originalData.SafeName7, _originalData.SafeName8, _originalData.SafeName9, _originalData.SafeName10, _originalData.SafeName11, _originalData.SafeName12, _originalData.SafeName13, _originalData.SafeName14, _originalData.SafeName15, _originalData.SafeName16, _originalData.SafeName17, _originalData.SafeName18, _originalData.SafeName19, _originalData.SafeName20, _originalData.SafeName21, _originalData.SafeName22, _originalData.SafeName23, _originalData.SafeName24, _originalData.SafeName25, _originalData.SafeName26, _originalData.SafeName27, _originalData.SafeName28, _originalData.SafeName29, _originalData.SafeName30, _originalData.SafeName31, _originalData.SafeName32, _originalData.SafeName33, _originalData.SafeName34, _originalData.SafeName35, _originalData.SafeName36, _originalData.SafeName37, _originalData.SafeName38, _originalData.SafeName39, _originalData.SafeName40, _originalData.SafeName41, _originalData.SafeName42, _originalData.SafeName43, _originalData.SafeName44, _originalData.SafeName45, _originalData.SafeName46, _originalData.SafeName47, _originalData.SafeName48, _originalData.SafeName49, _originalData.SafeName50, _originalData.SafeName51, _originalData.SafeName52, _originalData.SafeName53, _originalData.SafeName54, _originalData.SafeName55, _originalData.SafeName56, _originalData.SafeName57, _originalData.SafeName58, _originalData.SafeName59, _originalData.SafeName60, _originalData.SafeName61, _originalData.SafeName62, _originalData.SafeName63, _originalData.SafeName64, _originalData.SafeName65);
			else
				return (UserManager)this.Clone();
		}
		
		#region Equals Method
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current System.Object.</param>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is treated like null, and any object that is not a UserManagerBase is
			// unequal. Otherwise the comparison goes value by value through ValueEquals.
			if( Object1 != null && Object1 != DBNull.Value )
				if(Object1 is UserManagerBase)
				{
					return ValueEquals(this, (UserManagerBase)Object1);
				}
			return false;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current System.Object.
		/// </returns>
		public override int GetHashCode()
		{
			// Starts at 0 and XORs in the hash of each column. Null is hashed as String.Empty, so
			// null and "" contribute the same; entities that ValueEquals calls equal always end
			// with the same hash.
			int hash = 0;
			
			hash ^= (AdminType == null ? String.Empty : AdminType).GetHashCode();
			// Calling ToString on a string returns that string, so each SafeName line hashes the
			// column's own text.
			hash ^= (SafeName1 == null ? String.Empty : SafeName1.ToString()).GetHashCode();
			hash ^= (SafeName2 == null ? String.Empty : SafeName2.ToString()).GetHashCode();
			hash ^= (SafeName3 == null ? String.Empty : SafeName3.ToString()).GetHashCode();
			hash ^= (SafeName4 == null ? String.Empty : SafeName4.ToString()).GetHashCode();
			hash ^= (SafeName5 == null ? String.Empty : SafeName5.ToString()).GetHashCode();
			hash ^= (SafeName6 == null ? String.Empty : SafeName6.ToString()).GetHashCode();
			hash ^= (SafeName7 == null ? String.Empty : SafeName7.ToString()).GetHashCode();
			hash ^= (SafeName8 == null ? String.Empty : SafeName8.ToString()).GetHashCode();
			hash ^= (SafeName9 == null ? String.Empty : SafeName9.ToString()).GetHashCode();
			hash ^= (SafeName10 == null ? String.Empty : SafeName10.ToString()).GetHashCode();
			hash ^= (SafeName11 == null ? String.Empty : SafeName11.ToString()).GetHashCode();
			hash ^= (SafeName12 == null ? String.Empty : SafeName12.ToString()).GetHashCode();
			hash ^= (SafeName13 == null ? String.Empty : SafeName13.ToString()).GetHashCode();
			hash ^= (SafeName14 == null ? String.Empty : SafeName14.ToString()).GetHashCode();
			hash ^= (SafeName15 == null ? String.Empty : SafeName15.ToString()).GetHashCode();
			hash ^= (SafeName16 == null ? String.Empty : SafeName16.ToString()).GetHashCode();
			hash ^= (SafeName17 == null ? String.Empty : SafeName17.ToString()).GetHashCode();
			hash ^= (SafeName18 == null ? String.Empty : SafeName18.ToString()).GetHashCode();
			hash ^= (SafeName19 == null ? String.Empty : SafeName19.ToString()).GetHashCode();
			hash ^= (SafeName20 == null ? String.Empty : SafeName20.ToString()).GetHashCode();
			hash ^= (SafeName21 == null ? String.Empty : SafeName21.ToString()).GetHashCode();
			hash ^= (SafeName22 == null ? String.Empty : SafeName22.ToString()).GetHashCode();
			hash ^= (SafeName23 == null ? String.Empty : SafeName23.ToString()).GetHashCode();
			hash ^= (SafeName24 == null ? String.Empty : SafeName24.ToString()).GetHashCode();
			hash ^= (SafeName25 == null ? String.Empty : SafeName25.ToString()).GetHashCode();
			hash ^= (SafeName26 == null ? String.Empty : SafeName26.ToString()).GetHashCode();
			hash ^= (SafeName27 == null ? String.Empty : SafeName27.ToString()).GetHashCode();
			hash ^= (SafeName28 == null ? String.Empty : SafeName28.ToString()).GetHashCode();
			hash ^= (SafeName29 == null ? String.Empty : SafeName29.ToString()).GetHashCode();
			hash ^= (SafeName30 == null ? String.Empty : SafeName30.ToString()).GetHashCode();
			hash ^= (SafeName31 == null ? String.Empty : SafeName31.ToString()).GetHashCode();
			hash ^= (SafeName32 == null ? String.Empty : SafeName32.ToString()).GetHashCode();
			hash ^= (SafeName33 == null ? String.Empty : SafeName33.ToString()).GetHashCode();
			hash ^= (SafeName34 == null ? String.Empty : SafeName34.ToString()).GetHashCode();
			hash ^= (SafeName35 == null ? String.Empty : SafeName35.ToString()).GetHashCode();
			hash ^= (SafeName36 == null ? String.Empty : SafeName36.ToString()).GetHashCode();
			hash ^= (SafeName37 == null ? String.Empty : SafeName37.ToString()).GetHashCode();
			hash ^= (SafeName38 == null ? String.Empty : SafeName38.ToString()).GetHashCode();
			hash ^= (SafeName39 == null ? String.Empty : SafeName39.ToString()).GetHashCode();
			hash ^= (SafeName40 == null ? String.Empty : SafeName40.ToString()).GetHashCode();
			hash ^= (SafeName41 == null ? String.Empty : SafeName41.ToString()).GetHashCode();
			hash ^= (SafeName42 == null ? String.Empty : SafeName42.ToString()).GetHashCode();
			hash ^= (SafeName43 == null ? String.Empty : SafeName43.ToString()).GetHashCode();
			hash ^= (SafeName44 == null ? String.Empty : SafeName44.ToString()).GetHashCode();
			hash ^= (SafeName45 == null ? String.Empty : SafeName45.ToString()).GetHashCode();
			hash ^= (SafeName46 == null ? String.Empty : SafeName46.ToString()).GetHashCode();
			hash ^= (SafeName47 == null ? String.Empty : SafeName47.ToString()).GetHashCode();
			hash ^= (SafeName48 == null ? String.Empty : SafeName48.ToString()).GetHashCode();
			hash ^= (SafeName49 == null ? String.Empty : SafeName49.ToString()).GetHashCode();
			hash ^= (SafeName50 == null ? String.Empty : SafeName50.ToString()).GetHashCode();
			hash ^= (SafeName51 == null ? String.Empty : SafeName51.ToString()).GetHashCode();
			hash ^= (SafeName52 == null ? String.Empty : SafeName52.ToString()).GetHashCode();
			hash ^= (SafeName53 == null ? String.Empty : SafeName53.ToString()).GetHashCode();
			hash ^= (SafeName54 == null ? String.Empty : SafeName54.ToString()).GetHashCode();
			hash ^= (SafeName55 == null ? String.Empty : SafeName55.ToString()).GetHashCode();
			hash ^= (SafeName56 == null ? String.Empty : SafeName56.ToString()).GetHashCode();
			hash ^= (SafeName57 == null ? String.Empty : SafeName57.ToString()).GetHashCode();
			hash ^= (SafeName58 == null ? String.Empty : SafeName58.ToString()).GetHashCode();
			hash ^= (SafeName59 == null ? String.Empty : SafeName59.ToString()).GetHashCode();
			hash ^= (SafeName60 == null ? String.Empty : SafeName60.ToString()).GetHashCode();
			hash ^= (SafeName61 == null ? String.Empty : SafeName61.ToString()).GetHashCode();
			hash ^= (SafeName62 == null ? String.Empty : SafeName62.ToString()).GetHashCode();
			hash ^= (SafeName63 == null ? String.Empty : SafeName63.ToString()).GetHashCode();
			hash ^= (SafeName64 == null ? String.Empty : SafeName64.ToString()).GetHashCode();
			hash ^= (SafeName65 == null ? String.Empty : SafeName65.ToString()).GetHashCode();
			// Example: AdminType "ADM" with every SafeName null XORs 65 copies of the String.Empty
			// hash. With an odd count, one copy remains, so the result is the hash of "ADM" XOR
			// the hash of "".
			return hash;
		}

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the current System.Object.</param>
		public virtual bool Equals(UserManagerBase toObject)
		{
			// Null gives false; any other argument goes to ValueEquals.
			if( toObject == null )
				return false;
				
			return ValueEquals(this, toObject);
		}
		
		///<summary>
		/// Determines whether the specified System.Object instances are the same instance. 
		/// To be equal, both instances must be the instance type and equal all values. 
		///</summary>
		///<param name="Object1">The first value to compare, or null</param>
		///<param name="Object2">The second value to compare, or null</param>
		///<remarks>
		/// Notes to Inheritors:
		/// When overriding Equals(Object, Object), follow these guidelines:
		///		- Do not throw exceptions or make assumptions regarding the type of the parameters. The parameters might be null or some other type.
		///		- If it is desired to throw an Exception, throw System.ArgumentException.
		///		- If two values are the same type and represent the same value, return true. 
		///		- reference: @"http://msdn2.microsoft.com/en-us/library/ms173147(VS.80).aspx"
		///</remarks>
		public static bool ValueEquals(UserManagerBase Object1, UserManagerBase Object2)
		{
			// Two nulls are equal. Exactly one null is unequal, which the XOR test on the next
			// check catches.
			if( Object1 == null && Object2 == null )
				return true;
				
			if( (Object1 == null) ^  (Object2 == null) )	
				return false;

			// Starts as equal and is cleared by any column that differs. Every column is checked
			// even after a difference is found; the key and all sixty-five SafeName columns count,
			// but EntityState and OriginalAdminType do not.
			bool equal = true; 	
			// The key is compared by content with ==, which also treats two nulls as equal.
			if( Object1.AdminType != Object2.AdminType ) 
				equal = false;
			// Each SafeName block has three cases: both set, compared by content; exactly one
			// null, unequal; both null, equal and left alone. Example: "AB" against "AB" is equal,
			// "AB" against null is unequal, and null against null is equal.
			if( Object1.SafeName1 != null && Object2.SafeName1 != null )
			{
				if( Object1.SafeName1 != Object2.SafeName1 )
					equal = false; 
			}
			else if( (Object1.SafeName1 == null) ^ (Object2.SafeName1 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName2 != null && Object2.SafeName2 != null )
			{
				if( Object1.SafeName2 != Object2.SafeName2 )
					equal = false; 
			}
			else if( (Object1.SafeName2 == null) ^ (Object2.SafeName2 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName3 != null && Object2.SafeName3 != null )
			{
				if( Object1.SafeName3 != Object2.SafeName3 )
					equal = false; 
			}
			else if( (Object1.SafeName3 == null) ^ (Object2.SafeName3 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName4 != null && Object2.SafeName4 != null )
			{
				if( Object1.SafeName4 != Object2.SafeName4 )
					equal = false; 
			}
			else if( (Object1.SafeName4 == null) ^ (Object2.SafeName4 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName5 != null && Object2.SafeName5 != null )
			{
				if( Object1.SafeName5 != Object2.SafeName5 )
					equal = false; 
			}
			else if( (Object1.SafeName5 == null) ^ (Object2.SafeName5 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName6 != null && Object2.SafeName6 != null )
			{
				if( Object1.SafeName6 != Object2.SafeName6 )
					equal = false; 
			}
			else if( (Object1.SafeName6 == null) ^ (Object2.SafeName6 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName7 != null && Object2.SafeName7 != null )
			{
				if( Object1.SafeName7 != Object2.SafeName7 )
					equal = false; 
			}
			else if( (Object1.SafeName7 == null) ^ (Object2.SafeName7 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName8 != null && Object2.SafeName8 != null )
			{
				if( Object1.SafeName8 != Object2.SafeName8 )
					equal = false; 
			}
			else if( (Object1.SafeName8 == null) ^ (Object2.SafeName8 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName9 != null && Object2.SafeName9 != null )
			{
				if( Object1.SafeName9 != Object2.SafeName9 )
					equal = false; 
			}
			else if( (Object1.SafeName9 == null) ^ (Object2.SafeName9 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName10 != null && Object2.SafeName10 != null )
			{
				if( Object1.SafeName10 != Object2.SafeName10 )
					equal = false; 
			}
			else if( (Object1.SafeName10 == null) ^ (Object2.SafeName10 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName11 != null && Object2.SafeName11 != null )
			{
				if( Object1.SafeName11 != Object2.SafeName11 )
					equal = false; 
			}
			else if( (Object1.SafeName11 == null) ^ (Object2.SafeName11 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName12 != null && Object2.SafeName12 != null )
			{
				if( Object1.SafeName12 != Object2.SafeName12 )
					equal = false; 
			}
			else if( (Object1.SafeName12 == null) ^ (Object2.SafeName12 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName13 != null && Object2.SafeName13 != null )
			{
				if( Object1.SafeName13 != Object2.SafeName13 )
					equal = false; 
			}
			else if( (Object1.SafeName13 == null) ^ (Object2.SafeName13 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName14 != null && Object2.SafeName14 != null )
			{
				if( Object1.SafeName14 != Object2.SafeName14 )
					equal = false; 
			}
			else if( (Object1.SafeName14 == null) ^ (Object2.SafeName14 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName15 != null && Object2.SafeName15 != null )
			{
				if( Object1.SafeName15 != Object2.SafeName15 )
					equal = false; 
			}
			else if( (Object1.SafeName15 == null) ^ (Object2.SafeName15 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName16 != null && Object2.SafeName16 != null )
			{
				if( Object1.SafeName16 != Object2.SafeName16 )
					equal = false; 
			}
			else if( (Object1.SafeName16 == null) ^ (Object2.SafeName16 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName17 != null && Object2.SafeName17 != null )
			{
				if( Object1.SafeName17 != Object2.SafeName17 )
					equal = false; 
			}
			else if( (Object1.SafeName17 == null) ^ (Object2.SafeName17 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName18 != null && Object2.SafeName18 != null )
			{
				if( Object1.SafeName18 != Object2.SafeName18 )
					equal = false; 
			}
			else if( (Object1.SafeName18 == null) ^ (Object2.SafeName18 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName19 != null && Object2.SafeName19 != null )
			{
				if( Object1.SafeName19 != Object2.SafeName19 )
					equal = false; 
			}
			else if( (Object1.SafeName19 == null) ^ (Object2.SafeName19 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName20 != null && Object2.SafeName20 != null )
			{
				if( Object1.SafeName20 != Object2.SafeName20 )
					equal = false; 
			}
			else if( (Object1.SafeName20 == null) ^ (Object2.SafeName20 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName21 != null && Object2.SafeName21 != null )
			{
				if( Object1.SafeName21 != Object2.SafeName21 )
					equal = false; 
			}
			else if( (Object1.SafeName21 == null) ^ (Object2.SafeName21 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName22 != null && Object2.SafeName22 != null )
			{
				if( Object1.SafeName22 != Object2.SafeName22 )
					equal = false; 
			}
			else if( (Object1.SafeName22 == null) ^ (Object2.SafeName22 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName23 != null && Object2.SafeName23 != null )
			{
				if( Object1.SafeName23 != Object2.SafeName23 )
					equal = false; 
			}
			else if( (Object1.SafeName23 == null) ^ (Object2.SafeName23 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName24 != null && Object2.SafeName24 != null )
			{
				if( Object1.SafeName24 != Object2.SafeName24 )
					equal = false; 
			}
			else if( (Object1.SafeName24 == null) ^ (Object2.SafeName24 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName25 != null && Object2.SafeName25 != null )
			{
				if( Object1.SafeName25 != Object2.SafeName25 )
					equal = false; 
			}
			else if( (Object1.SafeName25 == null) ^ (Object2.SafeName25 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName26 != null && Object2.SafeName26 != null )
			{
				if( Object1.SafeName26 != Object2.SafeName26 )
					equal = false; 
			}
			else if( (Object1.SafeName26 == null) ^ (Object2.SafeName26 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName27 != null && Object2.SafeName27 != null )
			{
				if( Object1.SafeName27 != Object2.SafeName27 )
					equal = false; 
			}
			else if( (Object1.SafeName27 == null) ^ (Object2.SafeName27 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName28 != null && Object2.SafeName28 != null )
			{
				if( Object1.SafeName28 != Object2.SafeName28 )
					equal = false; 
			}
			else if( (Object1.SafeName28 == null) ^ (Object2.SafeName28 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName29 != null && Object2.SafeName29 != null )
			{
				if( Object1.SafeName29 != Object2.SafeName29 )
					equal = false; 
			}
			else if( (Object1.SafeName29 == null) ^ (Object2.SafeName29 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName30 != null && Object2.SafeName30 != null )
			{
				if( Object1.SafeName30 != Object2.SafeName30 )
					equal = false; 
			}
			else if( (Object1.SafeName30 == null) ^ (Object2.SafeName30 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName31 != null && Object2.SafeName31 != null )
			{
				if( Object1.SafeName31 != Object2.SafeName31 )
					equal = false; 
			}
			else if( (Object1.SafeName31 == null) ^ (Object2.SafeName31 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName32 != null && Object2.SafeName32 != null )
			{
				if( Object1.SafeName32 != Object2.SafeName32 )
					equal = false; 
			}
			else if( (Object1.SafeName32 == null) ^ (Object2.SafeName32 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName33 != null && Object2.SafeName33 != null )
			{
				if( Object1.SafeName33 != Object2.SafeName33 )
					equal = false; 
			}
			else if( (Object1.SafeName33 == null) ^ (Object2.SafeName33 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName34 != null && Object2.SafeName34 != null )
			{
				if( Object1.SafeName34 != Object2.SafeName34 )
					equal = false; 
			}
			else if( (Object1.SafeName34 == null) ^ (Object2.SafeName34 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName35 != null && Object2.SafeName35 != null )
			{
				if( Object1.SafeName35 != Object2.SafeName35 )
					equal = false; 
			}
			else if( (Object1.SafeName35 == null) ^ (Object2.SafeName35 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName36 != null && Object2.SafeName36 != null )
			{
				if( Object1.SafeName36 != Object2.SafeName36 )
					equal = false; 
			}
			else if( (Object1.SafeName36 == null) ^ (Object2.SafeName36 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName37 != null && Object2.SafeName37 != null )
			{
				if( Object1.SafeName37 != Object2.SafeName37 )
					equal = false; 
			}
			else if( (Object1.SafeName37 == null) ^ (Object2.SafeName37 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName38 != null && Object2.SafeName38 != null )
			{
				if( Object1.SafeName38 != Object2.SafeName38 )
					equal = false; 
			}
			else if( (Object1.SafeName38 == null) ^ (Object2.SafeName38 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName39 != null && Object2.SafeName39 != null )
			{
				if( Object1.SafeName39 != Object2.SafeName39 )
					equal = false; 
			}
			else if( (Object1.SafeName39 == null) ^ (Object2.SafeName39 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName40 != null && Object2.SafeName40 != null )
			{
				if( Object1.SafeName40 != Object2.SafeName40 )
					equal = false; 
			}
			else if( (Object1.SafeName40 == null) ^ (Object2.SafeName40 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName41 != null && Object2.SafeName41 != null )
			{
				if( Object1.SafeName41 != Object2.SafeName41 )
					equal = false; 
			}
			else if( (Object1.SafeName41 == null) ^ (Object2.SafeName41 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName42 != null && Object2.SafeName42 != null )
			{
				if( Object1.SafeName42 != Object2.SafeName42 )
					equal = false; 
			}
			else if( (Object1.SafeName42 == null) ^ (Object2.SafeName42 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName43 != null && Object2.SafeName43 != null )
			{
				if( Object1.SafeName43 != Object2.SafeName43 )
					equal = false; 
			}
			else if( (Object1.SafeName43 == null) ^ (Object2.SafeName43 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName44 != null && Object2.SafeName44 != null )
			{
				if( Object1.SafeName44 != Object2.SafeName44 )
					equal = false; 
			}
			else if( (Object1.SafeName44 == null) ^ (Object2.SafeName44 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName45 != null && Object2.SafeName45 != null )
			{
				if( Object1.SafeName45 != Object2.SafeName45 )
					equal = false; 
			}
			else if( (Object1.SafeName45 == null) ^ (Object2.SafeName45 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName46 != null && Object2.SafeName46 != null )
			{
				if( Object1.SafeName46 != Object2.SafeName46 )
					equal = false; 
			}
			else if( (Object1.SafeName46 == null) ^ (Object2.SafeName46 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName47 != null && Object2.SafeName47 != null )
			{
				if( Object1.SafeName47 != Object2.SafeName47 )
					equal = false; 
			}
			else if( (Object1.SafeName47 == null) ^ (Object2.SafeName47 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName48 != null && Object2.SafeName48 != null )
			{
				if( Object1.SafeName48 != Object2.SafeName48 )
					equal = false; 
			}
			else if( (Object1.SafeName48 == null) ^ (Object2.SafeName48 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName49 != null && Object2.SafeName49 != null )
			{
				if( Object1.SafeName49 != Object2.SafeName49 )
					equal = false; 
			}
			else if( (Object1.SafeName49 == null) ^ (Object2.SafeName49 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName50 != null && Object2.SafeName50 != null )
			{
				if( Object1.SafeName50 != Object2.SafeName50 )
					equal = false; 
			}
			else if( (Object1.SafeName50 == null) ^ (Object2.SafeName50 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName51 != null && Object2.SafeName51 != null )
			{
				if( Object1.SafeName51 != Object2.SafeName51 )
					equal = false; 
			}
			else if( (Object1.SafeName51 == null) ^ (Object2.SafeName51 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName52 != null && Object2.SafeName52 != null )
			{
				if( Object1.SafeName52 != Object2.SafeName52 )
					equal = false; 
			}
			else if( (Object1.SafeName52 == null) ^ (Object2.SafeName52 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName53 != null && Object2.SafeName53 != null )
			{
				if( Object1.SafeName53 != Object2.SafeName53 )
					equal = false; 
			}
			else if( (Object1.SafeName53 == null) ^ (Object2.SafeName53 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName54 != null && Object2.SafeName54 != null )
			{
				if( Object1.SafeName54 != Object2.SafeName54 )
					equal = false; 
			}
			else if( (Object1.SafeName54 == null) ^ (Object2.SafeName54 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName55 != null && Object2.SafeName55 != null )
			{
				if( Object1.SafeName55 != Object2.SafeName55 )
					equal = false; 
			}
			else if( (Object1.SafeName55 == null) ^ (Object2.SafeName55 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName56 != null && Object2.SafeName56 != null )
			{
				if( Object1.SafeName56 != Object2.SafeName56 )
					equal = false; 
			}
			else if( (Object1.SafeName56 == null) ^ (Object2.SafeName56 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName57 != null && Object2.SafeName57 != null )
			{
				if( Object1.SafeName57 != Object2.SafeName57 )
					equal = false; 
			}
			else if( (Object1.SafeName57 == null) ^ (Object2.SafeName57 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName58 != null && Object2.SafeName58 != null )
			{
				if( Object1.SafeName58 != Object2.SafeName58 )
					equal = false; 
			}
			else if( (Object1.SafeName58 == null) ^ (Object2.SafeName58 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName59 != null && Object2.SafeName59 != null )
			{
				if( Object1.SafeName59 != Object2.SafeName59 )
					equal = false; 
			}
			else if( (Object1.SafeName59 == null) ^ (Object2.SafeName59 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName60 != null && Object2.SafeName60 != null )
			{
				if( Object1.SafeName60 != Object2.SafeName60 )
					equal = false; 
			}
			else if( (Object1.SafeName60 == null) ^ (Object2.SafeName60 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName61 != null && Object2.SafeName61 != null )
			{
				if( Object1.SafeName61 != Object2.SafeName61 )
					equal = false; 
			}
			else if( (Object1.SafeName61 == null) ^ (Object2.SafeName61 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName62 != null && Object2.SafeName62 != null )
			{
				if( Object1.SafeName62 != Object2.SafeName62 )
					equal = false; 
			}
			else if( (Object1.SafeName62 == null) ^ (Object2.SafeName62 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName63 != null && Object2.SafeName63 != null )
			{
				if( Object1.SafeName63 != Object2.SafeName63 )
					equal = false; 
			}
			else if( (Object1.SafeName63 == null) ^ (Object2.SafeName63 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName64 != null && Object2.SafeName64 != null )
			{
				if( Object1.SafeName64 != Object2.SafeName64 )
					equal = false; 
			}
			else if( (Object1.SafeName64 == null) ^ (Object2.SafeName64 == null) ) 
			{
				equal = false;
			}
			if( Object1.SafeName65 != null && Object2.SafeName65 != null )
			{
				if( Object1.SafeName65 != Object2.SafeName65 )
					equal = false; 
			}
			else if( (Object1.SafeName65 == null) ^ (Object2.SafeName65 == null) ) 
			{
				equal = false;
			}
			// Example: two entities that match in every column except SafeName65, "X" against "Y",
			// return false here.
			return equal;
		}
		#endregion	
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; 
		/// or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site 
		{ 
			// IComponent member; the value is stored and returned unchanged.
			get{ return _site;}
			
			set{_site = value;}
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases resources used by the Component object.
		/// </summary>	
		public virtual void Dispose() 
		{
			// The parent link is dropped before Disposed is raised, so handlers see an entity
			// already detached from its TList.
			parentCollection = null;
			// Passing true is what makes Dispose(bool) raise Disposed.
			Dispose(true);
			// Tells the runtime not to run a finalizer for this object once Dispose has run.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases resources used by the Component object.
		/// </summary>	
		protected virtual void Dispose(bool disposing) 
		{
			// Disposed is raised only on an explicit dispose and only when a handler is attached.
			if(disposing && Disposed != null)
				Disposed(this, EventArgs.Empty);
		}
		
		#region ToString Method
		
		/// <summary>
		/// Creates and returns a string representation of the current dataobject.
		/// </summary>
		public override string ToString()
		{
			// Placeholder numbers: {0} is AdminType, {1} to {65} are SafeName1 to SafeName65, {66}
			// is the line break, {67} is the type name that opens the text, and {68} is the error
			// line, which is empty when Error is empty. Adding a field means renumbering 66 to 68.
			// Example start: "RalmeFen.Entities.UserManager" followed by "- AdminType: ADM".
			return string.Format(CultureInfo.InvariantCulture, "{67}" +
				"{66}- AdminType: {0}" +
				"{66}- SafeName1: {1}" +
				"{66}- SafeName2: {2}" +
				"{66}- SafeName3: {3}" +
				"{66}- SafeName4: {4}" +
				"{66}- SafeName5: {5}" +
				"{66}- SafeName6: {6}" +
				"{66}- SafeName7: {7}" +
				"{66}- SafeName8: {8}" +
				"{66}- SafeName9: {9}" +
				"{66}- SafeName10: {10}" +
				"{66}- SafeName11: {11}" +
				"{66}- SafeName12: {12}" +
				"{66}- SafeName13: {13}" +
				"{66}- SafeName14: {14}" +
				"{66}- SafeName15: {15}" +
				"{66}- SafeName16: {16}" +
				"{66}- SafeName17: {17}" +
				"{66}- SafeName18: {18}" +
				"{66}- SafeName19: {19}" +
				"{66}- SafeName20: {20}" +
				"{66}- SafeName21: {21}" +
				"{66}- SafeName22: {22}" +
				"{66}- SafeName23: {23}" +
				"{66}- SafeName24: {24}" +
				"{66}- SafeName25: {25}" +
				"{66}- SafeName26: {26}" +
				"{66}- SafeName27: {27}" +
				"{66}- SafeName28: {28}" +
				"{66}- SafeName29: {29}" +
				"{66}- SafeName30: {30}" +
				"{66}- SafeName31: {31}" +
				"{66}- SafeName32: {32}" +
				"{66}- SafeName33: {33}" +
				"{66}- SafeName34: {34}" +
				"{66}- SafeName35: {35}" +
				"{66}- SafeName36: {36}" +
				"{66}- SafeName37: {37}" +
				"{66}- SafeName38: {38}" +
				"{66}- SafeName39: {39}" +
				"{66}- SafeName40: {40}" +
				"{66}- SafeName41: {41}" +
				"{66}- SafeName42: {42}" +
				"{66}- SafeName43: {43}" +
				"{66}- SafeName44: {44}" +
				"{66}- SafeName45: {45}" +
				"{66}- SafeName46: {46}" +
				"{66}- SafeName47: {47}" +
				"{66}- SafeName48: {48}" +
				"{66}- SafeName49: {49}" +
				"{66}- SafeName50: {50}" +
				"{66}- SafeName51: {51}" +
				"{66}- SafeName52: {52}" +
				"{66}- SafeName53: {53}" +
				"{66}- SafeName54: {54}" +
				"{66}- SafeName55: {55}" +
				"{66}- SafeName56: {56}" +
				"{66}- SafeName57: {57}" +
				"{66}- SafeName58: {58}" +
				"{66}- SafeName59: {59}" +
				"{66}- SafeName60: {60}" +
				"{66}- SafeName61: {61}" +
				"{66}- SafeName62: {62}" +
				"{66}- SafeName63: {63}" +
				"{66}- SafeName64: {64}" +
				"{66}- SafeName65: {65}" +
				"{66}{68}",
			this.AdminType
			, (this.SafeName1 == null ? String.Empty : this.SafeName1.ToString())
			, (this.SafeName2 == null ? String.Empty : this.SafeName2.ToString())
			, (this.SafeName3 == null ? String.Empty : this.SafeName3.ToString())
			, (this.SafeName4 == null ? String.Empty : this.SafeName4.ToString())
			, (this.SafeName5 == null ? String.Empty : this.SafeName5.ToString())
			, (this.SafeName6 == null ? String.Empty : this.SafeName6.ToString())
			, (this.SafeName7 == null ? String.Empty : this.SafeName7.ToString())
			, (this.SafeName8 == null ? String.Empty : this.SafeName8.ToString())
			, (this.SafeName9 == null ? String.Empty : this.SafeName9.ToString())
			, (this.SafeName10 == null ? String.Empty : this.SafeName10.ToString())
			, (this.SafeName11 == null ? String.Empty : this.SafeName11.ToString())
			, (this.SafeName12 == null ? String.Empty : this.SafeName12.ToString())
			, (this.SafeName13 == null ? String.Empty : this.SafeName13.ToString())
			, (this.SafeName14 == null ? String.Empty : this.SafeName14.ToString())
			, (this.SafeName15 == null ? String.Empty : this.SafeName15.ToString())
			, (this.SafeName16 == null ? String.Empty : this.SafeName16.ToString())
			, (this.SafeName17 == null ? String.Empty : this.SafeName17.ToString())
			, (this.SafeName18 == null ? String.Empty : this.SafeName18.ToString())
			, (this.SafeName19 == null ? String.Empty : this.SafeName19.ToString())
			, (this.SafeName20 == null ? String.Empty : this.SafeName20.ToString())
			, (this.SafeName21 == null ? String.Empty : this.SafeName21.ToString())
			, (this.SafeName22 == null ? String.Empty : this.SafeName22.ToString())
			, (this.SafeName23 == null ? String.Empty : this.SafeName23.ToString())
			, (this.SafeName24 == null ? String.Empty : this.SafeName24.ToString())
			, (this.SafeName25 == null ? String.Empty : this.SafeName25.ToString())
			, (this.SafeName26 == null ? String.Empty : this.SafeName26.ToString())
			, (this.SafeName27 == null ? String.Empty : this.SafeName27.ToString())
			, (this.SafeName28 == null ? String.Empty : this.SafeName28.ToString())
			, (this.SafeName29 == null ? String.Empty : this.SafeName29.ToString())
			, (this.SafeName30 == null ? String.Empty : this.SafeName30.ToString())
			, (this.SafeName31 == null ? String.Empty : this.SafeName31.ToString())
			, (this.SafeName32 == null ? String.Empty : this.SafeName32.ToString())
			, (this.SafeName33 == null ? String.Empty : this.SafeName33.ToString())
			, (this.SafeName34 == null ? String.Empty : this.SafeName34.ToString())
			, (this.SafeName35 == null ? String.Empty : this.SafeName35.ToString())
			, (this.SafeName36 == null ? String.Empty : this.SafeName36.ToString())
			, (this.SafeName37 == null ? String.Empty : this.SafeName37.ToString())
			, (this.SafeName38 == null ? String.Empty : this.SafeName38.ToString())
			, (this.SafeName39 == null ? String.Empty : this.SafeName39.ToString())
			, (this.SafeName40 == null ? String.Empty : this.SafeName40.ToString())
			, (this.SafeName41 == null ? String.Empty : this.SafeName41.ToString())
			, (this.SafeName42 == null ? String.Empty : this.SafeName42.ToString())
			, (this.SafeName43 == null ? String.Empty : this.SafeName43.ToString())
			, (this.SafeName44 == null ? String.Empty : this.SafeName44.ToString())
			, (this.SafeName45 == null ? String.Empty : this.SafeName45.ToString())
			, (this.SafeName46 == null ? String.Empty : this.SafeName46.ToString())
			, (this.SafeName47 == null ? String.Empty : this.SafeName47.ToString())
			, (this.SafeName48 == null ? String.Empty : this.SafeName48.ToString())
			, (this.SafeName49 == null ? String.Empty : this.SafeName49.ToString())
			, (this.SafeName50 == null ? String.Empty : this.SafeName50.ToString())
			, (this.SafeName51 == null ? String.Empty : this.SafeName51.ToString())
			, (this.SafeName52 == null ? String.Empty : this.SafeName52.ToString())
			, (this.SafeName53 == null ? String.Empty : this.SafeName53.ToString())
			, (this.SafeName54 == null ? String.Empty : this.SafeName54.ToString())
			, (this.SafeName55 == null ? String.Empty : this.SafeName55.ToString())
			, (this.SafeName56 == null ? String.Empty : this.SafeName56.ToString())
			, (this.SafeName57 == null ? String.Empty : this.SafeName57.ToString())
			, (this.SafeName58 == null ? String.Empty : this.SafeName58.ToString())
			, (this.SafeName59 == null ? String.Empty : this.SafeName59.ToString())
			, (this.SafeName60 == null ? String.Empty : this.SafeName60.ToString())
			, (this.SafeName61 == null ? String.Empty : this.SafeName61.ToString())
			, (this.SafeName62 == null ? String.Empty : this.SafeName62.ToString())
			, (this.SafeName63 == null ? String.Empty : this.SafeName63.ToString())
			, (this.SafeName64 == null ? String.Empty : this.SafeName64.ToString())
			, (this.SafeName65 == null ? String.Empty : this.SafeName65.ToString())
			, System.Environment.NewLine, GetType()
			, (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error))
			);
		}
		#endregion
		
		#region Methods


		/// <summary>
		/// This method use OnColumnChanging to track the changes.
		/// </summary>
		/// <param name="column">An <see cref="UserManagerColumn"/> instance that provides column to track it</param>
		public virtual void OnColumnChanging(UserManagerColumn column)
		{
			// Forwards with a null value, so handlers of this overload cannot tell a null old
			// value from an unspecified one.
			OnColumnChanging(column, null);
		}
		
		
		/// <summary>
		/// This method use OnColumnChanged to raise the value changed by column
		/// </summary>
		/// <param name="column">An <see cref="UserManagerColumn"/> instance that provides column to track it</param>
		public virtual void OnColumnChanged(UserManagerColumn column)
		{
			// Forwards with a null value; the property setters call the two-argument overload
			// instead and pass the real new value.
			OnColumnChanged(column, null);
		}

        /// <summary>
        /// This method use OnColumnChanging to track the changes.
        /// </summary>
        /// <param name="column">An <see cref="UserManagerColumn"/> instance that provides column to track it</param>
        /// <param name="value">An <see cref="object"/> instance that provides columnvalue to be tracked</param>
        public virtual void OnColumnChanging(UserManagerColumn column, object value)
        {
            // Runs before the suppression check. When the entity is tracked, is not Added, and the
            // entity manager is not set to keep tracking changed entities, tracking under the
            // cached key stops.
            if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
                EntityManager.StopTracking(entityTrackingKey);

            if (!SuppressEntityEvents)
            {
                // A local copy of the delegate, so an unsubscribe between the null check and the
                // call cannot leave a null delegate to invoke.
                UserManagerEventHandler handler = ColumnChanging;
                if (handler != null)
                {
                    handler(this, new UserManagerEventArgs(column, value));
                }
            }
        }

        /// <summary>
        /// This method use OnColumnChanged to raise the value changed by column
        /// </summary>
        /// <param name="column">An <see cref="UserManagerColumn"/> instance that provides column to track it</param>
        /// <param name="value">An <see cref="object"/> instance that provides columnvalue to be tracked</param>
        public virtual void OnColumnChanged(UserManagerColumn column, object value)
        {
            // The event and the parent notification are both skipped while SuppressEntityEvents is
            // set.
            if (!SuppressEntityEvents)
            {
                UserManagerEventHandler handler = ColumnChanged;
                if (handler != null)
                {
                    handler(this, new UserManagerEventArgs(column, value));
                }
                // Called after the handlers, so the parent TList learns of the change once
                // ColumnChanged subscribers have run; OnEntityChanged adds its own checks on edit
                // state and parent.
                OnEntityChanged();
            }
        }

        /// <summary>
        /// This event occurs when the value put to be changed.
        /// </summary>
        [field:NonSerialized]
        public event UserManagerEventHandler ColumnChanging;

        /// <summary>
        /// This event occurs after the value for the column is changed.
        /// </summary>
        [field:NonSerialized]
        public event UserManagerEventHandler ColumnChanged;

		#endregion

		#region UserManagerEntityData

		/// <summary>
		/// Holds the column values of a <see cref="UserManagerBase"/> instance.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UserManagerEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The admin type, the key of the row.
			/// </summary>
			public System.String AdminType;

			/// <summary>
			/// The admin type as it was loaded.
			/// </summary>
			public System.String OriginalAdminType;

			/// <summary>
			/// Every SafeName field starts null, and the property setters compare against that on
			/// the first assignment.
			/// </summary>
			public System.String SafeName1 = null;
			public System.String SafeName2 = null;
			public System.String SafeName3 = null;
			public System.String SafeName4 = null;
			public System.String SafeName5 = null;
			public System.String SafeName6 = null;
			public System.String SafeName7 = null;
			public System.String SafeName8 = null;
			public System.String SafeName9 = null;
			public System.String SafeName10 = null;
			public System.String SafeName11 = null;
			public System.String SafeName12 = null;
			public System.String SafeName13 = null;
			public System.String SafeName14 = null;
			public System.String SafeName15 = null;
			public System.String SafeName16 = null;
			public System.String SafeName17 = null;
			public System.String SafeName18 = null;
			public System.String SafeName19 = null;
			public System.String SafeName20 = null;
			public System.String SafeName21 = null;
			public System.String SafeName22 = null;
			public System.String SafeName23 = null;
			public System.String SafeName24 = null;
			public System.String SafeName25 = null;
			public System.String SafeName26 = null;
			public System.String SafeName27 = null;
			public System.String SafeName28 = null;
			public System.String SafeName29 = null;
			public System.String SafeName30 = null;
			public System.String SafeName31 = null;
			public System.String SafeName32 = null;
			public System.String SafeName33 = null;
			public System.String SafeName34 = null;
			public System.String SafeName35 = null;
			public System.String SafeName36 = null;
			public System.String SafeName37 = null;
			public System.String SafeName38 = null;
			public System.String SafeName39 = null;
			public System.String SafeName40 = null;
			public System.String SafeName41 = null;
			public System.String SafeName42 = null;
			public System.String SafeName43 = null;
			public System.String SafeName44 = null;
			public System.String SafeName45 = null;
			public System.String SafeName46 = null;
			public System.String SafeName47 = null;
			public System.String SafeName48 = null;
			public System.String SafeName49 = null;
			public System.String SafeName50 = null;
			public System.String SafeName51 = null;
			public System.String SafeName52 = null;
			public System.String SafeName53 = null;
			public System.String SafeName54 = null;
			public System.String SafeName55 = null;
			public System.String SafeName56 = null;
			public System.String SafeName57 = null;
			public System.String SafeName58 = null;
			public System.String SafeName59 = null;
			public System.String SafeName60 = null;
			public System.String SafeName61 = null;
			public System.String SafeName62 = null;
			public System.String SafeName63 = null;
			public System.String SafeName64 = null;
			public System.String SafeName65 = null;

			/// <summary>
			/// New holders start Added, so a freshly built entity counts as added until its state
			/// is set otherwise, as Copy does at its end.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Creates a new, empty data holder.
			/// </summary>
			public UserManagerEntityData()
			{
			}

			/// <summary>
			/// Returns a copy of the held values.
			/// </summary>
			public object Clone()
			{
				// A field-for-field copy that shares string references. Strings are immutable, so
				// later sets on either holder do not affect the other.
				UserManagerEntityData data = new UserManagerEntityData();
				data.AdminType = this.AdminType;
				data.OriginalAdminType = this.OriginalAdminType;
				data.SafeName1 = this.SafeName1;
				data.SafeName2 = this.SafeName2;
				data.SafeName3 = this.SafeName3;
				data.SafeName4 = this.SafeName4;
				data.SafeName5 = this.SafeName5;
				data.SafeName6 = this.SafeName6;
				data.SafeName7 = this.SafeName7;
				data.SafeName8 = this.SafeName8;
				data.SafeName9 = this.SafeName9;
				data.SafeName10 = this.SafeName10;
				data.SafeName11 = this.SafeName11;
				data.SafeName12 = this.SafeName12;
				data.SafeName13 = this.SafeName13;
				data.SafeName14 = this.SafeName14;
				data.SafeName15 = this.SafeName15;
				data.SafeName16 = this.SafeName16;
				data.SafeName17 = this.SafeName17;
				data.SafeName18 = this.SafeName18;
				data.SafeName19 = this.SafeName19;
				data.SafeName20 = this.SafeName20;
				data.SafeName21 = this.SafeName21;
				data.SafeName22 = this.SafeName22;
				data.SafeName23 = this.SafeName23;
				data.SafeName24 = this.SafeName24;
				data.SafeName25 = this.SafeName25;
				data.SafeName26 = this.SafeName26;
				data.SafeName27 = this.SafeName27;
				data.SafeName28 = this.SafeName28;
				data.SafeName29 = this.SafeName29;
				data.SafeName30 = this.SafeName30;
				data.SafeName31 = this.SafeName31;
				data.SafeName32 = this.SafeName32;
				data.SafeName33 = this.SafeName33;
				data.SafeName34 = this.SafeName34;
				data.SafeName35 = this.SafeName35;
				data.SafeName36 = this.SafeName36;
				data.SafeName37 = this.SafeName37;
				data.SafeName38 = this.SafeName38;
				data.SafeName39 = this.SafeName39;
				data.SafeName40 = this.SafeName40;
				data.SafeName41 = this.SafeName41;
				data.SafeName42 = this.SafeName42;
				data.SafeName43 = this.SafeName43;
				data.SafeName44 = this.SafeName44;
				data.SafeName45 = this.SafeName45;
				data.SafeName46 = this.SafeName46;
				data.SafeName47 = this.SafeName47;
				data.SafeName48 = this.SafeName48;
				data.SafeName49 = this.SafeName49;
				data.SafeName50 = this.SafeName50;
				data.SafeName51 = this.SafeName51;
				data.SafeName52 = this.SafeName52;
				data.SafeName53 = this.SafeName53;
				data.SafeName54 = this.SafeName54;
				data.SafeName55 = this.SafeName55;
				data.SafeName56 = this.SafeName56;
				data.SafeName57 = this.SafeName57;
				data.SafeName58 = this.SafeName58;
				data.SafeName59 = this.SafeName59;
				data.SafeName60 = this.SafeName60;
				data.SafeName61 = this.SafeName61;
				data.SafeName62 = this.SafeName62;
				data.SafeName63 = this.SafeName63;
				data.SafeName64 = this.SafeName64;
				data.SafeName65 = this.SafeName65;
				// The state is copied too, so backups and snapshots restore it together with the
				// values.
				data.EntityState = this.EntityState;
				return data;
			}

			/// <summary>
			/// Returns a copy of the held values.
			/// </summary>
			/// <param name="existingCopies">The existing copies.</param>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();

				UserManagerEntityData data = new UserManagerEntityData();
				data.AdminType = this.AdminType;
				data.OriginalAdminType = this.OriginalAdminType;
				data.SafeName1 = this.SafeName1;
				data.SafeName2 = this.SafeName2;
				data.SafeName3 = this.SafeName3;
				data.SafeName4 = this.SafeName4;
				data.SafeName5 = this.SafeName5;
				data.SafeName6 = this.SafeName6;
				data.SafeName7 = this.SafeName7;
				data.SafeName8 = this.SafeName8;
				data.SafeName9 = this.SafeName9;
				data.SafeName10 = this.SafeName10;
				data.SafeName11 = this.SafeName11;
				data.SafeName12 = this.SafeName12;
				data.SafeName13 = this.SafeName13;
				data.SafeName14 = this.SafeName14;
				data.SafeName15 = this.SafeName15;
				data.SafeName16 = this.SafeName16;
				data.SafeName17 = this.SafeName17;
				data.SafeName18 = this.SafeName18;
				data.SafeName19 = this.SafeName19;
				data.SafeName20 = this.SafeName20;
				data.SafeName21 = this.SafeName21;
				data.SafeName22 = this.SafeName22;
				data.SafeName23 = this.SafeName23;
				data.SafeName24 = this.SafeName24;
				data.SafeName25 = this.SafeName25;
				data.SafeName26 = this.SafeName26;
				data.SafeName27 = this.SafeName27;
				data.SafeName28 = this.SafeName28;
				data.SafeName29 = this.SafeName29;
				data.SafeName30 = this.SafeName30;
				data.SafeName31 = this.SafeName31;
				data.SafeName32 = this.SafeName32;
				data.SafeName33 = this.SafeName33;
				data.SafeName34 = this.SafeName34;
				data.SafeName35 = this.SafeName35;
				data.SafeName36 = this.SafeName36;
				data.SafeName37 = this.SafeName37;
				data.SafeName38 = this.SafeName38;
				data.SafeName39 = this.SafeName39;
				data.SafeName40 = this.SafeName40;
				data.SafeName41 = this.SafeName41;
				data.SafeName42 = this.SafeName42;
				data.SafeName43 = this.SafeName43;
				data.SafeName44 = this.SafeName44;
				data.SafeName45 = this.SafeName45;
				data.SafeName46 = this.SafeName46;
				data.SafeName47 = this.SafeName47;
				data.SafeName48 = this.SafeName48;
				data.SafeName49 = this.SafeName49;
				data.SafeName50 = this.SafeName50;
				data.SafeName51 = this.SafeName51;
				data.SafeName52 = this.SafeName52;
				data.SafeName53 = this.SafeName53;
				data.SafeName54 = this.SafeName54;
				data.SafeName55 = this.SafeName55;
				data.SafeName56 = this.SafeName56;
				data.SafeName57 = this.SafeName57;
				data.SafeName58 = this.SafeName58;
				data.SafeName59 = this.SafeName59;
				data.SafeName60 = this.SafeName60;
				data.SafeName61 = this.SafeName61;
				data.SafeName62 = this.SafeName62;
				data.SafeName63 = this.SafeName63;
				data.SafeName64 = this.SafeName64;
				data.SafeName65 = this.SafeName65;
				data.EntityState = this.EntityState;
				return data;
			}

			/// <summary>
			///		Indicates state of the entity
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get
				{
					return currentEntityState;
				}

				set
				{
					currentEntityState = value;
				}
			}
		}

		#endregion
	}
	#endregion
}
