using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbPelunasanHutangProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbPelunasanHutang"/>.
	///</summary>
	public abstract class TbPelunasanHutangProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbPelunasanHutang, RalmeFen.Entities.TbPelunasanHutangKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noInvoice, System.String _noAkun, System.String _noTransaksi);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbPelunasanHutangKey key)
		{
			return Delete(transactionManager, key.NoBukti, key.NoInvoice, key.NoAkun, key.NoTransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbPelunasanHutang"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbPelunasanHutang Get(TransactionManager transactionManager, RalmeFen.Entities.TbPelunasanHutangKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBuktiNoInvoiceNoAkunNoTransaksi(transactionManager, key.NoBukti, key.NoInvoice, key.NoAkun, key.NoTransaksi, start, pageLength, out count);
		}

		#region GetByNoBuktiNoInvoiceNoAkunNoTransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by NoBukti and NoInvoice and NoAkun and NoTransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbPelunasanHutang GetByNoBuktiNoInvoiceNoAkunNoTransaksi(TransactionManager transactionManager, System.String _noBukti, System.String _noInvoice, System.String _noAkun, System.String _noTransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbPelunasanHutang> Fill(IDataReader reader, TList<TbPelunasanHutang> rows, int start, int pageLength)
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
				TbPelunasanHutang c = new TbPelunasanHutang();
				c.SuppressEntityEvents = true;
				c.NoBukti = (System.String)reader[((int)TbPelunasanHutangColumn.NoBukti - 1)];
				c.NoInvoice = (System.String)reader[((int)TbPelunasanHutangColumn.NoInvoice - 1)];
				c.NoAkun = (System.String)reader[((int)TbPelunasanHutangColumn.NoAkun - 1)];
				c.NoTransaksi = (System.String)reader[((int)TbPelunasanHutangColumn.NoTransaksi - 1)];
				c.Pelunasan = (reader.IsDBNull(((int)TbPelunasanHutangColumn.Pelunasan - 1)))?null:(System.Decimal?)reader[((int)TbPelunasanHutangColumn.Pelunasan - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbPelunasanHutangColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbPelunasanHutangColumn.Keterangan - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbPelunasanHutangColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbPelunasanHutangColumn.Tanggal - 1)];
				c.Pembayaran = (reader.IsDBNull(((int)TbPelunasanHutangColumn.Pembayaran - 1)))?null:(System.String)reader[((int)TbPelunasanHutangColumn.Pembayaran - 1)];
				c.OriginalNoBukti = c.NoBukti;
				c.OriginalNoInvoice = c.NoInvoice;
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalNoTransaksi = c.NoTransaksi;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbPelunasanHutangProviderBase"/> implementation.
	/// </summary>
	public abstract class TbPelunasanHutangProviderBase : TbPelunasanHutangProviderBaseCore
	{
	} // end class
} // end namespace
