#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'Piutangdetil' table. The generated members are in
	/// <see cref="PiutangdetilBase"/>.
	/// </summary>
	[Serializable]
	public class Piutangdetil : PiutangdetilBase
	{
		/// <summary>Creates a new <see cref="Piutangdetil"/> instance.</summary>
		public Piutangdetil() : base()
		{
		}
	}
}
