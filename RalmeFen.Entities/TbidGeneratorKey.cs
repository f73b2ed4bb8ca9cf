#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="TbidGenerator"/> entity.</summary>
	[Serializable]
	public class TbidGeneratorKey : EntityKeyBase
	{
		#region Variable Declarations
		private TbidGeneratorBase _entity;
		private int _nextNo;
		private string _tableNama;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public TbidGeneratorKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public TbidGeneratorKey(TbidGeneratorBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.NextNo = entity.NextNo;
				this.TableNama = entity.TableNama;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public TbidGeneratorKey(int _nextNo, string _tableNama)
		{
			this.NextNo = _nextNo;
			this.TableNama = _tableNama;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public TbidGeneratorBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'NextNo' key column.</summary>
		public int NextNo
		{
			get { return this._nextNo; }
			set
			{
				if (this.Entity != null)
					this.Entity.NextNo = value;
				this._nextNo = value;
			}
		}

		/// <summary>The 'Table Nama' key column.</summary>
		public string TableNama
		{
			get { return this._tableNama; }
			set
			{
				if (this.Entity != null)
					this.Entity.TableNama = value;
				this._tableNama = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NextNo = (int)EntityUtil.ChangeType(values["NextNo"], typeof(int));
				this.TableNama = (string)EntityUtil.ChangeType(values["TableNama"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("NextNo", this.NextNo);
			values.Add("TableNama", this.TableNama);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("NextNo: {0}{2}TableNama: {1}{2}", this.NextNo, this.TableNama, Environment.NewLine);
		}
		#endregion
	}
}
