#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using RalmeFen.Entities.Validation;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// Base of every entity base (XBase): state, tracking, validation and change events.
	/// </summary>
	[Serializable]
	public abstract class EntityBase : IEntity, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Variable Declarations

		/// <summary>
		/// True for an entity that a list created through AddNew, until its first EndEdit.
		/// </summary>
		protected bool bindingIsNew;

		[NonSerialized]
		private ValidationRules validationRules;

		private bool suppressEntityEvents;

		private bool isEntityTracked;

		#endregion

		#region Events

		/// <summary>Occurs after a property changed.</summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>Occurs before a property changes.</summary>
		[field: NonSerialized]
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanging, unless entity events are suppressed.
		/// </summary>
		protected virtual void OnPropertyChanging(string propertyName)
		{
			if (!suppressEntityEvents && PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
		}

		/// <summary>
		/// Raises PropertyChanged, unless entity events are suppressed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (!suppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		#endregion

		#region Entity Properties

		/// <summary>Name of the table the entity is stored in.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract string TableName { get; }

		/// <summary>Column names of that table.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract string[] TableColumns { get; }

		/// <summary>The list that holds the entity, if any.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract object ParentCollection { get; set; }

		/// <summary>State of the entity against the database.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract EntityState EntityState { get; set; }

		/// <summary>Key under which the EntityManager tracks the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public abstract string EntityTrackingKey { get; set; }

		/// <summary>True while the EntityManager tracks the entity.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsEntityTracked
		{
			get { return isEntityTracked; }
			set { isEntityTracked = value; }
		}

		/// <summary>While true, the entity raises no events and does not notify its list.</summary>
		[XmlIgnore, Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>True when the entity is not Unchanged.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsDirty
		{
			get { return EntityState != EntityState.Unchanged; }
		}

		/// <summary>True when the entity is marked Deleted.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsDeleted
		{
			get { return EntityState == EntityState.Deleted; }
		}

		#endregion

		#region Changes

		/// <summary>
		/// Marks the entity Unchanged: it now matches the database.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this.bindingIsNew = false;
			this.EntityState = EntityState.Unchanged;
		}

		/// <summary>Returns to the values last accepted.</summary>
		public abstract void CancelChanges();

		/// <summary>True when the named column differs from the value last accepted.</summary>
		public abstract bool IsPropertyChanged(string columnName);

		#endregion

		#region Validation

		/// <summary>
		/// The entity's rules; AddValidationRules fills them on first use.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public ValidationRules ValidationRules
		{
			get
			{
				if (validationRules == null)
				{
					validationRules = new ValidationRules(this);
					AddValidationRules();
				}
				return validationRules;
			}
		}

		/// <summary>Adds the entity's rules to ValidationRules.</summary>
		protected virtual void AddValidationRules()
		{
		}

		/// <summary>Checks every rule.</summary>
		public void Validate()
		{
			ValidationRules.ValidateRules();
		}

		/// <summary>Checks every rule; true when none is broken.</summary>
		[XmlIgnore, Browsable(false)]
		public bool IsValid
		{
			get
			{
				Validate();
				return ValidationRules.IsValid;
			}
		}

		/// <summary>The rules broken, checked now.</summary>
		[XmlIgnore, Browsable(false)]
		public BrokenRulesList BrokenRulesList
		{
			get
			{
				Validate();
				return ValidationRules.GetBrokenRules();
			}
		}

		/// <summary>The broken rules as text, one a line; empty when valid.</summary>
		[XmlIgnore, Browsable(false)]
		public string Error
		{
			get { return BrokenRulesList.ToString(); }
		}

		#endregion
	}
}
