using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkPostBukuBesarProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkPostBukuBesar"/>.
	///</summary>
	public abstract class TbAkPostBukuBesarProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkPostBukuBesar, RalmeFen.Entities.TbAkPostBukuBesarKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noAkun, System.String _noBukti, System.String _keterangan, System.Decimal _debet, System.Decimal _kredit);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostBukuBesarKey key)
		{
			return Delete(transactionManager, key.NoAkun, key.NoBukti, key.Keterangan, key.Debet, key.Kredit);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkPostBukuBesar"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkPostBukuBesar Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostBukuBesarKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoAkunNoBuktiKeteranganDebetKredit(transactionManager, key.NoAkun, key.NoBukti, key.Keterangan, key.Debet, key.Kredit, start, pageLength, out count);
		}

		#region GetByNoAkunNoBuktiKeteranganDebetKredit

		/// <summary>
		///		Retrieves a row from the DataSource by NoAkun and NoBukti and Keterangan and Debet and Kredit, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkPostBukuBesar GetByNoAkunNoBuktiKeteranganDebetKredit(TransactionManager transactionManager, System.String _noAkun, System.String _noBukti, System.String _keterangan, System.Decimal _debet, System.Decimal _kredit, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkPostBukuBesar> Fill(IDataReader reader, TList<TbAkPostBukuBesar> rows, int start, int pageLength)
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
				TbAkPostBukuBesar c = new TbAkPostBukuBesar();
				c.SuppressEntityEvents = true;
				c.NoAkun = (System.String)reader[((int)TbAkPostBukuBesarColumn.NoAkun - 1)];
				c.Nama = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.Nama - 1)))?null:(System.String)reader[((int)TbAkPostBukuBesarColumn.Nama - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbAkPostBukuBesarColumn.Tanggal - 1)];
				c.NoBukti = (System.String)reader[((int)TbAkPostBukuBesarColumn.NoBukti - 1)];
				c.Keterangan = (System.String)reader[((int)TbAkPostBukuBesarColumn.Keterangan - 1)];
				c.Debet = (System.Decimal)reader[((int)TbAkPostBukuBesarColumn.Debet - 1)];
				c.Kredit = (System.Decimal)reader[((int)TbAkPostBukuBesarColumn.Kredit - 1)];
				c.SubKategori = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.SubKategori - 1)))?null:(System.String)reader[((int)TbAkPostBukuBesarColumn.SubKategori - 1)];
				c.SaldoNormal = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.SaldoNormal - 1)))?null:(System.String)reader[((int)TbAkPostBukuBesarColumn.SaldoNormal - 1)];
				c.JournalNum = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.JournalNum - 1)))?null:(System.Int32?)reader[((int)TbAkPostBukuBesarColumn.JournalNum - 1)];
				c.Info = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.Info - 1)))?null:(System.String)reader[((int)TbAkPostBukuBesarColumn.Info - 1)];
				c.Saldo = (reader.IsDBNull(((int)TbAkPostBukuBesarColumn.Saldo - 1)))?null:(System.Decimal?)reader[((int)TbAkPostBukuBesarColumn.Saldo - 1)];
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalNoBukti = c.NoBukti;
				c.OriginalKeterangan = c.Keterangan;
				c.OriginalDebet = c.Debet;
				c.OriginalKredit = c.Kredit;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkPostBukuBesarProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkPostBukuBesarProviderBase : TbAkPostBukuBesarProviderBaseCore
	{
	} // end class
} // end namespace
