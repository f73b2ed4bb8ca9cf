/*
 * Declares a CLS-compliant subclass of TbJualHotelServiceBase whose only addition is an empty
 * parameterless constructor.
 */
using System;
using RalmeFen.Data;
using RalmeFen.Entities;
namespace RalmeFen.Servise {
    [CLSCompliant(true)]
    public class TbJualHotelService : TbJualHotelServiceBase {

        public TbJualHotelService() {
        }
    }
}
