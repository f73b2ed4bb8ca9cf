#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="Bmaster"/> entity.</summary>
	[Serializable]
	public class BmasterKey : EntityKeyBase
	{
		#region Variable Declarations
		private BmasterBase _entity;
		private string _idlb;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public BmasterKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public BmasterKey(BmasterBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Idlb = entity.Idlb;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public BmasterKey(string _idlb)
		{
			this.Idlb = _idlb;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public BmasterBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Idlb' key column.</summary>
		public string Idlb
		{
			get { return this._idlb; }
			set
			{
				if (this.Entity != null)
					this.Entity.Idlb = value;
				this._idlb = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Idlb = (string)EntityUtil.ChangeType(values["Idlb"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Idlb", this.Idlb);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Idlb: {0}{1}", this.Idlb, Environment.NewLine);
		}
		#endregion
	}
}
