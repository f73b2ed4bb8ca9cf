#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>The data columns of the 'TBAgen' table.</summary>
	public interface ITbAgen
	{
		/// <summary>
		/// IDAgen
		/// </summary>
		string IdAgen { get; set; }

		/// <summary>
		/// IDAgen as last loaded or saved.
		/// </summary>
		string OriginalIdAgen { get; set; }

		/// <summary>
		/// Kode
		/// </summary>
		string Kode { get; set; }

		/// <summary>
		/// Nama
		/// </summary>
		string Nama { get; set; }

		/// <summary>
		/// Kota
		/// </summary>
		string Kota { get; set; }

		/// <summary>
		/// Deposit
		/// </summary>
		decimal? Deposit { get; set; }

		/// <summary>
		/// Creates a copy of this entity.
		/// </summary>
		Object Clone();
	}
}
