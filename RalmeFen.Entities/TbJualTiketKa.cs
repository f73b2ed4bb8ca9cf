/*
 * Declares a serializable, CLS-compliant class that inherits TbJualTiketKaBase and adds no members
 * of its own.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;

namespace RalmeFen.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class TbJualTiketKa : TbJualTiketKaBase
    {
        public TbJualTiketKa() : base()
        {
        }
    }
}
