#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBKasDiBankCSV' table. The generated members are in
	/// <see cref="TbKasDiBankCsvBase"/>.
	/// </summary>
	[Serializable]
	public class TbKasDiBankCsv : TbKasDiBankCsvBase
	{
		/// <summary>Creates a new <see cref="TbKasDiBankCsv"/> instance.</summary>
		public TbKasDiBankCsv() : base()
		{
		}
	}
}
