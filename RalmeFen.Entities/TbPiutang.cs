/*
 * Declares a serializable, CLS-compliant class that adds no members beyond its base,
 * TbPiutangBase.
 */
namespace RalmeFen.Entities
{
	using System;

	[Serializable]
	[System.CLSCompliant(true)]
	public class TbPiutang : TbPiutangBase
	{
		public TbPiutang(): base()
		{
		}
		
		
	}
}
