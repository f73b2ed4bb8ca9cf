namespace RalmeFen.Entities
{
	/// <summary>
	/// RalmeFen.Entities.ProfilPerusahaan
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class ProfilPerusahaan : RalmeFen.Entities.ProfilPerusahaanBase
	{	
		/// <summary>
		/// All members come from ProfilPerusahaanBase; this class adds none.
		/// </summary>
		public ProfilPerusahaan()
		{
		}
	} // End ProfilPerusahaan Class
}
