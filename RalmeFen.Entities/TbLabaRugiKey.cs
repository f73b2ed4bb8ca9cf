#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbLabaRugi"/> entity.</summary>
	[Serializable]
	public class TbLabaRugiKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbLabaRugiBase _entity;
		private int _entryNum;
		private string _noAkun;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbLabaRugiKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbLabaRugiKey(TbLabaRugiBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.EntryNum = entity.EntryNum;
				this.NoAkun = entity.NoAkun;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbLabaRugiKey(int _entryNum, string _noAkun)
		{
			this.EntryNum = _entryNum;
			this.NoAkun = _noAkun;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbLabaRugiBase Entity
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

		/// <summary>The 'NoAkun' key column.</summary>
		public string NoAkun
		{
			get { return this._noAkun; }
			set
			{
				if (this.Entity != null)
					this.Entity.NoAkun = value;
				this._noAkun = value;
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
				this.NoAkun = (string)EntityUtil.ChangeType(values["NoAkun"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("EntryNum", this.EntryNum);
			values.Add("NoAkun", this.NoAkun);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("EntryNum: {0}{2}NoAkun: {1}{2}", this.EntryNum, this.NoAkun, Environment.NewLine);
		}
		#endregion
	}
}
