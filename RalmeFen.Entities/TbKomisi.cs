namespace RalmeFen.Entities
{
	#region using...

	using System;

	#endregion

	/// <summary>
	/// This object represents the properties and methods of a TbKomisi.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]	
	public class TbKomisi : TbKomisiBase
	{
        /// <summary>
        /// Parameterless constructor lets serializers and the base class create empty instances.
        /// </summary>
        public TbKomisi()
        {
		}
	}
}
