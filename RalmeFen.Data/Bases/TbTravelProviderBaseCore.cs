using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbTravelProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbTravel"/>.
	///</summary>
	public abstract class TbTravelProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbTravel, RalmeFen.Entities.TbTravelKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idTravel);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbTravelKey key)
		{
			return Delete(transactionManager, key.IdTravel);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbTravel"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbTravel Get(TransactionManager transactionManager, RalmeFen.Entities.TbTravelKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdTravel(transactionManager, key.IdTravel, start, pageLength, out count);
		}

		#region GetByIdTravel

		/// <summary>
		///		Retrieves a row from the DataSource by IdTravel, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbTravel GetByIdTravel(TransactionManager transactionManager, System.String _idTravel, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbTravel> Fill(IDataReader reader, TList<TbTravel> rows, int start, int pageLength)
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
				TbTravel c = new TbTravel();
				c.SuppressEntityEvents = true;
				c.IdTravel = (System.String)reader[((int)TbTravelColumn.IdTravel - 1)];
				c.Kode = (reader.IsDBNull(((int)TbTravelColumn.Kode - 1)))?null:(System.String)reader[((int)TbTravelColumn.Kode - 1)];
				c.Nama = (reader.IsDBNull(((int)TbTravelColumn.Nama - 1)))?null:(System.String)reader[((int)TbTravelColumn.Nama - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbTravelColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbTravelColumn.Perusahaan - 1)];
				c.OriginalIdTravel = c.IdTravel;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbTravelProviderBase"/> implementation.
	/// </summary>
	public abstract class TbTravelProviderBase : TbTravelProviderBaseCore
	{
	} // end class
} // end namespace
