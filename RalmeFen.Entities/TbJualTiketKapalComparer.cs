/*
 * Sorts and matches TbJualTiketKapal entities by one chosen column, and carries a column with an
 * optional value for events. The comparer keeps the column and, on each Compare, hands the work to
 * an EntityPropertyComparer built from the column's name; Equals counts a zero comparison as a
 * match.
 */
using System;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	/// <summary>
	/// RalmeFen.Entities.TbJualTiketKapalComparer
	/// </summary>
	public class TbJualTiketKapalComparer : IComparer<TbJualTiketKapal>
	{
		#region Variable declaration
			TbJualTiketKapalColumn whichComparison;
		#endregion

		#region Constructors
		/// <summary>
		/// Until WhichComparison is set, whichComparison holds the enum's default member.
		/// </summary>
		public TbJualTiketKapalComparer()
		{
		}

		public TbJualTiketKapalComparer(TbJualTiketKapalColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region Equality Members
		public bool Equals(TbJualTiketKapal a, TbJualTiketKapal b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(TbJualTiketKapal entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<TbJualTiketKapal> Members
		public int Compare(TbJualTiketKapal a, TbJualTiketKapal b)
		{
			// The enum member's name serves as the property name, and a fresh comparer is built
			// per call, so a changed WhichComparison applies from the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());

			return epc.Compare(a, b);
		}
		#endregion


		#region Public properties
		/// <summary>
		/// TbJualTiketKapalColumn
		/// </summary>
		public TbJualTiketKapalColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}

	#region TbJualTiketKapalEventArgs class
	/// <summary>
	/// RalmeFen.Entities.TbJualTiketKapalEventArgs
	/// </summary>
	public class TbJualTiketKapalEventArgs : EventArgs
	{		
		private TbJualTiketKapalColumn column;
		private object value;

		/// <summary>
		/// Value stays null when this constructor is used.
		/// </summary>
		public TbJualTiketKapalEventArgs(TbJualTiketKapalColumn column)
		{
			this.column = column;
		}

		public TbJualTiketKapalEventArgs(TbJualTiketKapalColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public TbJualTiketKapalColumn Column
		{
			get{ return column; }
		}
			
		public object Value
		{
			get{ return value; }
		}
	} // End TbJualTiketKapalEventArgs Class
	#endregion
}
