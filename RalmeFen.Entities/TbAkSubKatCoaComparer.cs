/*
 * Orders TbAkSubKatCoa entities by one selected column. Each comparison is delegated to an
 * EntityPropertyComparer built from that column's name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
	
namespace RalmeFen.Entities
{
	public class TbAkSubKatCoaComparer : IComparer<TbAkSubKatCoa>
	{
		private TbAkSubKatCoaColumn whichComparison;
		
		public TbAkSubKatCoaComparer()
		{
		}
		
		public TbAkSubKatCoaComparer(TbAkSubKatCoaColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Two entities count as equal when they match on the selected column only.
		/// </summary>
		public bool Equals(TbAkSubKatCoa a, TbAkSubKatCoa b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(TbAkSubKatCoa entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(TbAkSubKatCoa a, TbAkSubKatCoa b)
		{
			// A comparer is built on every call from the enum member's name, so a change to
			// WhichComparison applies to the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		public TbAkSubKatCoaColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
