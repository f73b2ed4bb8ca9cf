using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkTransaksiProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkTransaksi"/>.
	///</summary>
	public abstract class TbAkTransaksiProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkTransaksi, RalmeFen.Entities.TbAkTransaksiKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkTransaksiKey key)
		{
			return Delete(transactionManager, key.NoBukti);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkTransaksi"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkTransaksi Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkTransaksiKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBukti(transactionManager, key.NoBukti, start, pageLength, out count);
		}

		#region GetByNoBukti

		/// <summary>
		///		Retrieves a row from the DataSource by NoBukti, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkTransaksi GetByNoBukti(TransactionManager transactionManager, System.String _noBukti, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkTransaksi> Fill(IDataReader reader, TList<TbAkTransaksi> rows, int start, int pageLength)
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
				TbAkTransaksi c = new TbAkTransaksi();
				c.SuppressEntityEvents = true;
				c.NoBukti = (System.String)reader[((int)TbAkTransaksiColumn.NoBukti - 1)];
				c.EntryNum = (reader.IsDBNull(((int)TbAkTransaksiColumn.EntryNum - 1)))?null:(System.Int32?)reader[((int)TbAkTransaksiColumn.EntryNum - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbAkTransaksiColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbAkTransaksiColumn.Tanggal - 1)];
				c.JournalNum = (reader.IsDBNull(((int)TbAkTransaksiColumn.JournalNum - 1)))?null:(System.Int32?)reader[((int)TbAkTransaksiColumn.JournalNum - 1)];
				c.Kepada = (reader.IsDBNull(((int)TbAkTransaksiColumn.Kepada - 1)))?null:(System.String)reader[((int)TbAkTransaksiColumn.Kepada - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbAkTransaksiColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbAkTransaksiColumn.Keterangan - 1)];
				c.OriginalNoBukti = c.NoBukti;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkTransaksiProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkTransaksiProviderBase : TbAkTransaksiProviderBaseCore
	{
	} // end class
} // end namespace
