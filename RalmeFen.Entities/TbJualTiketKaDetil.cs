/*
 * Declares a serializable class that inherits everything from TbJualTiketKaDetilBase, adding only
 * a constructor that calls the base one.
 */
using System;
using System.Data.SqlClient;

namespace RalmeFen.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class TbJualTiketKaDetil : TbJualTiketKaDetilBase
	{
		public TbJualTiketKaDetil() : base()
		{
		}
	}
}
