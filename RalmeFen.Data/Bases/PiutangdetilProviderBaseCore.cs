using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PiutangdetilProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Piutangdetil"/>.
	///</summary>
	public abstract class PiutangdetilProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Piutangdetil, RalmeFen.Entities.PiutangdetilKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idDetil);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.PiutangdetilKey key)
		{
			return Delete(transactionManager, key.IdDetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Piutangdetil"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Piutangdetil Get(TransactionManager transactionManager, RalmeFen.Entities.PiutangdetilKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength, out count);
		}

		#region GetByIdDetil

		/// <summary>
		///		Retrieves a row from the DataSource by IdDetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Piutangdetil GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Piutangdetil> Fill(IDataReader reader, TList<Piutangdetil> rows, int start, int pageLength)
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
				Piutangdetil c = new Piutangdetil();
				c.SuppressEntityEvents = true;
				c.IdDetil = (System.String)reader[((int)PiutangdetilColumn.IdDetil - 1)];
				c.Idtrans = (reader.IsDBNull(((int)PiutangdetilColumn.Idtrans - 1)))?null:(System.String)reader[((int)PiutangdetilColumn.Idtrans - 1)];
				c.Nama = (reader.IsDBNull(((int)PiutangdetilColumn.Nama - 1)))?null:(System.String)reader[((int)PiutangdetilColumn.Nama - 1)];
				c.JenisKelamin = (reader.IsDBNull(((int)PiutangdetilColumn.JenisKelamin - 1)))?null:(System.String)reader[((int)PiutangdetilColumn.JenisKelamin - 1)];
				c.Umur = (reader.IsDBNull(((int)PiutangdetilColumn.Umur - 1)))?null:(System.Int32?)reader[((int)PiutangdetilColumn.Umur - 1)];
				c.HargaTiket = (reader.IsDBNull(((int)PiutangdetilColumn.HargaTiket - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.HargaTiket - 1)];
				c.Tujuan = (reader.IsDBNull(((int)PiutangdetilColumn.Tujuan - 1)))?null:(System.String)reader[((int)PiutangdetilColumn.Tujuan - 1)];
				c.Ka = (reader.IsDBNull(((int)PiutangdetilColumn.Ka - 1)))?null:(System.Int32?)reader[((int)PiutangdetilColumn.Ka - 1)];
				c.Bis = (reader.IsDBNull(((int)PiutangdetilColumn.Bis - 1)))?null:(System.Int32?)reader[((int)PiutangdetilColumn.Bis - 1)];
				c.Paket = (reader.IsDBNull(((int)PiutangdetilColumn.Paket - 1)))?null:(System.Int32?)reader[((int)PiutangdetilColumn.Paket - 1)];
				c.Travel = (reader.IsDBNull(((int)PiutangdetilColumn.Travel - 1)))?null:(System.Int32?)reader[((int)PiutangdetilColumn.Travel - 1)];
				c.Lain = (reader.IsDBNull(((int)PiutangdetilColumn.Lain - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.Lain - 1)];
				c.PD = (reader.IsDBNull(((int)PiutangdetilColumn.PD - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.PD - 1)];
				c.PA = (reader.IsDBNull(((int)PiutangdetilColumn.PA - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.PA - 1)];
				c.PB = (reader.IsDBNull(((int)PiutangdetilColumn.PB - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.PB - 1)];
				c.KpD = (reader.IsDBNull(((int)PiutangdetilColumn.KpD - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.KpD - 1)];
				c.KpA = (reader.IsDBNull(((int)PiutangdetilColumn.KpA - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.KpA - 1)];
				c.KpB = (reader.IsDBNull(((int)PiutangdetilColumn.KpB - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.KpB - 1)];
				c.Status = (reader.IsDBNull(((int)PiutangdetilColumn.Status - 1)))?null:(System.String)reader[((int)PiutangdetilColumn.Status - 1)];
				c.Tglbayar = (reader.IsDBNull(((int)PiutangdetilColumn.Tglbayar - 1)))?null:(System.DateTime?)reader[((int)PiutangdetilColumn.Tglbayar - 1)];
				c.Bayar = (reader.IsDBNull(((int)PiutangdetilColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)PiutangdetilColumn.Bayar - 1)];
				c.OriginalIdDetil = c.IdDetil;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class
} // end namespace
