using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbBukuPiutangProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbBukuPiutang"/>.
	///</summary>
	public abstract class TbBukuPiutangProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbBukuPiutang, RalmeFen.Entities.TbBukuPiutangKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idDetil);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbBukuPiutangKey key)
		{
			return Delete(transactionManager, key.IdDetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbBukuPiutang"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbBukuPiutang Get(TransactionManager transactionManager, RalmeFen.Entities.TbBukuPiutangKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength, out count);
		}

		#region GetByIdDetil

		/// <summary>
		///		Retrieves a row from the DataSource by IdDetil.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbBukuPiutang GetByIdDetil(TransactionManager transactionManager, System.String _idDetil)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdDetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbBukuPiutang GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbBukuPiutang> Fill(IDataReader reader, TList<TbBukuPiutang> rows, int start, int pageLength)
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
				TbBukuPiutang c = new TbBukuPiutang();
				c.SuppressEntityEvents = true;
				c.IdDetil = (System.String)reader[((int)TbBukuPiutangColumn.IdDetil - 1)];
				c.IdAgen = (reader.IsDBNull(((int)TbBukuPiutangColumn.IdAgen - 1)))?null:(System.String)reader[((int)TbBukuPiutangColumn.IdAgen - 1)];
				c.TgLtrans = (reader.IsDBNull(((int)TbBukuPiutangColumn.TgLtrans - 1)))?null:(System.DateTime?)reader[((int)TbBukuPiutangColumn.TgLtrans - 1)];
				c.Debet = (reader.IsDBNull(((int)TbBukuPiutangColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbBukuPiutangColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)TbBukuPiutangColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbBukuPiutangColumn.Kredit - 1)];
				c.Status = (reader.IsDBNull(((int)TbBukuPiutangColumn.Status - 1)))?null:(System.String)reader[((int)TbBukuPiutangColumn.Status - 1)];
				c.OriginalIdDetil = c.IdDetil;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbBukuPiutangProviderBase"/> implementation.
	/// </summary>
	public abstract class TbBukuPiutangProviderBase : TbBukuPiutangProviderBaseCore
	{
	} // end class
} // end namespace
