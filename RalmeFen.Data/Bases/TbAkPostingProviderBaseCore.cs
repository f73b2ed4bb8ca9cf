using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkPostingProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkPosting"/>.
	///</summary>
	public abstract class TbAkPostingProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkPosting, RalmeFen.Entities.TbAkPostingKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostingKey key)
		{
			return Delete(transactionManager, key.NoAkun, key.Tanggal, key.Keterangan);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkPosting"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkPosting Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostingKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoAkunTanggalKeterangan(transactionManager, key.NoAkun, key.Tanggal, key.Keterangan, start, pageLength, out count);
		}

		#region GetByNoAkunTanggalKeterangan

		/// <summary>
		///		Retrieves a row from the DataSource by NoAkun and Tanggal and Keterangan, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkPosting GetByNoAkunTanggalKeterangan(TransactionManager transactionManager, System.String _noAkun, System.DateTime _tanggal, System.String _keterangan, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkPosting> Fill(IDataReader reader, TList<TbAkPosting> rows, int start, int pageLength)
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
				TbAkPosting c = new TbAkPosting();
				c.SuppressEntityEvents = true;
				c.NoAkun = (System.String)reader[((int)TbAkPostingColumn.NoAkun - 1)];
				c.Tanggal = (System.DateTime)reader[((int)TbAkPostingColumn.Tanggal - 1)];
				c.Keterangan = (System.String)reader[((int)TbAkPostingColumn.Keterangan - 1)];
				c.Debet = (reader.IsDBNull(((int)TbAkPostingColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbAkPostingColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)TbAkPostingColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbAkPostingColumn.Kredit - 1)];
				c.EntryNum = (reader.IsDBNull(((int)TbAkPostingColumn.EntryNum - 1)))?null:(System.Int32?)reader[((int)TbAkPostingColumn.EntryNum - 1)];
				c.Bulan = (reader.IsDBNull(((int)TbAkPostingColumn.Bulan - 1)))?null:(System.Int32?)reader[((int)TbAkPostingColumn.Bulan - 1)];
				c.Tahun = (reader.IsDBNull(((int)TbAkPostingColumn.Tahun - 1)))?null:(System.Int32?)reader[((int)TbAkPostingColumn.Tahun - 1)];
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
	/// This class is the base class for any <see cref="TbAkPostingProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkPostingProviderBase : TbAkPostingProviderBaseCore
	{
	} // end class
} // end namespace
