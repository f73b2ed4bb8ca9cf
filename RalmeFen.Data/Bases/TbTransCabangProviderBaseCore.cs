using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbTransCabangProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbTransCabang"/>.
	///</summary>
	public abstract class TbTransCabangProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbTransCabang, RalmeFen.Entities.TbTransCabangKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbTransCabangKey key)
		{
			return Delete(transactionManager, key.IdTransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbTransCabang"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbTransCabang Get(TransactionManager transactionManager, RalmeFen.Entities.TbTransCabangKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdTransaksi(transactionManager, key.IdTransaksi, start, pageLength, out count);
		}

		#region GetByIdTransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksi.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbTransCabang GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi)
		{
			int count = -1;
			return GetByIdTransaksi(transactionManager, _idTransaksi, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbTransCabang GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbTransCabang> Fill(IDataReader reader, TList<TbTransCabang> rows, int start, int pageLength)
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
				TbTransCabang c = new TbTransCabang();
				c.SuppressEntityEvents = true;
				c.IdTransaksi = (System.String)reader[((int)TbTransCabangColumn.IdTransaksi - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbTransCabangColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbTransCabangColumn.Tanggal - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbTransCabangColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbTransCabangColumn.Nominal - 1)];
				c.Cabang = (reader.IsDBNull(((int)TbTransCabangColumn.Cabang - 1)))?null:(System.String)reader[((int)TbTransCabangColumn.Cabang - 1)];
				c.Nama = (reader.IsDBNull(((int)TbTransCabangColumn.Nama - 1)))?null:(System.String)reader[((int)TbTransCabangColumn.Nama - 1)];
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
	/// This class is the base class for any <see cref="TbTransCabangProviderBase"/> implementation.
	/// </summary>
	public abstract class TbTransCabangProviderBase : TbTransCabangProviderBaseCore
	{
	} // end class
} // end namespace
