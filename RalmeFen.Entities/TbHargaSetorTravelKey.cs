#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbHargaSetorTravel"/> entity.</summary>
	[Serializable]
	public class TbHargaSetorTravelKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbHargaSetorTravelBase _entity;
		private decimal _hargaTravel;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbHargaSetorTravelKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbHargaSetorTravelKey(TbHargaSetorTravelBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.HargaTravel = entity.HargaTravel;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbHargaSetorTravelKey(decimal _hargaTravel)
		{
			this.HargaTravel = _hargaTravel;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbHargaSetorTravelBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'HargaTravel' key column.</summary>
		public decimal HargaTravel
		{
			get { return this._hargaTravel; }
			set
			{
				if (this.Entity != null)
					this.Entity.HargaTravel = value;
				this._hargaTravel = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.HargaTravel = (decimal)EntityUtil.ChangeType(values["HargaTravel"], typeof(decimal));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("HargaTravel", this.HargaTravel);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("HargaTravel: {0}{1}", this.HargaTravel, Environment.NewLine);
		}
		#endregion
	}
}
