#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'Transaksiagen' table. The generated members are in
	/// <see cref="TransaksiagenBase"/>.
	/// </summary>
	[Serializable]
	public class Transaksiagen : TransaksiagenBase
	{
		/// <summary>Creates a new <see cref="Transaksiagen"/> instance.</summary>
		public Transaksiagen() : base()
		{
		}
	}
}
