#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbTravel"/> entity.</summary>
	[Serializable]
	public class TbTravelKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbTravelBase _entity;
		private string _idTravel;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbTravelKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbTravelKey(TbTravelBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdTravel = entity.IdTravel;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbTravelKey(string _idTravel)
		{
			this.IdTravel = _idTravel;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbTravelBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDTravel' key column.</summary>
		public string IdTravel
		{
			get { return this._idTravel; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdTravel = value;
				this._idTravel = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdTravel = (string)EntityUtil.ChangeType(values["IdTravel"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdTravel", this.IdTravel);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdTravel: {0}{1}", this.IdTravel, Environment.NewLine);
		}
		#endregion
	}
}
