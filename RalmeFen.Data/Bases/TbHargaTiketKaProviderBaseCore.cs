using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbHargaTiketKaProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbHargaTiketKa"/>.
	///</summary>
	public abstract class TbHargaTiketKaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbHargaTiketKa, RalmeFen.Entities.TbHargaTiketKaKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketKaKey key)
		{
			return Delete(transactionManager, key.Kode);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbHargaTiketKa"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbHargaTiketKa Get(TransactionManager transactionManager, RalmeFen.Entities.TbHargaTiketKaKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByKode(transactionManager, key.Kode, start, pageLength, out count);
		}

		#region GetByKode

		/// <summary>
		///		Retrieves a row from the DataSource by Kode, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbHargaTiketKa GetByKode(TransactionManager transactionManager, System.String _kode, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbHargaTiketKa> Fill(IDataReader reader, TList<TbHargaTiketKa> rows, int start, int pageLength)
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
				TbHargaTiketKa c = new TbHargaTiketKa();
				c.SuppressEntityEvents = true;
				c.Kode = (System.String)reader[((int)TbHargaTiketKaColumn.Kode - 1)];
				c.Asal = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Asal - 1)))?null:(System.String)reader[((int)TbHargaTiketKaColumn.Asal - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbHargaTiketKaColumn.Tujuan - 1)];
				c.Nama = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Nama - 1)))?null:(System.String)reader[((int)TbHargaTiketKaColumn.Nama - 1)];
				c.HargaDewasa = (reader.IsDBNull(((int)TbHargaTiketKaColumn.HargaDewasa - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.HargaDewasa - 1)];
				c.HargaAnak = (reader.IsDBNull(((int)TbHargaTiketKaColumn.HargaAnak - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.HargaAnak - 1)];
				c.Kelas = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Kelas - 1)))?null:(System.String)reader[((int)TbHargaTiketKaColumn.Kelas - 1)];
				c.Asuransi = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Asuransi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.Asuransi - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.Komisi - 1)];
				c.KomisiAgen = (reader.IsDBNull(((int)TbHargaTiketKaColumn.KomisiAgen - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.KomisiAgen - 1)];
				c.Transport = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Transport - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.Transport - 1)];
				c.Jual = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Jual - 1)))?null:(System.Decimal?)reader[((int)TbHargaTiketKaColumn.Jual - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbHargaTiketKaColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbHargaTiketKaColumn.Perusahaan - 1)];
				c.KodeKa = (reader.IsDBNull(((int)TbHargaTiketKaColumn.KodeKa - 1)))?null:(System.String)reader[((int)TbHargaTiketKaColumn.KodeKa - 1)];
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
	/// This class is the base class for any <see cref="TbHargaTiketKaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbHargaTiketKaProviderBase : TbHargaTiketKaProviderBaseCore
	{
	} // end class
} // end namespace
