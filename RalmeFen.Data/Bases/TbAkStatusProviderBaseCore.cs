using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkStatusProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkStatus"/>.
	///</summary>
	public abstract class TbAkStatusProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkStatus, RalmeFen.Entities.TbAkStatusKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _entryNum);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkStatusKey key)
		{
			return Delete(transactionManager, key.EntryNum);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkStatus"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkStatus Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkStatusKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByEntryNum(transactionManager, key.EntryNum, start, pageLength, out count);
		}

		#region GetByEntryNum

		/// <summary>
		///		Retrieves a row from the DataSource by EntryNum, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkStatus GetByEntryNum(TransactionManager transactionManager, System.Int32 _entryNum, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkStatus> Fill(IDataReader reader, TList<TbAkStatus> rows, int start, int pageLength)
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
				TbAkStatus c = new TbAkStatus();
				c.SuppressEntityEvents = true;
				c.EntryNum = (System.Int32)reader[((int)TbAkStatusColumn.EntryNum - 1)];
				c.Bulan = (reader.IsDBNull(((int)TbAkStatusColumn.Bulan - 1)))?null:(System.String)reader[((int)TbAkStatusColumn.Bulan - 1)];
				c.Tahun = (reader.IsDBNull(((int)TbAkStatusColumn.Tahun - 1)))?null:(System.Int32?)reader[((int)TbAkStatusColumn.Tahun - 1)];
				c.Status = (reader.IsDBNull(((int)TbAkStatusColumn.Status - 1)))?null:(System.Int32?)reader[((int)TbAkStatusColumn.Status - 1)];
				c.OriginalEntryNum = c.EntryNum;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkStatusProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkStatusProviderBase : TbAkStatusProviderBaseCore
	{
	} // end class
} // end namespace
