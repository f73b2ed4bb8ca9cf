using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKomisi"/>.
	///</summary>
	public abstract class TbKomisiProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisi, RalmeFen.Entities.TbKomisiKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idTransaksidetil);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKey key)
		{
			return Delete(transactionManager, key.IdTransaksidetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKomisi"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKomisi Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdTransaksidetil(transactionManager, key.IdTransaksidetil, start, pageLength, out count);
		}

		#region GetByIdTransaksidetil

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksidetil.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbKomisi GetByIdTransaksidetil(TransactionManager transactionManager, System.String _idTransaksidetil)
		{
			int count = -1;
			return GetByIdTransaksidetil(transactionManager, _idTransaksidetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdTransaksidetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKomisi GetByIdTransaksidetil(TransactionManager transactionManager, System.String _idTransaksidetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKomisi> Fill(IDataReader reader, TList<TbKomisi> rows, int start, int pageLength)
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
				TbKomisi c = new TbKomisi();
				c.SuppressEntityEvents = true;
				c.IdTransaksidetil = (System.String)reader[((int)TbKomisiColumn.IdTransaksidetil - 1)];
				c.Jenis = (reader.IsDBNull(((int)TbKomisiColumn.Jenis - 1)))?null:(System.String)reader[((int)TbKomisiColumn.Jenis - 1)];
				c.Cabang = (reader.IsDBNull(((int)TbKomisiColumn.Cabang - 1)))?null:(System.String)reader[((int)TbKomisiColumn.Cabang - 1)];
				c.Tgl = (reader.IsDBNull(((int)TbKomisiColumn.Tgl - 1)))?null:(System.DateTime?)reader[((int)TbKomisiColumn.Tgl - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKomisiColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiColumn.Nama - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbKomisiColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiColumn.Tujuan - 1)];
				c.NoHp = (reader.IsDBNull(((int)TbKomisiColumn.NoHp - 1)))?null:(System.String)reader[((int)TbKomisiColumn.NoHp - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbKomisiColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbKomisiColumn.Komisi - 1)];
				c.OriginalIdTransaksidetil = c.IdTransaksidetil;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKomisiProviderBase : TbKomisiProviderBaseCore
	{
	} // end class
} // end namespace
