/*
 * Supplies event arguments carrying a TbTranscabangbonColumn and an optional value, plus a
 * comparer that orders TbTranscabangbon entities by the property named after a chosen column. The
 * comparer builds a new EntityPropertyComparer on every Compare call, so changing WhichComparison
 * affects later comparisons.
 */
#region using

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Entities.Validation;

#endregion

namespace RalmeFen.Entities
{
	#region Event Args
	public class TbTranscabangbonEventArgs : EventArgs
	{
		TbTranscabangbonColumn column;
		/// <summary>
		/// Stays null when the one-argument constructor is used.
		/// </summary>
		private object value;
			
		public TbTranscabangbonEventArgs(TbTranscabangbonColumn column)
		{
			this.column = column;
		}
		
		public TbTranscabangbonEventArgs(TbTranscabangbonColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public TbTranscabangbonColumn Column
		{
			get { return column; }
		}
		
		public object Value
		{
			get { return this.value; }
		}
	}
	#endregion

	#region Comparer
	public class TbTranscabangbonComparer : System.Collections.Generic.IComparer<TbTranscabangbon>
	{
		TbTranscabangbonColumn whichComparison;

		public TbTranscabangbonComparer()
		{
		}
		
		public TbTranscabangbonComparer(TbTranscabangbonColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Equality follows Compare, so two distinct entities count as equal when the selected
		/// property compares equal.
		/// </summary>
		public bool Equals(TbTranscabangbon a, TbTranscabangbon b)
		{
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(TbTranscabangbon entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(TbTranscabangbon a, TbTranscabangbon b)
		{
			// The enum member's name from ToString serves as the property name to compare on.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		public TbTranscabangbonColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion
}
