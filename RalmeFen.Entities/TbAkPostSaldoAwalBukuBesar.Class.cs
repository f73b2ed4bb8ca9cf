#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBAkPostSaldoAwalBukuBesar' table. The generated members are in
	/// <see cref="TbAkPostSaldoAwalBukuBesarBase"/>.
	/// </summary>
	[Serializable]
	public class TbAkPostSaldoAwalBukuBesar : TbAkPostSaldoAwalBukuBesarBase
	{
		/// <summary>Creates a new <see cref="TbAkPostSaldoAwalBukuBesar"/> instance.</summary>
		public TbAkPostSaldoAwalBukuBesar() : base()
		{
		}
	}
}
