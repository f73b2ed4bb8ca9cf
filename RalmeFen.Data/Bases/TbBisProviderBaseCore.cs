using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbBisProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbBis"/>.
	///</summary>
	public abstract class TbBisProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbBis, RalmeFen.Entities.TbBisKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idBis);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbBisKey key)
		{
			return Delete(transactionManager, key.IdBis);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbBis"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbBis Get(TransactionManager transactionManager, RalmeFen.Entities.TbBisKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdBis(transactionManager, key.IdBis, start, pageLength, out count);
		}

		#region GetByIdBis

		/// <summary>
		///		Retrieves a row from the DataSource by IdBis, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbBis GetByIdBis(TransactionManager transactionManager, System.String _idBis, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbBis> Fill(IDataReader reader, TList<TbBis> rows, int start, int pageLength)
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
				TbBis c = new TbBis();
				c.SuppressEntityEvents = true;
				c.IdBis = (System.String)reader[((int)TbBisColumn.IdBis - 1)];
				c.Kode = (reader.IsDBNull(((int)TbBisColumn.Kode - 1)))?null:(System.String)reader[((int)TbBisColumn.Kode - 1)];
				c.Nama = (reader.IsDBNull(((int)TbBisColumn.Nama - 1)))?null:(System.String)reader[((int)TbBisColumn.Nama - 1)];
				c.OriginalIdBis = c.IdBis;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class
} // end namespace
