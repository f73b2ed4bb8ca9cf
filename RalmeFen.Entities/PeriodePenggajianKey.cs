#region Using Directives

using System;
using System.Collections;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The primary key for the <see cref="PeriodePenggajian"/> entity.</summary>
	[Serializable]
	public class PeriodePenggajianKey : EntityKeyBase
	{
		#region Variable Declarations
		private PeriodePenggajianBase _entity;
		private string _periodePenggajian;
		#endregion

		#region Constructors
		/// <summary>Creates an empty key.</summary>
		public PeriodePenggajianKey()
		{
		}

		/// <summary>Creates the key of an entity; setting a key property later also sets it on the entity.</summary>
		public PeriodePenggajianKey(PeriodePenggajianBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.PeriodePenggajian = entity.PeriodePenggajian;
			}
		}

		/// <summary>Creates a key from its column values.</summary>
		public PeriodePenggajianKey(string _periodePenggajian)
		{
			this.PeriodePenggajian = _periodePenggajian;
		}
		#endregion

		#region Properties
		/// <summary>The entity this key belongs to, if any.</summary>
		public PeriodePenggajianBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>The 'Periode Penggajian' key column.</summary>
		public string PeriodePenggajian
		{
			get { return this._periodePenggajian; }
			set
			{
				if (this.Entity != null)
					this.Entity.PeriodePenggajian = value;
				this._periodePenggajian = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>Reads the key values from a dictionary keyed by property name.</summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.PeriodePenggajian = (string)EntityUtil.ChangeType(values["PeriodePenggajian"], typeof(string));
			}
		}

		/// <summary>Returns the key values in a dictionary keyed by property name.</summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("PeriodePenggajian", this.PeriodePenggajian);
			return values;
		}

		/// <summary>Returns the key values, one per line.</summary>
		public override string ToString()
		{
			return string.Format("PeriodePenggajian: {0}{1}", this.PeriodePenggajian, Environment.NewLine);
		}
		#endregion
	}
}
