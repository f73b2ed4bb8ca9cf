#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBTranscabangbon' table. The generated members are in
	/// <see cref="TbTranscabangbonBase"/>.
	/// </summary>
	[Serializable]
	public class TbTranscabangbon : TbTranscabangbonBase
	{
		/// <summary>Creates a new <see cref="TbTranscabangbon"/> instance.</summary>
		public TbTranscabangbon() : base()
		{
		}
	}
}
