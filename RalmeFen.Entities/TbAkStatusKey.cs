#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbAkStatus"/> entity.</summary>
	[Serializable]
	public class TbAkStatusKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbAkStatusBase _entity;
		private int _entryNum;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbAkStatusKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbAkStatusKey(TbAkStatusBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.EntryNum = entity.EntryNum;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbAkStatusKey(int _entryNum)
		{
			this.EntryNum = _entryNum;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbAkStatusBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'EntryNum' key column.</summary>
		public int EntryNum
		{
			get { return this._entryNum; }
			set
			{
				if (this.Entity != null)
					this.Entity.EntryNum = value;
				this._entryNum = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.EntryNum = (int)EntityUtil.ChangeType(values["EntryNum"], typeof(int));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("EntryNum", this.EntryNum);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("EntryNum: {0}{1}", this.EntryNum, Environment.NewLine);
		}
		#endregion
	}
}
