#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBSetor' table. The generated members are in
	/// <see cref="TbSetorBase"/>.
	/// </summary>
	[Serializable]
	public class TbSetor : TbSetorBase
	{
		/// <summary>Creates a new <see cref="TbSetor"/> instance.</summary>
		public TbSetor() : base()
		{
		}
	}
}
