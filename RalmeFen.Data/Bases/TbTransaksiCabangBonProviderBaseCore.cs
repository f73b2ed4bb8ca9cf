using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbTransaksiCabangBonProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbTransaksiCabangBon"/>.
	///</summary>
	public abstract class TbTransaksiCabangBonProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbTransaksiCabangBon, RalmeFen.Entities.TbTransaksiCabangBonKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idCabang);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbTransaksiCabangBonKey key)
		{
			return Delete(transactionManager, key.IdCabang);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbTransaksiCabangBon"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbTransaksiCabangBon Get(TransactionManager transactionManager, RalmeFen.Entities.TbTransaksiCabangBonKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdCabang(transactionManager, key.IdCabang, start, pageLength, out count);
		}

		#region GetByIdCabang

		/// <summary>
		///		Retrieves a row from the DataSource by IdCabang.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbTransaksiCabangBon GetByIdCabang(TransactionManager transactionManager, System.String _idCabang)
		{
			int count = -1;
			return GetByIdCabang(transactionManager, _idCabang, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdCabang, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbTransaksiCabangBon GetByIdCabang(TransactionManager transactionManager, System.String _idCabang, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbTransaksiCabangBon> Fill(IDataReader reader, TList<TbTransaksiCabangBon> rows, int start, int pageLength)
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
				TbTransaksiCabangBon c = new TbTransaksiCabangBon();
				c.SuppressEntityEvents = true;
				c.IdCabang = (System.String)reader[((int)TbTransaksiCabangBonColumn.IdCabang - 1)];
				c.Nama = (reader.IsDBNull(((int)TbTransaksiCabangBonColumn.Nama - 1)))?null:(System.String)reader[((int)TbTransaksiCabangBonColumn.Nama - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbTransaksiCabangBonColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbTransaksiCabangBonColumn.Nominal - 1)];
				c.Sisa = (reader.IsDBNull(((int)TbTransaksiCabangBonColumn.Sisa - 1)))?null:(System.Decimal?)reader[((int)TbTransaksiCabangBonColumn.Sisa - 1)];
				c.Pelunasan = (reader.IsDBNull(((int)TbTransaksiCabangBonColumn.Pelunasan - 1)))?null:(System.Decimal?)reader[((int)TbTransaksiCabangBonColumn.Pelunasan - 1)];
				c.ByBon = (reader.IsDBNull(((int)TbTransaksiCabangBonColumn.ByBon - 1)))?null:(System.Decimal?)reader[((int)TbTransaksiCabangBonColumn.ByBon - 1)];
				c.OriginalIdCabang = c.IdCabang;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbTransaksiCabangBonProviderBase"/> implementation.
	/// </summary>
	public abstract class TbTransaksiCabangBonProviderBase : TbTransaksiCabangBonProviderBaseCore
	{
	} // end class
} // end namespace
