#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbJualTiketPesawat"/> entity.</summary>
	[Serializable]
	public class TbJualTiketPesawatKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbJualTiketPesawatBase _entity;
		private string _noBooking;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbJualTiketPesawatKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbJualTiketPesawatKey(TbJualTiketPesawatBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoBooking = entity.NoBooking;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbJualTiketPesawatKey(string _noBooking)
		{
			this.NoBooking = _noBooking;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbJualTiketPesawatBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'NoBooking' key column.</summary>
		public string NoBooking
		{
			get { return this._noBooking; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoBooking = value;
				this._noBooking = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoBooking = (string)EntityUtil.ChangeType(values["NoBooking"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoBooking", this.NoBooking);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoBooking: {0}{1}", this.NoBooking, Environment.NewLine);
		}
		#endregion
	}
}
