using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkDetailTransaksiProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkDetailTransaksi"/>.
	///</summary>
	public abstract class TbAkDetailTransaksiProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkDetailTransaksi, RalmeFen.Entities.TbAkDetailTransaksiKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _keterangan, System.Decimal _debet, System.Decimal _kredit, System.Int32 _no);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkDetailTransaksiKey key)
		{
			return Delete(transactionManager, key.NoBukti, key.NoAkun, key.Keterangan, key.Debet, key.Kredit, key.No);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkDetailTransaksi"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkDetailTransaksi Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkDetailTransaksiKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBuktiNoAkunKeteranganDebetKreditNo(transactionManager, key.NoBukti, key.NoAkun, key.Keterangan, key.Debet, key.Kredit, key.No, start, pageLength, out count);
		}

		#region GetByNoBuktiNoAkunKeteranganDebetKreditNo

		/// <summary>
		///		Retrieves a row from the DataSource by NoBukti and NoAkun and Keterangan and Debet and Kredit and No, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkDetailTransaksi GetByNoBuktiNoAkunKeteranganDebetKreditNo(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.String _keterangan, System.Decimal _debet, System.Decimal _kredit, System.Int32 _no, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkDetailTransaksi> Fill(IDataReader reader, TList<TbAkDetailTransaksi> rows, int start, int pageLength)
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
				TbAkDetailTransaksi c = new TbAkDetailTransaksi();
				c.SuppressEntityEvents = true;
				c.NoBukti = (System.String)reader[((int)TbAkDetailTransaksiColumn.NoBukti - 1)];
				c.NoAkun = (System.String)reader[((int)TbAkDetailTransaksiColumn.NoAkun - 1)];
				c.Keterangan = (System.String)reader[((int)TbAkDetailTransaksiColumn.Keterangan - 1)];
				c.Debet = (System.Decimal)reader[((int)TbAkDetailTransaksiColumn.Debet - 1)];
				c.Kredit = (System.Decimal)reader[((int)TbAkDetailTransaksiColumn.Kredit - 1)];
				c.No = (System.Int32)reader[((int)TbAkDetailTransaksiColumn.No - 1)];
				c.OriginalNoBukti = c.NoBukti;
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalKeterangan = c.Keterangan;
				c.OriginalDebet = c.Debet;
				c.OriginalKredit = c.Kredit;
				c.OriginalNo = c.No;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkDetailTransaksiProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkDetailTransaksiProviderBase : TbAkDetailTransaksiProviderBaseCore
	{
	} // end class
} // end namespace
