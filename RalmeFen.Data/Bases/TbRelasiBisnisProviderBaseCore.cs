using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbRelasiBisnisProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbRelasiBisnis"/>.
	///</summary>
	public abstract class TbRelasiBisnisProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbRelasiBisnis, RalmeFen.Entities.TbRelasiBisnisKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idBank, System.String _namaBank, System.String _kantorCabang, System.String _noRekening);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbRelasiBisnisKey key)
		{
			return Delete(transactionManager, key.IdBank, key.NamaBank, key.KantorCabang, key.NoRekening);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbRelasiBisnis"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbRelasiBisnis Get(TransactionManager transactionManager, RalmeFen.Entities.TbRelasiBisnisKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdBankNamaBankKantorCabangNoRekening(transactionManager, key.IdBank, key.NamaBank, key.KantorCabang, key.NoRekening, start, pageLength, out count);
		}

		#region GetByIdBankNamaBankKantorCabangNoRekening

		/// <summary>
		///		Retrieves a row from the DataSource by IdBank and NamaBank and KantorCabang and NoRekening, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbRelasiBisnis GetByIdBankNamaBankKantorCabangNoRekening(TransactionManager transactionManager, System.String _idBank, System.String _namaBank, System.String _kantorCabang, System.String _noRekening, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbRelasiBisnis> Fill(IDataReader reader, TList<TbRelasiBisnis> rows, int start, int pageLength)
		{
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				TbRelasiBisnis c = new TbRelasiBisnis();
				c.SuppressEntityEvents = true;
				c.IdBank = (System.String)reader[((int)TbRelasiBisnisColumn.IdBank - 1)];
				c.NamaBank = (System.String)reader[((int)TbRelasiBisnisColumn.NamaBank - 1)];
				c.KantorCabang = (System.String)reader[((int)TbRelasiBisnisColumn.KantorCabang - 1)];
				c.NoRekening = (System.String)reader[((int)TbRelasiBisnisColumn.NoRekening - 1)];
				c.OriginalIdBank = c.IdBank;
				c.OriginalNamaBank = c.NamaBank;
				c.OriginalKantorCabang = c.KantorCabang;
				c.OriginalNoRekening = c.NoRekening;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbRelasiBisnisProviderBase"/> implementation.
	/// </summary>
	public abstract class TbRelasiBisnisProviderBase : TbRelasiBisnisProviderBaseCore
	{
	} // end class
} // end namespace
