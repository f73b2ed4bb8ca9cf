using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKapalProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKapal"/>.
	///</summary>
	public abstract class TbKapalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKapal, RalmeFen.Entities.TbKapalKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idKapal);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKapalKey key)
		{
			return Delete(transactionManager, key.IdKapal);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKapal"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKapal Get(TransactionManager transactionManager, RalmeFen.Entities.TbKapalKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdKapal(transactionManager, key.IdKapal, start, pageLength, out count);
		}

		#region GetByIdKapal

		/// <summary>
		///		Retrieves a row from the DataSource by IdKapal, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKapal GetByIdKapal(TransactionManager transactionManager, System.String _idKapal, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKapal> Fill(IDataReader reader, TList<TbKapal> rows, int start, int pageLength)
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
				TbKapal c = new TbKapal();
				c.SuppressEntityEvents = true;
				c.IdKapal = (System.String)reader[((int)TbKapalColumn.IdKapal - 1)];
				c.Kode = (reader.IsDBNull(((int)TbKapalColumn.Kode - 1)))?null:(System.String)reader[((int)TbKapalColumn.Kode - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKapalColumn.Nama - 1)))?null:(System.String)reader[((int)TbKapalColumn.Nama - 1)];
				c.OriginalIdKapal = c.IdKapal;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbKapalProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKapalProviderBase : TbKapalProviderBaseCore
	{
	} // end class
} // end namespace
