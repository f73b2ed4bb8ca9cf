using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkHppProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkHpp"/>.
	///</summary>
	public abstract class TbAkHppProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkHpp, RalmeFen.Entities.TbAkHppKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkHppKey key)
		{
			return Delete(transactionManager, key.NoBukti, key.NoAkun, key.Tanggal, key.Keterangan);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkHpp"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkHpp Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkHppKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBuktiNoAkunTanggalKeterangan(transactionManager, key.NoBukti, key.NoAkun, key.Tanggal, key.Keterangan, start, pageLength, out count);
		}

		#region GetByNoBuktiNoAkunTanggalKeterangan

		/// <summary>
		///		Retrieves a row from the DataSource by NoBukti and NoAkun and Tanggal and Keterangan, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkHpp GetByNoBuktiNoAkunTanggalKeterangan(TransactionManager transactionManager, System.String _noBukti, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkHpp> Fill(IDataReader reader, TList<TbAkHpp> rows, int start, int pageLength)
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
				TbAkHpp c = new TbAkHpp();
				c.SuppressEntityEvents = true;
				c.NoBukti = (System.String)reader[((int)TbAkHppColumn.NoBukti - 1)];
				c.NoAkun = (System.String)reader[((int)TbAkHppColumn.NoAkun - 1)];
				c.Tanggal = (System.DateTime)reader[((int)TbAkHppColumn.Tanggal - 1)];
				c.Keterangan = (System.String)reader[((int)TbAkHppColumn.Keterangan - 1)];
				c.Debet = (reader.IsDBNull(((int)TbAkHppColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbAkHppColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)TbAkHppColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbAkHppColumn.Kredit - 1)];
				c.EntryNum = (reader.IsDBNull(((int)TbAkHppColumn.EntryNum - 1)))?null:(System.Int32?)reader[((int)TbAkHppColumn.EntryNum - 1)];
				c.Bulan = (reader.IsDBNull(((int)TbAkHppColumn.Bulan - 1)))?null:(System.Int32?)reader[((int)TbAkHppColumn.Bulan - 1)];
				c.Tahun = (reader.IsDBNull(((int)TbAkHppColumn.Tahun - 1)))?null:(System.Int32?)reader[((int)TbAkHppColumn.Tahun - 1)];
				c.OriginalNoBukti = c.NoBukti;
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalTanggal = c.Tanggal;
				c.OriginalKeterangan = c.Keterangan;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkHppProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkHppProviderBase : TbAkHppProviderBaseCore
	{
	} // end class
} // end namespace
