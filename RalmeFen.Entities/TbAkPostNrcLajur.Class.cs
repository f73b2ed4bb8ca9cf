#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkPostNrcLajur' table. The generated members are in
	/// <see cref="TbAkPostNrcLajurBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkPostNrcLajur : TbAkPostNrcLajurBase
	{
		/// <summary>Creates a new <see cref="TbAkPostNrcLajur"/> instance.</summary>
		public TbAkPostNrcLajur() : base()
		{
		}
	}
}
