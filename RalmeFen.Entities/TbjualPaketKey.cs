#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbjualPaket"/> entity.</summary>
	[Serializable]
	public class TbjualPaketKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbjualPaketBase _entity;
		private string _idtran;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbjualPaketKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbjualPaketKey(TbjualPaketBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Idtran = entity.Idtran;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbjualPaketKey(string _idtran)
		{
			this.Idtran = _idtran;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbjualPaketBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'IDtran' key column.</summary>
		public string Idtran
		{
			get { return this._idtran; }
			set
			{
				if (this.Entity != null)
					this.Entity.Idtran = value;
				this._idtran = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Idtran = (string)EntityUtil.ChangeType(values["Idtran"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Idtran", this.Idtran);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Idtran: {0}{1}", this.Idtran, Environment.NewLine);
		}
		#endregion
	}
}
