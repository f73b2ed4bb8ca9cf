using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="UserProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.User"/>.
	///</summary>
	public abstract class UserProviderBaseCore : EntityProviderBase<RalmeFen.Entities.User, RalmeFen.Entities.UserKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.UserKey key)
		{
			return Delete(transactionManager, key.Username);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.User"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.User Get(TransactionManager transactionManager, RalmeFen.Entities.UserKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByUsername(transactionManager, key.Username, start, pageLength, out count);
		}

		#region GetByUsername

		/// <summary>
		///		Retrieves a row from the DataSource by Username, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract User GetByUsername(TransactionManager transactionManager, System.String _username, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<User> Fill(IDataReader reader, TList<User> rows, int start, int pageLength)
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
				User c = new User();
				c.SuppressEntityEvents = true;
				c.Username = (System.String)reader[((int)UserColumn.Username - 1)];
				c.AdminType = (reader.IsDBNull(((int)UserColumn.AdminType - 1)))?null:(System.String)reader[((int)UserColumn.AdminType - 1)];
				c.Password = (reader.IsDBNull(((int)UserColumn.Password - 1)))?null:(System.String)reader[((int)UserColumn.Password - 1)];
				c.NamaLengkap = (reader.IsDBNull(((int)UserColumn.NamaLengkap - 1)))?null:(System.String)reader[((int)UserColumn.NamaLengkap - 1)];
				c.AlamatUser = (reader.IsDBNull(((int)UserColumn.AlamatUser - 1)))?null:(System.String)reader[((int)UserColumn.AlamatUser - 1)];
				c.NoTelpon = (reader.IsDBNull(((int)UserColumn.NoTelpon - 1)))?null:(System.String)reader[((int)UserColumn.NoTelpon - 1)];
				c.NoHp = (reader.IsDBNull(((int)UserColumn.NoHp - 1)))?null:(System.String)reader[((int)UserColumn.NoHp - 1)];
				c.Email = (reader.IsDBNull(((int)UserColumn.Email - 1)))?null:(System.String)reader[((int)UserColumn.Email - 1)];
				c.Photo = (reader.IsDBNull(((int)UserColumn.Photo - 1)))?null:(System.Byte[])reader[((int)UserColumn.Photo - 1)];
				c.Agen = (reader.IsDBNull(((int)UserColumn.Agen - 1)))?null:(System.String)reader[((int)UserColumn.Agen - 1)];
				c.NamaAgen = (reader.IsDBNull(((int)UserColumn.NamaAgen - 1)))?null:(System.String)reader[((int)UserColumn.NamaAgen - 1)];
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
	/// This class is the base class for any <see cref="UserProviderBase"/> implementation.
	/// </summary>
	public abstract class UserProviderBase : UserProviderBaseCore
	{
	} // end class
} // end namespace
