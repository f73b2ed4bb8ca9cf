using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbPelunasanPiutProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbPelunasanPiut"/>.
	///</summary>
	public abstract class TbPelunasanPiutProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbPelunasanPiut, RalmeFen.Entities.TbPelunasanPiutKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _noTransaksi, System.String _noConosment);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbPelunasanPiutKey key)
		{
			return Delete(transactionManager, key.NoBukti, key.NoAkun, key.NoTransaksi, key.NoConosment);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbPelunasanPiut"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbPelunasanPiut Get(TransactionManager transactionManager, RalmeFen.Entities.TbPelunasanPiutKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBuktiNoAkunNoTransaksiNoConosment(transactionManager, key.NoBukti, key.NoAkun, key.NoTransaksi, key.NoConosment, start, pageLength, out count);
		}

		#region GetByNoBuktiNoAkunNoTransaksiNoConosment

		/// <summary>
		///		Retrieves a row from the DataSource by NoBukti and NoAkun and NoTransaksi and NoConosment, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbPelunasanPiut GetByNoBuktiNoAkunNoTransaksiNoConosment(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _noTransaksi, System.String _noConosment, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbPelunasanPiut> Fill(IDataReader reader, TList<TbPelunasanPiut> rows, int start, int pageLength)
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
				TbPelunasanPiut c = new TbPelunasanPiut();
				c.SuppressEntityEvents = true;
				c.NoBukti = (System.String)reader[((int)TbPelunasanPiutColumn.NoBukti - 1)];
				c.NoAkun = (System.String)reader[((int)TbPelunasanPiutColumn.NoAkun - 1)];
				c.NoTransaksi = (System.String)reader[((int)TbPelunasanPiutColumn.NoTransaksi - 1)];
				c.NoConosment = (System.String)reader[((int)TbPelunasanPiutColumn.NoConosment - 1)];
				c.Potongan = (reader.IsDBNull(((int)TbPelunasanPiutColumn.Potongan - 1)))?null:(System.Decimal?)reader[((int)TbPelunasanPiutColumn.Potongan - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbPelunasanPiutColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbPelunasanPiutColumn.Keterangan - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbPelunasanPiutColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbPelunasanPiutColumn.Tanggal - 1)];
				c.Pembayaran = (reader.IsDBNull(((int)TbPelunasanPiutColumn.Pembayaran - 1)))?null:(System.String)reader[((int)TbPelunasanPiutColumn.Pembayaran - 1)];
				c.OriginalNoBukti = c.NoBukti;
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalNoTransaksi = c.NoTransaksi;
				c.OriginalNoConosment = c.NoConosment;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbPelunasanPiutProviderBase"/> implementation.
	/// </summary>
	public abstract class TbPelunasanPiutProviderBase : TbPelunasanPiutProviderBaseCore
	{
	} // end class
} // end namespace
