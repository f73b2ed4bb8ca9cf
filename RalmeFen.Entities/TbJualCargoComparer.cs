/*
 * Orders TbJualCargo entities by one column, passing that column's name to an
 * EntityPropertyComparer on each call; Equals treats a zero comparison result as equal.
 */
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	public class TbJualCargoComparer : IComparer<TbJualCargo>
	{
		private TbJualCargoColumn whichComparison;
	
		/// <summary>
		/// Leaves whichComparison at its enum default value until WhichComparison is set.
		/// </summary>
		public TbJualCargoComparer()
		{
		}
		
		public TbJualCargoComparer(TbJualCargoColumn column)
		{
			this.whichComparison = column;
		}

		#region Equality Members

		public bool Equals(TbJualCargo a, TbJualCargo b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(TbJualCargo entity)
		{
			return entity.GetHashCode();
		}

		#endregion
		
		#region IComparer<TbJualCargo> Members

		public int Compare(TbJualCargo a, TbJualCargo b)
		{
			// Built on every call, so a changed WhichComparison applies at once.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		#endregion
		
		#region Properties
		
		public TbJualCargoColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		
		#endregion
	}
}
