#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbJualTiketBis"/> entity.</summary>
	[Serializable]
	public class TbJualTiketBisKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbJualTiketBisBase _entity;
		private string _nobooking;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbJualTiketBisKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbJualTiketBisKey(TbJualTiketBisBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Nobooking = entity.Nobooking;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbJualTiketBisKey(string _nobooking)
		{
			this.Nobooking = _nobooking;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbJualTiketBisBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'nobooking' key column.</summary>
		public string Nobooking
		{
			get { return this._nobooking; }
			set
			{
				if (this.Entity != null)
					this.Entity.Nobooking = value;
				this._nobooking = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Nobooking = (string)EntityUtil.ChangeType(values["Nobooking"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Nobooking", this.Nobooking);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Nobooking: {0}{1}", this.Nobooking, Environment.NewLine);
		}
		#endregion
	}
}
