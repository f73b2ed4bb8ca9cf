using System.Collections;
using System.Collections.Generic;

namespace RalmeFen.Entities
{
	/// <summary>
	/// A custom IComparer class with which to sort collections of TbAkPosting objects on specific properties.
	/// </summary>
	public class TbAkPostingComparer : IComparer<TbAkPosting>
	{
		/// <summary>
		/// Without the column constructor this keeps the enum's default, the member whose value is
		/// zero.
		/// </summary>
		private TbAkPostingColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostingComparer"/> class.
		/// </summary>
		public TbAkPostingComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TbAkPostingComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public TbAkPostingComparer(TbAkPostingColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">The a.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public bool Equals(TbAkPosting a, TbAkPosting b)
		{
			// Equality follows the chosen column only, so two distinct records with the same value
			// in it count as equal.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(TbAkPosting entity)
		{
		   return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public int Compare(TbAkPosting a, TbAkPosting b)
		{
			// The column is passed by its enum name, which must match a TbAkPosting property name;
			// a new comparer is built on every call.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
        /// Gets or sets the column to compare by.
		/// </summary>
		public TbAkPostingColumn WhichComparison
		{
			get { return this.whichComparison; }
			// Changing this between calls changes the order, so avoid it while a sort is running.
			set { this.whichComparison = value; }
		}
	}
}
