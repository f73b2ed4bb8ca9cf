using System;

namespace RalmeFen.Entities
{
	public abstract partial class TbJualTiketBisBase
	{
		#region CompareTo
		/// <summary>
		/// IComparable, which the class declares; like the other entity bases, these entities
		/// have no natural order, so this always throws.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion
	}
}
