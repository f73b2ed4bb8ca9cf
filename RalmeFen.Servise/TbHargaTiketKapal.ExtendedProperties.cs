using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.Servise
{
	public partial class TbHargaTiketKapalService : TbHargaTiketKapalServiceBase
	{		
		
	}
}
