using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketPesawatProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbJualTiketPesawat"/>.
	///</summary>
	public abstract class TbJualTiketPesawatProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketPesawat, RalmeFen.Entities.TbJualTiketPesawatKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noBooking);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketPesawatKey key)
		{
			return Delete(transactionManager, key.NoBooking);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbJualTiketPesawat"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbJualTiketPesawat Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketPesawatKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBooking(transactionManager, key.NoBooking, start, pageLength, out count);
		}

		#region GetByNoBooking

		/// <summary>
		///		Retrieves a row from the DataSource by NoBooking.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbJualTiketPesawat GetByNoBooking(TransactionManager transactionManager, System.String _noBooking)
		{
			int count = -1;
			return GetByNoBooking(transactionManager, _noBooking, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by NoBooking, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbJualTiketPesawat GetByNoBooking(TransactionManager transactionManager, System.String _noBooking, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbJualTiketPesawat> Fill(IDataReader reader, TList<TbJualTiketPesawat> rows, int start, int pageLength)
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
				TbJualTiketPesawat c = new TbJualTiketPesawat();
				c.SuppressEntityEvents = true;
				c.NoBooking = (System.String)reader[((int)TbJualTiketPesawatColumn.NoBooking - 1)];
				c.Rt = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Rt - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Rt - 1)];
				c.Rw = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Rw - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Rw - 1)];
				c.Dusun = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Dusun - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Dusun - 1)];
				c.Desa = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Desa - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Desa - 1)];
				c.KodePesawat = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.KodePesawat - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.KodePesawat - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Perusahaan - 1)];
				c.TglBerangkat = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.TglBerangkat - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatColumn.TglBerangkat - 1)];
				c.Jam = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Jam - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatColumn.Jam - 1)];
				c.BerangkatDari = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.BerangkatDari - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.BerangkatDari - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatColumn.Tanggal - 1)];
				c.JamDari = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.JamDari - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatColumn.JamDari - 1)];
				c.Rombongan = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Rombongan - 1)];
				c.GrandTotal = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.GrandTotal - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatColumn.GrandTotal - 1)];
				c.Diskon = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Diskon - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatColumn.Diskon - 1)];
				c.Jumlah = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Jumlah - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatColumn.Jumlah - 1)];
				c.Bayar = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatColumn.Bayar - 1)];
				c.Sisa = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Sisa - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketPesawatColumn.Sisa - 1)];
				c.Tgltrans = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatColumn.Tgltrans - 1)];
				c.Kodeagen = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Kodeagen - 1)];
				c.Peg = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Peg - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Peg - 1)];
				c.Tt = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Tt - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketPesawatColumn.Tt - 1)];
				c.Status = (reader.IsDBNull(((int)TbJualTiketPesawatColumn.Status - 1)))?null:(System.String)reader[((int)TbJualTiketPesawatColumn.Status - 1)];
				c.OriginalNoBooking = c.NoBooking;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbJualTiketPesawatProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualTiketPesawatProviderBase : TbJualTiketPesawatProviderBaseCore
	{
	} // end class
} // end namespace
