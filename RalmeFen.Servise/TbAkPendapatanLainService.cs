/*
 * Exposes TbAkPendapatanLainServiceBase's behavior publicly and unchanged, adding only an empty
 * parameterless constructor.
 */
using System;
using RalmeFen.Entities;         //reference RalmeFen.Entities

namespace RalmeFen.Servise
{
    [global::System.CLSCompliant(true)]
    public class TbAkPendapatanLainService : TbAkPendapatanLainServiceBase
    {
        public TbAkPendapatanLainService()
        {
        }
	}
}
