using System;

namespace RalmeFen.Entities
{

	/// <summary>
	/// Serializable is needed for caching or remoting; the base must also be serializable.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)] 
	public class TbKomisibus : TbKomisibusBase
	{
		public TbKomisibus() : base() {}
	}

} // End of RalmeFen.Entities namespace
