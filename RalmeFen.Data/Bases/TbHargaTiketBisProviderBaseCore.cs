using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbHargaTiketBisProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbHargaTiketBis"/>.
	///</summary>
	public abstract class TbHargaTiketBisProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbHargaTiketBis, RalmeFen.Entities.TbHargaTiketBisKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _kode);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketBisKey key)
		{
			return Delete(transactionManager, key.Kode);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbHargaTiketBis"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbHargaTiketBis Get(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketBisKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByKode(transactionManager, key.Kode, start, pageLength, out count);
		}

		#region GetByKode

		/// <summary>
		///		Retrieves a row from the DataSource by Kode.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbHargaTiketBis GetByKode(TransactionManager transactionManager, System.String _kode)
		{
			int count = -1;
			return GetByKode(transactionManager, _kode, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Kode, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbHargaTiketBis GetByKode(TransactionManager transactionManager, System.String _kode, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbHargaTiketBis> Fill(IDataReader reader, TList<TbHargaTiketBis> rows, int start, int pageLength)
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
				TbHargaTiketBis c = new TbHargaTiketBis();
				c.SuppressEntityEvents = true;
				c.Kode = (System.String)reader[((int)TbHargaTiketBisColumn.Kode - 1)];
				c.Asal = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Asal - 1)))?null:(System.String)reader[((int)TbHargaTiketBisColumn.Asal - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbHargaTiketBisColumn.Tujuan - 1)];
				c.IdBis = (reader.IsDBNull(((int)TbHargaTiketBisColumn.IdBis - 1)))?null:(System.String)reader[((int)TbHargaTiketBisColumn.IdBis - 1)];
				c.NamaBis = (reader.IsDBNull(((int)TbHargaTiketBisColumn.NamaBis - 1)))?null:(System.String)reader[((int)TbHargaTiketBisColumn.NamaBis - 1)];
				c.Harga = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Harga - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketBisColumn.Harga - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketBisColumn.Komisi - 1)];
				c.Transport = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Transport - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketBisColumn.Transport - 1)];
				c.Jual = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Jual - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketBisColumn.Jual - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbHargaTiketBisColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbHargaTiketBisColumn.Perusahaan - 1)];
				c.OriginalKode = c.Kode;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class
} // end namespace
