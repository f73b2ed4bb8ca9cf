/*
 * Holds three helpers for TbKomisiKapal entities: event data that carries a changed column and its
 * value, a comparer that orders entities by one chosen column, and a key that wraps the IdDetil
 * value. A key can be bound to an entity, and then setting its IdDetil also writes the value to
 * that entity. Load and ToDictionary move the key to and from a dictionary under the name
 * "IdDetil".
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	#region TbKomisiKapalEventArgs
	/// <summary>
	/// Event data for a column change of a <see cref="TbKomisiKapal"/>.
	/// </summary>
	public class TbKomisiKapalEventArgs : EventArgs
	{
		private TbKomisiKapalColumn column;
		private object value;

		#region Constructors
		/// <summary>
		/// The one-argument constructor leaves value null.
		/// </summary>
		public TbKomisiKapalEventArgs(TbKomisiKapalColumn column)
		{
			this.column = column;
		}

		public TbKomisiKapalEventArgs(TbKomisiKapalColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion

		#region Properties
		public TbKomisiKapalColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}
		#endregion
	}
	#endregion

	#region TbKomisiKapalComparer
	/// <summary>
	/// Compares two <see cref="TbKomisiKapal"/> objects by one column.
	/// </summary>
	public class TbKomisiKapalComparer : System.Collections.Generic.IComparer<TbKomisiKapal>
	{
		private TbKomisiKapalColumn whichComparison;

		#region Constructors
		/// <summary>
		/// whichComparison keeps its default (zero) enum value until WhichComparison is set.
		/// </summary>
		public TbKomisiKapalComparer()
		{
		}

		public TbKomisiKapalComparer(TbKomisiKapalColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region Public Methods
		public bool Equals(TbKomisiKapal a, TbKomisiKapal b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(TbKomisiKapal entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Each call builds a new EntityPropertyComparer from the column's enum name, so a change
		/// to WhichComparison applies from the next comparison on.
		/// </summary>
		public int Compare(TbKomisiKapal a, TbKomisiKapal b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region Public Properties
		public TbKomisiKapalColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
	#endregion

	#region TbKomisiKapalKey
	/// <summary>
	/// Wraps the unique identifying values of a <see cref="TbKomisiKapal"/>.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class TbKomisiKapalKey : EntityKeyBase
	{
		#region Private Members
		private TbKomisiKapalBase _entity;
		private string _idDetil;
		#endregion

		#region Constructors
		public TbKomisiKapalKey()
		{
		}

		public TbKomisiKapalKey(TbKomisiKapalBase entity)
		{
			// Entity is assigned before IdDetil, so the IdDetil setter writes the entity's own
			// value back to it.
			Entity = entity;
			if (entity != null)
			{
				IdDetil = entity.IdDetil;
			}
		}

		public TbKomisiKapalKey(string _idDetil)
		{
			IdDetil = _idDetil;
		}
		#endregion

		#region Public Properties
		public TbKomisiKapalBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public string IdDetil
		{
			get { return _idDetil; }
			set
			{
				// On a bound key this sets the entity's IdDetil too, which keeps the key and the
				// entity in step.
				if (Entity != null) Entity.IdDetil = value;
				_idDetil = value;
			}
		}
		#endregion

		#region Load from Hashtable
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null "IdDetil" entry gives an empty string, not null; any other
				// value is converted to string.
				IdDetil = values["IdDetil"] != null ? (string)EntityUtil.ChangeType(values["IdDetil"], typeof(string)) : string.Empty;
			}
		}

		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			map.Add("IdDetil", IdDetil);
			return map;
		}
		#endregion

		#region ToString()
		public override string ToString()
		{
			// For IdDetil "A1" this returns "IdDetil: A1" followed by a newline.
			return string.Format("IdDetil: {0}{1}", IdDetil, System.Environment.NewLine);
		}
		#endregion
	}
	#endregion
}
