using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbipProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Tbip"/>.
	///</summary>
	public abstract class TbipProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Tbip, RalmeFen.Entities.TbipKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _username);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbipKey key)
		{
			return Delete(transactionManager, key.Username);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Tbip"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Tbip Get(TransactionManager transactionManager, RalmeFen.Entities.TbipKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByUsername(transactionManager, key.Username, start, pageLength, out count);
		}

		#region GetByUsername

		/// <summary>
		///		Retrieves a row from the DataSource by Username.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public Tbip GetByUsername(TransactionManager transactionManager, System.String _username)
		{
			int count = -1;
			return GetByUsername(transactionManager, _username, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Username, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Tbip GetByUsername(TransactionManager transactionManager, System.String _username, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Tbip> Fill(IDataReader reader, TList<Tbip> rows, int start, int pageLength)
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
				Tbip c = new Tbip();
				c.SuppressEntityEvents = true;
				c.Username = (System.String)reader[((int)TbipColumn.Username - 1)];
				c.Nama = (reader.IsDBNull(((int)TbipColumn.Nama - 1)))?null:(System.String)reader[((int)TbipColumn.Nama - 1)];
				c.Ip = (reader.IsDBNull(((int)TbipColumn.Ip - 1)))?null:(System.Decimal?)reader[((int)TbipColumn.Ip - 1)];
				c.OriginalUsername = c.Username;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbipProviderBase"/> implementation.
	/// </summary>
	public abstract class TbipProviderBase : TbipProviderBaseCore
	{
	} // end class
} // end namespace
