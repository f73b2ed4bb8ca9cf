using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkSaldoNormalProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkSaldoNormal"/>.
	///</summary>
	public abstract class TbAkSaldoNormalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkSaldoNormal, RalmeFen.Entities.TbAkSaldoNormalKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.DateTime _tgl, System.String _noId, System.String _noAkun, System.String _namaAkun, System.String _keterangan);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkSaldoNormalKey key)
		{
			return Delete(transactionManager, key.Tgl, key.NoId, key.NoAkun, key.NamaAkun, key.Keterangan);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkSaldoNormal"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkSaldoNormal Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkSaldoNormalKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByTglNoIdNoAkunNamaAkunKeterangan(transactionManager, key.Tgl, key.NoId, key.NoAkun, key.NamaAkun, key.Keterangan, start, pageLength, out count);
		}

		#region GetByTglNoIdNoAkunNamaAkunKeterangan

		/// <summary>
		///		Retrieves a row from the DataSource by Tgl and NoId and NoAkun and NamaAkun and Keterangan, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkSaldoNormal GetByTglNoIdNoAkunNamaAkunKeterangan(TransactionManager transactionManager, System.DateTime _tgl, System.String _noId, System.String _noAkun, System.String _namaAkun, System.String _keterangan, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkSaldoNormal> Fill(IDataReader reader, TList<TbAkSaldoNormal> rows, int start, int pageLength)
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
				TbAkSaldoNormal c = new TbAkSaldoNormal();
				c.SuppressEntityEvents = true;
				c.Tgl = (System.DateTime)reader[((int)TbAkSaldoNormalColumn.Tgl - 1)];
				c.NoId = (System.String)reader[((int)TbAkSaldoNormalColumn.NoId - 1)];
				c.NoAkun = (System.String)reader[((int)TbAkSaldoNormalColumn.NoAkun - 1)];
				c.NamaAkun = (System.String)reader[((int)TbAkSaldoNormalColumn.NamaAkun - 1)];
				c.Keterangan = (System.String)reader[((int)TbAkSaldoNormalColumn.Keterangan - 1)];
				c.D = (reader.IsDBNull(((int)TbAkSaldoNormalColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbAkSaldoNormalColumn.D - 1)];
				c.K = (reader.IsDBNull(((int)TbAkSaldoNormalColumn.K - 1)))?null:(System.Decimal?)reader[((int)TbAkSaldoNormalColumn.K - 1)];
				c.S = (reader.IsDBNull(((int)TbAkSaldoNormalColumn.S - 1)))?null:(System.Decimal?)reader[((int)TbAkSaldoNormalColumn.S - 1)];
				c.OriginalTgl = c.Tgl;
				c.OriginalNoId = c.NoId;
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalNamaAkun = c.NamaAkun;
				c.OriginalKeterangan = c.Keterangan;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkSaldoNormalProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkSaldoNormalProviderBase : TbAkSaldoNormalProviderBaseCore
	{
	} // end class
} // end namespace
