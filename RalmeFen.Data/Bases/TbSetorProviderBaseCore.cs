using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbSetorProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbSetor"/>.
	///</summary>
	public abstract class TbSetorProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbSetor, RalmeFen.Entities.TbSetorKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idTransaksi);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbSetorKey key)
		{
			return Delete(transactionManager, key.IdTransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbSetor"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbSetor Get(TransactionManager transactionManager, RalmeFen.Entities.TbSetorKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdTransaksi(transactionManager, key.IdTransaksi, start, pageLength, out count);
		}

		#region GetByIdTransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksi.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbSetor GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi)
		{
			int count = -1;
			return GetByIdTransaksi(transactionManager, _idTransaksi, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbSetor GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbSetor> Fill(IDataReader reader, TList<TbSetor> rows, int start, int pageLength)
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
				TbSetor c = new TbSetor();
				c.SuppressEntityEvents = true;
				c.IdTransaksi = (System.String)reader[((int)TbSetorColumn.IdTransaksi - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbSetorColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbSetorColumn.Nominal - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbSetorColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbSetorColumn.Keterangan - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbSetorColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbSetorColumn.Tanggal - 1)];
				c.Usernama = (reader.IsDBNull(((int)TbSetorColumn.Usernama - 1)))?null:(System.String)reader[((int)TbSetorColumn.Usernama - 1)];
				c.OriginalIdTransaksi = c.IdTransaksi;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbSetorProviderBase"/> implementation.
	/// </summary>
	public abstract class TbSetorProviderBase : TbSetorProviderBaseCore
	{
	} // end class
} // end namespace
