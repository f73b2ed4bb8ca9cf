using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbTranscabangbonProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbTranscabangbon"/>.
	///</summary>
	public abstract class TbTranscabangbonProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbTranscabangbon, RalmeFen.Entities.TbTranscabangbonKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbTranscabangbonKey key)
		{
			return Delete(transactionManager, key.IdTransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbTranscabangbon"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbTranscabangbon Get(TransactionManager transactionManager, RalmeFen.Entities.TbTranscabangbonKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdTransaksi(transactionManager, key.IdTransaksi, start, pageLength, out count);
		}

		#region GetByIdTransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksi.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbTranscabangbon GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi)
		{
			int count = -1;
			return GetByIdTransaksi(transactionManager, _idTransaksi, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbTranscabangbon GetByIdTransaksi(TransactionManager transactionManager, System.String _idTransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbTranscabangbon> Fill(IDataReader reader, TList<TbTranscabangbon> rows, int start, int pageLength)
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
				TbTranscabangbon c = new TbTranscabangbon();
				c.SuppressEntityEvents = true;
				c.IdCabang = (System.String)reader[((int)TbTranscabangbonColumn.IdCabang - 1)];
				c.IdTransaksi = (System.String)reader[((int)TbTranscabangbonColumn.IdTransaksi - 1)];
				c.Nama = (reader.IsDBNull(((int)TbTranscabangbonColumn.Nama - 1)))?null:(System.String)reader[((int)TbTranscabangbonColumn.Nama - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbTranscabangbonColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbTranscabangbonColumn.Tanggal - 1)];
				c.TanggalBerangkat = (reader.IsDBNull(((int)TbTranscabangbonColumn.TanggalBerangkat - 1)))?null:(System.DateTime?)reader[((int)TbTranscabangbonColumn.TanggalBerangkat - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbTranscabangbonColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbTranscabangbonColumn.Nominal - 1)];
				c.Bayar = (reader.IsDBNull(((int)TbTranscabangbonColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbTranscabangbonColumn.Bayar - 1)];
				c.Sisa = (reader.IsDBNull(((int)TbTranscabangbonColumn.Sisa - 1)))?null:(System.Decimal?)reader[((int)TbTranscabangbonColumn.Sisa - 1)];
				c.Pelunasan = (reader.IsDBNull(((int)TbTranscabangbonColumn.Pelunasan - 1)))?null:(System.Decimal?)reader[((int)TbTranscabangbonColumn.Pelunasan - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbTranscabangbonColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbTranscabangbonColumn.Keterangan - 1)];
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
	/// This class is the base class for any <see cref="TbTranscabangbonProviderBase"/> implementation.
	/// </summary>
	public abstract class TbTranscabangbonProviderBase : TbTranscabangbonProviderBaseCore
	{
	} // end class
} // end namespace
