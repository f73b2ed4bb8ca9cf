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
				c.NoBooking = (System.String)reader[(int)TbJualTiketKaColumn.NoBooking];
				c.Rt = (reader.IsDBNull((int)TbJualTiketKaColumn.Rt))?null:(System.String)reader[(int)TbJualTiketKaColumn.Rt];
				c.Rw = (reader.IsDBNull((int)TbJualTiketKaColumn.Rw))?null:(System.String)reader[(int)TbJualTiketKaColumn.Rw];
				c.Dusun = (reader.IsDBNull((int)TbJualTiketKaColumn.Dusun))?null:(System.String)reader[(int)TbJualTiketKaColumn.Dusun];
				c.Desa = (reader.IsDBNull((int)TbJualTiketKaColumn.Desa))?null:(System.String)reader[(int)TbJualTiketKaColumn.Desa];
				c.KodePesawat = (reader.IsDBNull((int)TbJualTiketKaColumn.KodePesawat))?null:(System.String)reader[(int)TbJualTiketKaColumn.KodePesawat];
				c.Perusahaan = (reader.IsDBNull((int)TbJualTiketKaColumn.Perusahaan))?null:(System.String)reader[(int)TbJualTiketKaColumn.Perusahaan];
				c.TglBerangkat = (reader.IsDBNull((int)TbJualTiketKaColumn.TglBerangkat))?null:(System.DateTime?)reader[(int)TbJualTiketKaColumn.TglBerangkat];
				c.Jam = (reader.IsDBNull((int)TbJualTiketKaColumn.Jam))?null:(System.DateTime?)reader[(int)TbJualTiketKaColumn.Jam];
				c.BerangkatDari = (reader.IsDBNull((int)TbJualTiketKaColumn.BerangkatDari))?null:(System.String)reader[(int)TbJualTiketKaColumn.BerangkatDari];
				c.Tanggal = (reader.IsDBNull((int)TbJualTiketKaColumn.Tanggal))?null:(System.DateTime?)reader[(int)TbJualTiketKaColumn.Tanggal];
				c.JamDari = (reader.IsDBNull((int)TbJualTiketKaColumn.JamDari))?null:(System.DateTime?)reader[(int)TbJualTiketKaColumn.JamDari];
				c.Rombongan = (reader.IsDBNull((int)TbJualTiketKaColumn.Rombongan))?null:(System.String)reader[(int)TbJualTiketKaColumn.Rombongan];
				c.GrandTotal = (reader.IsDBNull((int)TbJualTiketKaColumn.GrandTotal))?null:(System.Decimal?)reader[(int)TbJualTiketKaColumn.GrandTotal];
				c.Diskon = (reader.IsDBNull((int)TbJualTiketKaColumn.Diskon))?null:(System.Decimal?)reader[(int)TbJualTiketKaColumn.Diskon];
				c.Jumlah = (reader.IsDBNull((int)TbJualTiketKaColumn.Jumlah))?null:(System.Decimal?)reader[(int)TbJualTiketKaColumn.Jumlah];
				c.Bayar = (reader.IsDBNull((int)TbJualTiketKaColumn.Bayar))?null:(System.Decimal?)reader[(int)TbJualTiketKaColumn.Bayar];
				c.Sisa = (reader.IsDBNull((int)TbJualTiketKaColumn.Sisa))?null:(System.Decimal?)reader[(int)TbJualTiketKaColumn.Sisa];
				c.Tgltrans = (reader.IsDBNull((int)TbJualTiketKaColumn.Tgltrans))?null:(System.DateTime?)reader[(int)TbJualTiketKaColumn.Tgltrans];
				c.Kodeagen = (reader.IsDBNull((int)TbJualTiketKaColumn.Kodeagen))?null:(System.String)reader[(int)TbJualTiketKaColumn.Kodeagen];
				c.Peg = (reader.IsDBNull((int)TbJualTiketKaColumn.Peg))?null:(System.String)reader[(int)TbJualTiketKaColumn.Peg];
				c.Tt = (reader.IsDBNull((int)TbJualTiketKaColumn.Tt))?null:(System.DateTime?)reader[(int)TbJualTiketKaColumn.Tt];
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
