using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbPesawatProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbPesawat"/>.
	///</summary>
	public abstract class TbPesawatProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbPesawat, RalmeFen.Entities.TbPesawatKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idPesawat);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbPesawatKey key)
		{
			return Delete(transactionManager, key.IdPesawat);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbPesawat"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbPesawat Get(TransactionManager transactionManager, RalmeFen.Entities.TbPesawatKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdPesawat(transactionManager, key.IdPesawat, start, pageLength, out count);
		}

		#region GetByIdPesawat

		/// <summary>
		///		Retrieves a row from the DataSource by IdPesawat, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbPesawat GetByIdPesawat(TransactionManager transactionManager, System.String _idPesawat, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbPesawat> Fill(IDataReader reader, TList<TbPesawat> rows, int start, int pageLength)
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
				TbPesawat c = new TbPesawat();
				c.SuppressEntityEvents = true;
				c.IdPesawat = (System.String)reader[((int)TbPesawatColumn.IdPesawat - 1)];
				c.Kode = (reader.IsDBNull(((int)TbPesawatColumn.Kode - 1)))?null:(System.String)reader[((int)TbPesawatColumn.Kode - 1)];
				c.Nama = (reader.IsDBNull(((int)TbPesawatColumn.Nama - 1)))?null:(System.String)reader[((int)TbPesawatColumn.Nama - 1)];
				c.OriginalIdPesawat = c.IdPesawat;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbPesawatProviderBase"/> implementation.
	/// </summary>
	public abstract class TbPesawatProviderBase : TbPesawatProviderBaseCore
	{
	} // end class
} // end namespace
