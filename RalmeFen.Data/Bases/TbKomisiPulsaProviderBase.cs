using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
#region TbKomisiPulsaProviderBase
namespace RalmeFen.Data.Bases
{ 
	/// <summary>
	/// This class is the base class for any data provider of the 'tb_KomisiPulsa' table.
	/// It inherits all predefined Load methods from <see cref="TbKomisiPulsaProviderBaseCore"/>.
	/// </summary>
	public abstract class TbKomisiPulsaProviderBase : TbKomisiPulsaProviderBaseCore
	{
	} // end class
} // end namespace
#endregion
