/*
 * Defines a serializable, CLS-compliant entity class that adds nothing beyond its base class.
 */
namespace RalmeFen.Entities
{
    using System;

    [Serializable]
    [CLSCompliant(true)]
    public class TbKomisiAgenKapal : TbKomisiAgenKapalBase
    {
        public TbKomisiAgenKapal()
        {
        }
    }
}
