#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbGajikaryawan"/> entity.</summary>
	[Serializable]
	public class TbGajikaryawanKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbGajikaryawanBase _entity;
		private string _id;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbGajikaryawanKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbGajikaryawanKey(TbGajikaryawanBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbGajikaryawanKey(string _id)
		{
			this.Id = _id;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbGajikaryawanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'ID' key column.</summary>
		public string Id
		{
			get { return this._id; }
			set
			{
				if (this.Entity != null)
					this.Entity.Id = value;
				this._id = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Id = (string)EntityUtil.ChangeType(values["Id"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Id", this.Id);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
}
