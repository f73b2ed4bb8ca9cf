using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace RalmeFen.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Piutang.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TbPelunasanPiut : TbPelunasanPiutBase
	{
        /// <summary>
        /// Explicit parameterless constructor keeps the type creatable by serializers and generic
        /// factories requiring new().
        /// </summary>
        public TbPelunasanPiut() { }
	}
}
