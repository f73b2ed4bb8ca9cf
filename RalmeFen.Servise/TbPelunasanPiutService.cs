/*
 * Subclasses TbPelunasanPiutServiceBase unchanged, adding only an empty public parameterless
 * constructor, and is marked CLS-compliant.
 */
using System;


namespace RalmeFen.Servise
{
	[System.CLSCompliant(true)]
	public class TbPelunasanPiutService : TbPelunasanPiutServiceBase
	{
        public TbPelunasanPiutService() { }
	}
}
