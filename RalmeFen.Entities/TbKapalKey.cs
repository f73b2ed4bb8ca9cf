#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbKapal"/> entity.</summary>
	[Serializable]
	public class TbKapalKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbKapalBase _entity;
		private string _idKapal;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbKapalKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbKapalKey(TbKapalBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IdKapal = entity.IdKapal;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbKapalKey(string _idKapal)
		{
			this.IdKapal = _idKapal;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbKapalBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDKapal' key column.</summary>
		public string IdKapal
		{
			get { return this._idKapal; }
			set
			{
				if (this.Entity != null)
					this.Entity.IdKapal = value;
				this._idKapal = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.IdKapal = (string)EntityUtil.ChangeType(values["IdKapal"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IdKapal", this.IdKapal);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("IdKapal: {0}{1}", this.IdKapal, Environment.NewLine);
		}
		#endregion
	}
}
