using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="LogProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Log"/>.
	///</summary>
	public abstract class LogProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Log, RalmeFen.Entities.LogKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _no);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.LogKey key)
		{
			return Delete(transactionManager, key.No);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Log"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Log Get(TransactionManager transactionManager, RalmeFen.Entities.LogKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNo(transactionManager, key.No, start, pageLength, out count);
		}

		#region GetByNo

		/// <summary>
		///		Retrieves a row from the DataSource by No, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Log GetByNo(TransactionManager transactionManager, System.Int32 _no, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Log> Fill(IDataReader reader, TList<Log> rows, int start, int pageLength)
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
				Log c = new Log();
				c.SuppressEntityEvents = true;
				c.No = (System.Int32)reader[((int)LogColumn.No - 1)];
				c.UserName = (reader.IsDBNull(((int)LogColumn.UserName - 1)))?null:(System.String)reader[((int)LogColumn.UserName - 1)];
				c.TanggalLogin = (reader.IsDBNull(((int)LogColumn.TanggalLogin - 1)))?null:(System.DateTime?)reader[((int)LogColumn.TanggalLogin - 1)];
				c.TanggalLogout = (reader.IsDBNull(((int)LogColumn.TanggalLogout - 1)))?null:(System.DateTime?)reader[((int)LogColumn.TanggalLogout - 1)];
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
	/// This class is the base class for any <see cref="LogProviderBase"/> implementation.
	/// </summary>
	public abstract class LogProviderBase : LogProviderBaseCore
	{
	} // end class
} // end namespace
