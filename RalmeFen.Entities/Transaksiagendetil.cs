#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'transaksiagendetil' table. The generated members are in
	/// <see cref="TransaksiagendetilBase"/>.
	/// </summary>
	[Serializable]
	public class Transaksiagendetil : TransaksiagendetilBase
	{
		/// <summary>Creates a new <see cref="Transaksiagendetil"/> instance.</summary>
		public Transaksiagendetil() : base()
		{
		}
	}
}
