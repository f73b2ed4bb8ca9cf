namespace RalmeFen.Entities
{
	using System;	
	using RalmeFen.Entities;
	
	/// <summary>
	/// This is an entity class that defines the Entity Business Layer for the TbKomisiPesawat enitity.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbKomisiPesawat : TbKomisiPesawatBase
	{
		/// <summary>
		/// Parameterless constructor defers all field setup to the TbKomisiPesawatBase constructor.
		/// </summary>
		public TbKomisiPesawat() : base() {}
	}
}
