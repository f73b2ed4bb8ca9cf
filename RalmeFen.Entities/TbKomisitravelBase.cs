using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.Xml.Serialization;
using RalmeFen.Entities.Validation;
namespace RalmeFen.Entities
{
	/// <summary>
	/// TbKomisitravelBase
	///		CLSCompliant : True
	/// </summary>
	[Serializable, CLSCompliant(true), DataObject]
	public abstract class TbKomisitravelBase : EntityBase, ITbKomisitravel, IEntityId<TbKomisitravelKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations
		TbKomisitravelEntityData entityData;
		TbKomisitravelEntityData _originalData;
		TbKomisitravelEntityData backupData;
		string entityTrackingKey;

		[NonSerialized]
		private TList<TbKomisitravel> parentCollection;
		#endregion 
		
		#region Event Handlers
		[field: NonSerialized]
		public event TbKomisitravelEventHandler ColumnChanging;

		[field: NonSerialized]
		public event TbKomisitravelEventHandler ColumnChanged;
		#endregion
		
		#region Ctors
		private bool inTxn = false;		
		private System.ComponentModel.ISite _site = null;
		
		public TbKomisitravelBase()
		{
			entityData = new TbKomisitravelEntityData();
			backupData = null;
		}
		
		public TbKomisitravelBase(string _idDetil, DateTime? _tanggal, string _nama, decimal? _jml, string _tujuan, decimal? _harga, decimal? _setor, decimal? _fee, string _idcabang)
		{
			entityData = new TbKomisitravelEntityData();
			backupData = null;

			this.IdDetil = _idDetil;
			this.Tanggal = _tanggal;
			this.Nama = _nama;
			this.Jml = _jml;
			this.Tujuan = _tujuan;
			this.Harga = _harga;
			this.Setor = _setor;
			this.Fee = _fee;
			this.Idcabang = _idcabang;
		}
		
		public static TbKomisitravel CreateTbKomisitravel(string _idDetil, DateTime? _tanggal, string _nama, decimal? _jml, string _tujuan, decimal? _harga, decimal? _setor, decimal? _fee, string _idcabang)
		{
			TbKomisitravel newTbKomisitravel = new TbKomisitravel();
			newTbKomisitravel.IdDetil = _idDetil;
			newTbKomisitravel.Tanggal = _tanggal;
			newTbKomisitravel.Nama = _nama;
			newTbKomisitravel.Jml = _jml;
			newTbKomisitravel.Tujuan = _tujuan;
			newTbKomisitravel.Harga = _harga;
			newTbKomisitravel.Setor = _setor;
			newTbKomisitravel.Fee = _fee;
			newTbKomisitravel.Idcabang = _idcabang;
			return newTbKomisitravel;
		}
		#endregion
		

		#region Properties	
	#region IdDetil
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(true, false, false, 50)]
		public virtual System.String IdDetil
		{
			get
			{
				return entityData.IdDetil;
			}
			
			set
			{
				// A value equal to the current one returns early, so no change events fire and
				// EntityState stays as it is. The other property setters follow the same pattern.
				if (entityData.IdDetil == value) return;
				
				// The order matters: changing events fire while the old value is still stored,
				// then the value is written, then the changed events see the new value.
				OnPropertyChanging("IdDetil");
				OnColumnChanging(TbKomisitravelColumn.IdDetil, entityData.IdDetil);
				entityData.IdDetil = value;
				// IdDetil is the key column, so the key object is updated together with the data,
				// and equality lookups by key follow the new value.
				EntityId.IdDetil = value;
				// Only Unchanged becomes Changed; an Added entity stays Added so that it is still
				// inserted rather than updated.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.IdDetil, entityData.IdDetil);
				OnPropertyChanged("IdDetil");
			}
		}
		
		[Browsable(false)]
		public virtual System.String OriginalIdDetil
		{
			get
			{
				return entityData.OriginalIdDetil;
			}
			set
			{
				entityData.OriginalIdDetil = value;
			}
		}		
	#endregion

	#region Tanggal
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.DateTime? Tanggal
		{
			get
			{
				return entityData.Tanggal;
			}
			
			set
			{
				if (entityData.Tanggal == value) return;
				
				OnPropertyChanging("Tanggal");
				OnColumnChanging(TbKomisitravelColumn.Tanggal, entityData.Tanggal);
				entityData.Tanggal = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Tanggal, entityData.Tanggal);
				OnPropertyChanged("Tanggal");
			}
		}
	#endregion

	#region Nama
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbKomisitravelColumn.Nama, entityData.Nama);
				entityData.Nama = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Nama, entityData.Nama);
				OnPropertyChanged("Nama");
			}
		}
	#endregion

	#region Jml
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Decimal? Jml
		{
			get
			{
				return entityData.Jml;
			}
			
			set
			{
				if (entityData.Jml == value) return;
				
				OnPropertyChanging("Jml");
				OnColumnChanging(TbKomisitravelColumn.Jml, entityData.Jml);
				entityData.Jml = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Jml, entityData.Jml);
				OnPropertyChanged("Jml");
			}
		}
	#endregion

	#region Tujuan
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true, 50)]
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
				OnColumnChanging(TbKomisitravelColumn.Tujuan, entityData.Tujuan);
				entityData.Tujuan = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Tujuan, entityData.Tujuan);
				OnPropertyChanged("Tujuan");
			}
		}
	#endregion

	#region Harga
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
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
				OnColumnChanging(TbKomisitravelColumn.Harga, entityData.Harga);
				entityData.Harga = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Harga, entityData.Harga);
				OnPropertyChanged("Harga");
			}
		}
	#endregion

	#region Setor
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Decimal? Setor
		{
			get
			{
				return entityData.Setor;
			}
			
			set
			{
				if (entityData.Setor == value) return;
				
				OnPropertyChanging("Setor");
				OnColumnChanging(TbKomisitravelColumn.Setor, entityData.Setor);
				entityData.Setor = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Setor, entityData.Setor);
				OnPropertyChanged("Setor");
			}
		}
	#endregion

	#region Fee
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Decimal? Fee
		{
			get
			{
				return entityData.Fee;
			}
			
			set
			{
				if (entityData.Fee == value) return;
				
				OnPropertyChanging("Fee");
				OnColumnChanging(TbKomisitravelColumn.Fee, entityData.Fee);
				entityData.Fee = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Fee, entityData.Fee);
				OnPropertyChanged("Fee");
			}
		}
	#endregion

	#region Idcabang
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true, 50)]
		public virtual System.String Idcabang
		{
			get
			{
				return entityData.Idcabang;
			}
			
			set
			{
				if (entityData.Idcabang == value) return;
				
				OnPropertyChanging("Idcabang");
				OnColumnChanging(TbKomisitravelColumn.Idcabang, entityData.Idcabang);
				entityData.Idcabang = value;
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				OnColumnChanged(TbKomisitravelColumn.Idcabang, entityData.Idcabang);
				OnPropertyChanged("Idcabang");
			}
		}
	#endregion
	
		#region ValidationRules
		protected override void AddValidationRules()
		{
			// IdDetil
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs("IdDetil", "Id Detil"));
			// The 50-character limits match the sizes in the DataObjectField attributes; IdDetil
			// alone is also required to be non-null.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IdDetil", "Id Detil", 50));
			// Nama
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nama", "Nama", 50));
			// Tujuan
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tujuan", "Tujuan", 50));
			// Idcabang
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Idcabang", "Idcabang", 50));

		}
		#endregion
	
		#region Source Based Properties
		
		/// <summary>
		///	Gets the name of the source table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "TBKomisitravel"; }
		}
	

		/// <summary>
		///	Gets the columns of the source Table.
		/// </summary>
		/// <value>Array of column names.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, in the same order as the constructor
				// parameters; their spelling is not the same as the property names.
				return new string[] {
					"IDDetil", "tanggal", "Nama", "JML", "Tujuan", "Harga", "Setor", "Fee", "IDcabang"};
			}
		}
		#endregion

		#endregion
		
		#region ChangeEvents
		
		///<summary>
		///Occurs when the current data-bound entity has been cancelled.
		///</summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="TbKomisitravelBase.CancelAddNew"/> Event.
		///</summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// BeginEdit may be called more than once by data binding; only the first call
				// takes the snapshot, so a nested call cannot overwrite the pre-edit values with
				// values already edited.
				backupData = entityData.Clone() as TbKomisitravelEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Undo swaps the whole data object back, so EntityState reverts with it, because
				// EntityState is stored inside entityData rather than on this object.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through the binding list and then cancelled is taken out of its
				// collection, so an abandoned new row does not remain as an empty record.
				if(this.bindingIsNew)
				{
					if(parentCollection != null)
						parentCollection.Remove((TbKomisitravel)this);
				}

			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;

				// EntityState only moves forward here: a new bound row becomes Added, and an
				// Unchanged row becomes Changed. A row that is already Added or Changed keeps its
				// state.
				if(IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew  = false;
					}
					else if( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
				}
				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// on this row will no longer remove it from the collection.
				this.bindingIsNew = false;

				inTxn = false;
			}
		
		}
		
		/// <summary>
		/// Gets or sets the collection that holds this TbKomisitravel object.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}       
			set
			{
				parentCollection = value as TList<TbKomisitravel>;
			}          
		}
		
		private void OnEntityChanged()
		{
			// if the bubble event flag is enabled and we have 
			// a reference to our parent collection, then fire the event
			if( !SuppressEntityEvents && !inTxn && parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as TbKomisitravel);
			}
		}
		#endregion
		#region Misc Methods	
		#region Copy() Methods
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual TbKomisitravel Copy(IDictionary existingCopies)
		{
			if( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			TbKomisitravel copy = new TbKomisitravel();
			// The source is registered before its fields are copied; a second copy through the
			// same dictionary with the same source throws, because Hashtable.Add rejects a key
			// that is already present.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so the copy does not raise changed
			// events or notify any collection for its own setup.
			copy.SuppressEntityEvents = true;	
			copy.IdDetil = IdDetil;
			copy.OriginalIdDetil = OriginalIdDetil;
			copy.Tanggal = Tanggal;
			copy.Nama = Nama;
			copy.Jml = Jml;
			copy.Tujuan = Tujuan;
			copy.Harga = Harga;
			copy.Setor = Setor;
			copy.Fee = Fee;
			copy.Idcabang = Idcabang;
			// The state is copied last because each setter on the copy can move its state, so the
			// source state has to be put back after all fields are set.
			copy.EntityState = this.EntityState;	
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual TbKomisitravel Copy()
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
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A dictionary of already copied objects to re-use.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to duplicate</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{		
			if (x == null) return null;
			
			if (x is ICloneable)  
				return ((ICloneable)x).Clone();
	        
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to duplicate</param>
		/// <param name="existingCopies">A dictionary of already copied objects to re-use.</param>		
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{		
			if (x == null) return null;
			
			// The dictionary-aware clone is preferred, so shared references are copied once across
			// a graph of objects.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
	        
			else throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."); 
		}
		
		/// <summary>
		/// Deeps the copy.
		/// </summary>
		public virtual TbKomisitravel DeepCopy()
		{
    		return EntityHelper.Clone<TbKomisitravel>(this as TbKomisitravel);
		}
		#endregion 	

		#region Changed Property Related Methods
		
		/// <summary>
		/// Rejects the changes.  Basically a CancelEdit() and for each child collection call RejectChanges().
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// The data is rebuilt from the snapshot taken at the last AcceptChanges. Before any
			// AcceptChanges, cancelling resets every field to null and the state to Added.
			entityData = null;
			if( this._originalData != null)
			{
				// A clone is used so later edits do not change the stored original values.
				entityData = this._originalData.Clone() as TbKomisitravelEntityData;
			}
			else
			{
				entityData = new TbKomisitravelEntityData();						
			}
			
		}
		
		/// <summary>
		/// Accepts the changes.  Basically a EndEdit() and for each child collection call AcceptChanges().
		/// </summary>
		public override void AcceptChanges()
		{
		
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later setter writes to entityData leave the accepted
			// values unchanged.
			this._originalData = entityData.Clone() as TbKomisitravelEntityData;

       }

		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(TbKomisitravelColumn column)
		{
			if (_originalData == null) return true;
			switch(column)
			{
				case TbKomisitravelColumn.IdDetil:
					// These comparisons read _originalData; before the first AcceptChanges every
					// column counts as changed.
					return entityData.IdDetil != _originalData.IdDetil;
				case TbKomisitravelColumn.Tanggal:
					return entityData.Tanggal != _originalData.Tanggal;
				case TbKomisitravelColumn.Nama:
					return entityData.Nama != _originalData.Nama;
				case TbKomisitravelColumn.Jml:
					return entityData.Jml != _originalData.Jml;
				case TbKomisitravelColumn.Tujuan:
					return entityData.Tujuan != _originalData.Tujuan;
				case TbKomisitravelColumn.Harga:
					return entityData.Harga != _originalData.Harga;
				case TbKomisitravelColumn.Setor:
					return entityData.Setor != _originalData.Setor;
				case TbKomisitravelColumn.Fee:
					return entityData.Fee != _originalData.Fee;
				case TbKomisitravelColumn.Idcabang:
					return entityData.Idcabang != _originalData.Idcabang;
				default:
					// A column that is not listed here counts as unchanged.
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column value has changed.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<TbKomisitravelColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the value of any property of the instance has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if any property changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			if (_originalData == null) return true;
			// Like IsPropertyChanged, this returns true while _originalData is not set. Evaluation
			// stops at the first field that differs.
			bool result = false;
			result = result || entityData.IdDetil != _originalData.IdDetil;
			result = result || entityData.Tanggal != _originalData.Tanggal;
			result = result || entityData.Nama != _originalData.Nama;
			result = result || entityData.Jml != _originalData.Jml;
			result = result || entityData.Tujuan != _originalData.Tujuan;
			result = result || entityData.Harga != _originalData.Harga;
			result = result || entityData.Setor != _originalData.Setor;
			result = result || entityData.Fee != _originalData.Fee;
			result = result || entityData.Idcabang != _originalData.Idcabang;
			return result;		
		}
		
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns>They entity in the original state.</returns>
		public TbKomisitravel GetOriginalEntity()
		{
			// Without a snapshot the current values are returned as a copy, so the result then
			// shows pending edits rather than loaded values.
			if (_originalData != null)
				return TbKomisitravel.CreateTbKomisitravel(_originalData.IdDetil, _originalData.Tanggal, _originalData.Nama, _originalData.Jml, _originalData.Tujuan, _originalData.Harga, _originalData.Setor, _originalData.Fee, _originalData.Idcabang);
			else
				return (TbKomisitravel) this.Clone();
		}
		#endregion
  
		#region Object Overrides
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Equality compares the nine field values and ignores EntityState, so two rows with
			// the same data compare equal whatever their state.
			if(Object1 == null || Object1 == System.DBNull.Value || !(Object1 is TbKomisitravelBase)) 
				return false;
			else
				return ValueEquals(this, (TbKomisitravelBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// IdDetil has no null guard, unlike the other fields, so a null IdDetil throws here.
			// Null fields hash the same as empty strings.
			return IdDetil.GetHashCode() ^ (Tanggal == null ? string.Empty : Tanggal.ToString()).GetHashCode() ^ (Nama == null ? string.Empty : Nama.ToString()).GetHashCode() ^ (Jml == null ? string.Empty : Jml.ToString()).GetHashCode() ^ (Tujuan == null ? string.Empty : Tujuan.ToString()).GetHashCode() ^ (Harga == null ? string.Empty : Harga.ToString()).GetHashCode() ^ (Setor == null ? string.Empty : Setor.ToString()).GetHashCode() ^ (Fee == null ? string.Empty : Fee.ToString()).GetHashCode() ^ (Idcabang == null ? string.Empty : Idcabang.ToString()).GetHashCode();
} 
			
		/// <summary>
		/// Determines if the instance is equal to the passed object
		/// </summary>
		/// <param name="toObject">Object to be compared.</param>
		/// <returns>
		/// 	<c>true</c> if [is equal to] [the specified object]; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TbKomisitravelBase toObject)
		{
		  if(toObject == null)
			return false;
		
		  return ValueEquals(this, toObject);
		}
	
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(TbKomisitravelBase Object1, TbKomisitravelBase Object2)
		{
			bool Equal;
			
			if (Object1 == null && Object2 == null)
				return true;
						
			// XOR is true when exactly one side is null, so one null and one non-null record are
			// unequal.
			if (Object1 == null ^ Object2 == null)
				return false;
				
			Equal = true;

			if ((Object1.IdDetil != Object2.IdDetil)) Equal = false;

			if ((Object1.Tanggal == null || Object2.Tanggal == null)) {

				// For each nullable field, both null counts as a match and one null counts as a
				// mismatch; values are compared only when both are set.
				if ((Object1.Tanggal == null ^ Object2.Tanggal == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Tanggal != Object2.Tanggal)) Equal = false;

			}

				

			if ((Object1.Nama == null || Object2.Nama == null)) {

				if ((Object1.Nama == null ^ Object2.Nama == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Nama != Object2.Nama)) Equal = false;

			}
	
				

			if ((Object1.Jml == null || Object2.Jml == null)) {

				if ((Object1.Jml == null ^ Object2.Jml == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Jml != Object2.Jml)) Equal = false;

			}

				

			if ((Object1.Tujuan == null || Object2.Tujuan == null)) {

				if ((Object1.Tujuan == null ^ Object2.Tujuan == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Tujuan != Object2.Tujuan)) Equal = false;

			}
	
				

			if ((Object1.Harga == null || Object2.Harga == null)) {

				if ((Object1.Harga == null ^ Object2.Harga == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Harga != Object2.Harga)) Equal = false;

			}

				

			if ((Object1.Setor == null || Object2.Setor == null)) {

				if ((Object1.Setor == null ^ Object2.Setor == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Setor != Object2.Setor)) Equal = false;

			}

				

			if ((Object1.Fee == null || Object2.Fee == null)) {

				if ((Object1.Fee == null ^ Object2.Fee == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Fee != Object2.Fee)) Equal = false;

			}

				

			if ((Object1.Idcabang == null || Object2.Idcabang == null)) {

				if ((Object1.Idcabang == null ^ Object2.Idcabang == null)) {

					Equal = false;
				}		

			} else {

				if ((Object1.Idcabang != Object2.Idcabang)) Equal = false;

			}
	
			return Equal;
		}


		/// <summary>
		/// Return a string representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
		
			// Index 9 is the line break, 10 the type name and 11 the error text, which is shown
			// only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture , "{10}{9}- IdDetil: {0}{9}- Tanggal: {1}{9}- Nama: {2}{9}- Jml: {3}{9}- Tujuan: {4}{9}- Harga: {5}{9}- Setor: {6}{9}- Fee: {7}{9}- Idcabang: {8}{9}{11}"
			, IdDetil, Tanggal, Nama, Jml, Tujuan, Harga, Setor, Fee, Idcabang, Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region Changed Event

		public virtual void OnColumnChanging(TbKomisitravelColumn column)
		{
			// A null value goes to handlers when the caller gives only the column.
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(TbKomisitravelColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(TbKomisitravelColumn column, object value)
		{
			// if this instance is being tracked and is not newly added, 
			// stop tracking it
			if ( IsEntityTracked && EntityState != Entities.EntityState.Added && !EntityManager.TrackChangedEntities )
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			TbKomisitravelEventHandler handler = ColumnChanging;
			if( handler != null && !this.SuppressEntityEvents)
			{
				handler(this, new TbKomisitravelEventArgs(column, value));
			}
		}
		
		public virtual void OnColumnChanged(TbKomisitravelColumn column, object value)
		{
			if( !this.SuppressEntityEvents)
			{
				TbKomisitravelEventHandler handler = ColumnChanged;
				if( handler != null  )
				{
					handler(this, new TbKomisitravelEventArgs(column, value));
				}  
				OnEntityChanged();
        	}
		}
		#endregion		 
		 #endregion

		#region TbKomisitravelEntityData class
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TbKomisitravelEntityData : ICloneable, ICloneableEx
		{
			#region EntityState
			/// <summary>
			/// A new data object starts as Added, so records built by the constructors or by Copy
			/// count as new until their state is set.
			/// </summary>
			EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

			#region Primary Key(s)
			public System.String IdDetil;
			public System.String OriginalIdDetil;	
			#endregion

			#region Properties
			public System.DateTime? Tanggal = null;	
			public System.String Nama = null;	
			public System.Decimal? Jml = null;	
			public System.String Tujuan = null;	
			public System.Decimal? Harga = null;	
			public System.Decimal? Setor = null;	
			public System.Decimal? Fee = null;	
			public System.String Idcabang = null;	
			#endregion

			#region ICloneable Members
			public object Clone()
			{
				TbKomisitravelEntityData copy;
				copy = new TbKomisitravelEntityData();
				copy.IdDetil = this.IdDetil;
				copy.OriginalIdDetil = this.OriginalIdDetil;
				copy.Tanggal = this.Tanggal;
				copy.Nama = this.Nama;
				copy.Jml = this.Jml;
				copy.Tujuan = this.Tujuan;
				copy.Harga = this.Harga;
				copy.Setor = this.Setor;
				copy.Fee = this.Fee;
				copy.Idcabang = this.Idcabang;
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary>
			/// The dictionary is not used here, because this class holds only strings and value
			/// types and has nothing shared to copy.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if( existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
				
				TbKomisitravelEntityData copy;
				copy = new TbKomisitravelEntityData();
				copy.IdDetil = this.IdDetil;
				copy.OriginalIdDetil = this.OriginalIdDetil;
				copy.Tanggal = this.Tanggal;
				copy.Nama = this.Nama;
				copy.Jml = this.Jml;
				copy.Tujuan = this.Tujuan;
				copy.Harga = this.Harga;
				copy.Setor = this.Setor;
				copy.Fee = this.Fee;
				copy.Idcabang = this.Idcabang;
				copy.EntityState = this.EntityState; 
				return copy;
			}			
			#endregion
		}
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[Browsable(false), SoapIgnore, XmlIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases the reference to the parent collection and raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// The collection reference is dropped first, so Disposed handlers and any later
			// changes no longer reach the collection.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing">true when called from Dispose().</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntity Members

		#region EntityId
		[XmlIgnore]
		public virtual TbKomisitravelKey EntityId
		{
			get
			{
				if(_entityId == null)
				{
					_entityId = new TbKomisitravelKey(this);
				}
				return _entityId;
			}
			
			set
			{
				// The key gets a back-reference to this entity before it is stored, so a key that
				// is assigned still points to its owner.
				if ( value != null )
					value.Entity = this;
					
				_entityId = value;
			}
		}
		
		TbKomisitravelKey _entityId;
		#endregion
		
		#region EntityState
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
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
				// The key is made once from IdDetil, for example "TbKomisitravel|A1", and cached,
				// so changing IdDetil later does not change it. A null IdDetil throws here.
				if(entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("TbKomisitravel")
						.Append("|").Append( IdDetil.ToString() ).ToString();

				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key cannot be cleared this way.
				if( value != null )
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#endregion
		
		/// <summary>
		/// Handles the cancellation of a newly added, data-bound entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
