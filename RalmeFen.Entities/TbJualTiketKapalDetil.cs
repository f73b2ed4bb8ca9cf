#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBJualTiketKapalDetil' table. The generated members are in
	/// <see cref="TbJualTiketKapalDetilBase"/>.
	/// </summary>
	[Serializable]
	public class TbJualTiketKapalDetil : TbJualTiketKapalDetilBase
	{
		/// <summary>Creates a new <see cref="TbJualTiketKapalDetil"/> instance.</summary>
		public TbJualTiketKapalDetil() : base()
		{
		}
	}
}
