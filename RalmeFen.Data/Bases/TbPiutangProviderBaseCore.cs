using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbPiutangProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbPiutang"/>.
	///</summary>
	public abstract class TbPiutangProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbPiutang, RalmeFen.Entities.TbPiutangKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noBukti);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbPiutangKey key)
		{
			return Delete(transactionManager, key.NoBukti);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbPiutang"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbPiutang Get(TransactionManager transactionManager, RalmeFen.Entities.TbPiutangKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBukti(transactionManager, key.NoBukti, start, pageLength, out count);
		}

		#region GetByNoBukti

		/// <summary>
		///		Retrieves a row from the DataSource by NoBukti, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbPiutang GetByNoBukti(TransactionManager transactionManager, System.String _noBukti, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbPiutang> Fill(IDataReader reader, TList<TbPiutang> rows, int start, int pageLength)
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
				TbPiutang c = new TbPiutang();
				c.SuppressEntityEvents = true;
				c.NoBukti = (System.String)reader[((int)TbPiutangColumn.NoBukti - 1)];
				c.NoAkun = (System.String)reader[((int)TbPiutangColumn.NoAkun - 1)];
				c.IdTransaksi = (System.String)reader[((int)TbPiutangColumn.IdTransaksi - 1)];
				c.Agen = (System.String)reader[((int)TbPiutangColumn.Agen - 1)];
				c.TglTransaksi = (reader.IsDBNull(((int)TbPiutangColumn.TglTransaksi - 1)))?null:(System.DateTime?)reader[((int)TbPiutangColumn.TglTransaksi - 1)];
				c.TglPelunasan = (reader.IsDBNull(((int)TbPiutangColumn.TglPelunasan - 1)))?null:(System.DateTime?)reader[((int)TbPiutangColumn.TglPelunasan - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbPiutangColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbPiutangColumn.Nominal - 1)];
				c.TotBayar = (reader.IsDBNull(((int)TbPiutangColumn.TotBayar - 1)))?null:(System.Decimal?)reader[((int)TbPiutangColumn.TotBayar - 1)];
				c.KurangBayar = (reader.IsDBNull(((int)TbPiutangColumn.KurangBayar - 1)))?null:(System.Decimal?)reader[((int)TbPiutangColumn.KurangBayar - 1)];
				c.PotPiut = (reader.IsDBNull(((int)TbPiutangColumn.PotPiut - 1)))?null:(System.Decimal?)reader[((int)TbPiutangColumn.PotPiut - 1)];
				c.Pembayaran = (reader.IsDBNull(((int)TbPiutangColumn.Pembayaran - 1)))?null:(System.String)reader[((int)TbPiutangColumn.Pembayaran - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbPiutangColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbPiutangColumn.Keterangan - 1)];
				c.BuktiPelunasan = (reader.IsDBNull(((int)TbPiutangColumn.BuktiPelunasan - 1)))?null:(System.String)reader[((int)TbPiutangColumn.BuktiPelunasan - 1)];
				c.Status = (reader.IsDBNull(((int)TbPiutangColumn.Status - 1)))?null:(System.String)reader[((int)TbPiutangColumn.Status - 1)];
				c.OriginalNoBukti = c.NoBukti;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class
} // end namespace
