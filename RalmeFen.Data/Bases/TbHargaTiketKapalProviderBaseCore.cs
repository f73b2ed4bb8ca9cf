using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbHargaTiketKapalProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbHargaTiketKapal"/>.
	///</summary>
	public abstract class TbHargaTiketKapalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbHargaTiketKapal, RalmeFen.Entities.TbHargaTiketKapalKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketKapalKey key)
		{
			return Delete(transactionManager, key.Kode);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbHargaTiketKapal"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbHargaTiketKapal Get(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketKapalKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByKode(transactionManager, key.Kode, start, pageLength, out count);
		}

		#region GetByKode

		/// <summary>
		///		Retrieves a row from the DataSource by Kode, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbHargaTiketKapal GetByKode(TransactionManager transactionManager, System.String _kode, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbHargaTiketKapal> Fill(IDataReader reader, TList<TbHargaTiketKapal> rows, int start, int pageLength)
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
				TbHargaTiketKapal c = new TbHargaTiketKapal();
				c.SuppressEntityEvents = true;
				c.Kode = (System.String)reader[((int)TbHargaTiketKapalColumn.Kode - 1)];
				c.Asal = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Asal - 1)))?null:(System.String)reader[((int)TbHargaTiketKapalColumn.Asal - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbHargaTiketKapalColumn.Tujuan - 1)];
				c.Nama = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Nama - 1)))?null:(System.String)reader[((int)TbHargaTiketKapalColumn.Nama - 1)];
				c.HargaDewasa = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.HargaDewasa - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.HargaDewasa - 1)];
				c.HargaAnak = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.HargaAnak - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.HargaAnak - 1)];
				c.HargaBayi = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.HargaBayi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.HargaBayi - 1)];
				c.Kelas = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Kelas - 1)))?null:(System.String)reader[((int)TbHargaTiketKapalColumn.Kelas - 1)];
				c.Asuransi = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Asuransi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.Asuransi - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.Komisi - 1)];
				c.KomisiAgen = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.KomisiAgen - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.KomisiAgen - 1)];
				c.Transport = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Transport - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.Transport - 1)];
				c.Jual = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Jual - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKapalColumn.Jual - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbHargaTiketKapalColumn.Perusahaan - 1)];
				c.KodeKapal = (reader.IsDBNull(((int)TbHargaTiketKapalColumn.KodeKapal - 1)))?null:(System.String)reader[((int)TbHargaTiketKapalColumn.KodeKapal - 1)];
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
	/// This class is the base class for any <see cref="TbHargaTiketKapalProviderBase"/> implementation.
	/// </summary>
	public abstract class TbHargaTiketKapalProviderBase : TbHargaTiketKapalProviderBaseCore
	{
	} // end class
} // end namespace
