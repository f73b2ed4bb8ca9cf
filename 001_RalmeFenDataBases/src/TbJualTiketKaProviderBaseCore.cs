using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbJualTiketKaProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbJualTiketKa"/>.
	///</summary>
	public abstract class TbJualTiketKaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualTiketKa, RalmeFen.Entities.TbJualTiketKaKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKaKey key)
		{
			return Delete(transactionManager, key.NoBooking);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbJualTiketKa"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbJualTiketKa Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualTiketKaKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoBooking(transactionManager, key.NoBooking, start, pageLength, out count);
		}

		#region GetByNoBooking

		/// <summary>
		///		Retrieves a row from the DataSource by NoBooking.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbJualTiketKa GetByNoBooking(TransactionManager transactionManager, System.String _noBooking)
		{
			int count = -1;
			return GetByNoBooking(transactionManager, _noBooking, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by NoBooking, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbJualTiketKa GetByNoBooking(TransactionManager transactionManager, System.String _noBooking, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbJualTiketKa> Fill(IDataReader reader, TList<TbJualTiketKa> rows, int start, int pageLength)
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
				TbJualTiketKa c = new TbJualTiketKa();
				c.SuppressEntityEvents = true;
				c.NoBooking = (System.String)reader[((int)TbJualTiketKaColumn.NoBooking - 1)];
				c.Rt = (reader.IsDBNull(((int)TbJualTiketKaColumn.Rt - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Rt - 1)];
				c.Rw = (reader.IsDBNull(((int)TbJualTiketKaColumn.Rw - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Rw - 1)];
				c.Dusun = (reader.IsDBNull(((int)TbJualTiketKaColumn.Dusun - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Dusun - 1)];
				c.Desa = (reader.IsDBNull(((int)TbJualTiketKaColumn.Desa - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Desa - 1)];
				c.KodePesawat = (reader.IsDBNull(((int)TbJualTiketKaColumn.KodePesawat - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.KodePesawat - 1)];
				c.Perusahaan = (reader.IsDBNull(((int)TbJualTiketKaColumn.Perusahaan - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Perusahaan - 1)];
				c.TglBerangkat = (reader.IsDBNull(((int)TbJualTiketKaColumn.TglBerangkat - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaColumn.TglBerangkat - 1)];
				c.Jam = (reader.IsDBNull(((int)TbJualTiketKaColumn.Jam - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaColumn.Jam - 1)];
				c.BerangkatDari = (reader.IsDBNull(((int)TbJualTiketKaColumn.BerangkatDari - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.BerangkatDari - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbJualTiketKaColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaColumn.Tanggal - 1)];
				c.JamDari = (reader.IsDBNull(((int)TbJualTiketKaColumn.JamDari - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaColumn.JamDari - 1)];
				c.Rombongan = (reader.IsDBNull(((int)TbJualTiketKaColumn.Rombongan - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Rombongan - 1)];
				c.GrandTotal = (reader.IsDBNull(((int)TbJualTiketKaColumn.GrandTotal - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaColumn.GrandTotal - 1)];
				c.Diskon = (reader.IsDBNull(((int)TbJualTiketKaColumn.Diskon - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaColumn.Diskon - 1)];
				c.Jumlah = (reader.IsDBNull(((int)TbJualTiketKaColumn.Jumlah - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaColumn.Jumlah - 1)];
				c.Bayar = (reader.IsDBNull(((int)TbJualTiketKaColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaColumn.Bayar - 1)];
				c.Sisa = (reader.IsDBNull(((int)TbJualTiketKaColumn.Sisa - 1)))?null:(System.Decimal?)reader[((int)TbJualTiketKaColumn.Sisa - 1)];
				c.Tgltrans = (reader.IsDBNull(((int)TbJualTiketKaColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaColumn.Tgltrans - 1)];
				c.Kodeagen = (reader.IsDBNull(((int)TbJualTiketKaColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Kodeagen - 1)];
				c.Peg = (reader.IsDBNull(((int)TbJualTiketKaColumn.Peg - 1)))?null:(System.String)reader[((int)TbJualTiketKaColumn.Peg - 1)];
				c.Tt = (reader.IsDBNull(((int)TbJualTiketKaColumn.Tt - 1)))?null:(System.DateTime?)reader[((int)TbJualTiketKaColumn.Tt - 1)];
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
	/// This class is the base class for any <see cref="TbJualTiketKaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualTiketKaProviderBase : TbJualTiketKaProviderBaseCore
	{
	} // end class
} // end namespace
