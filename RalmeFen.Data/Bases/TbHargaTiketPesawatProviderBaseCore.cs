using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbHargaTiketPesawatProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbHargaTiketPesawat"/>.
	///</summary>
	public abstract class TbHargaTiketPesawatProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbHargaTiketPesawat, RalmeFen.Entities.TbHargaTiketPesawatKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketPesawatKey key)
		{
			return Delete(transactionManager, key.Kode);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbHargaTiketPesawat"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbHargaTiketPesawat Get(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketPesawatKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByKode(transactionManager, key.Kode, start, pageLength, out count);
		}

		#region GetByKode

		/// <summary>
		///		Retrieves a row from the DataSource by Kode, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbHargaTiketPesawat GetByKode(TransactionManager transactionManager, System.String _kode, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbHargaTiketPesawat> Fill(IDataReader reader, TList<TbHargaTiketPesawat> rows, int start, int pageLength)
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
				TbHargaTiketPesawat c = new TbHargaTiketPesawat();
				c.SuppressEntityEvents = true;
				c.Kode = (System.String)reader[((int)TbHargaTiketPesawatColumn.Kode - 1)];
				c.Asal = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Asal - 1)))?null:(System.String)reader[((int)TbHargaTiketPesawatColumn.Asal - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbHargaTiketPesawatColumn.Tujuan - 1)];
				c.Nama = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Nama - 1)))?null:(System.String)reader[((int)TbHargaTiketPesawatColumn.Nama - 1)];
				c.HargaDewasa = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.HargaDewasa - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.HargaDewasa - 1)];
				c.Kelas = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Kelas - 1)))?null:(System.String)reader[((int)TbHargaTiketPesawatColumn.Kelas - 1)];
				c.HargaAnak = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.HargaAnak - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.HargaAnak - 1)];
				c.HargaBayi = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.HargaBayi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.HargaBayi - 1)];
				c.Asuransi = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Asuransi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.Asuransi - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.Komisi - 1)];
				c.KomisiAgen = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.KomisiAgen - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.KomisiAgen - 1)];
				c.Transport = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Transport - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.Transport - 1)];
				c.Jual = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Jual - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketPesawatColumn.Jual - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbHargaTiketPesawatColumn.Perusahaan - 1)];
				c.KodePesawat = (reader.IsDBNull(((int)TbHargaTiketPesawatColumn.KodePesawat - 1)))?null:(System.String)reader[((int)TbHargaTiketPesawatColumn.KodePesawat - 1)];
				c.OriginalKode = c.Kode;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbHargaTiketPesawatProviderBase"/> implementation.
	/// </summary>
	public abstract class TbHargaTiketPesawatProviderBase : TbHargaTiketPesawatProviderBaseCore
	{
	} // end class
} // end namespace
