#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbKasDiBank"/> entity.</summary>
	[Serializable]
	public class TbKasDiBankKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbKasDiBankBase _entity;
		private string _idtransaksi;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbKasDiBankKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbKasDiBankKey(TbKasDiBankBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.Idtransaksi = entity.Idtransaksi;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbKasDiBankKey(string _idtransaksi)
		{
			this.Idtransaksi = _idtransaksi;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbKasDiBankBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Idtransaksi' key column.</summary>
		public string Idtransaksi
		{
			get { return this._idtransaksi; }
			set
			{
				if (this.Entity != null)
					this.Entity.Idtransaksi = value;
				this._idtransaksi = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.Idtransaksi = (string)EntityUtil.ChangeType(values["Idtransaksi"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("Idtransaksi", this.Idtransaksi);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("Idtransaksi: {0}{1}", this.Idtransaksi, Environment.NewLine);
		}
		#endregion
	}
}
