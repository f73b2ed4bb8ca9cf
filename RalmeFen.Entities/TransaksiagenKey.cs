#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="Transaksiagen"/> entity.</summary>
	[Serializable]
	public class TransaksiagenKey : EntityKeyBase
	{
		#region Variable Declarations
		private TransaksiagenBase _entity;
		private string _noTrans;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TransaksiagenKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TransaksiagenKey(TransaksiagenBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NoTrans = entity.NoTrans;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TransaksiagenKey(string _noTrans)
		{
			this.NoTrans = _noTrans;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TransaksiagenBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'NoTrans' key column.</summary>
		public string NoTrans
		{
			get { return this._noTrans; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoTrans = value;
				this._noTrans = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoTrans = (string)EntityUtil.ChangeType(values["NoTrans"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NoTrans", this.NoTrans);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NoTrans: {0}{1}", this.NoTrans, Environment.NewLine);
		}
		#endregion
	}
}
