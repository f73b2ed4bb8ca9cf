#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'Bmaster' table. The generated members are in
	/// <see cref="BmasterBase"/>.
	/// </summary>
	[Serializable]
	public class Bmaster : BmasterBase
	{
		/// <summary>Creates a new <see cref="Bmaster"/> instance.</summary>
		public Bmaster() : base()
		{
		}
	}
}
