using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiAgenKapalProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKomisiAgenKapal"/>.
	///</summary>
	public abstract class TbKomisiAgenKapalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisiAgenKapal, RalmeFen.Entities.TbKomisiAgenKapalKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _iddetil);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiAgenKapalKey key)
		{
			return Delete(transactionManager, key.Iddetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKomisiAgenKapal"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKomisiAgenKapal Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiAgenKapalKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIddetil(transactionManager, key.Iddetil, start, pageLength, out count);
		}

		#region GetByIddetil

		/// <summary>
		///		Retrieves a row from the DataSource by Iddetil.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbKomisiAgenKapal GetByIddetil(TransactionManager transactionManager, System.String _iddetil)
		{
			int count = -1;
			return GetByIddetil(transactionManager, _iddetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Iddetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKomisiAgenKapal GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKomisiAgenKapal> Fill(IDataReader reader, TList<TbKomisiAgenKapal> rows, int start, int pageLength)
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
				TbKomisiAgenKapal c = new TbKomisiAgenKapal();
				c.SuppressEntityEvents = true;
				c.IdAgen = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.IdAgen - 1)))?null:(System.String)reader[((int)TbKomisiAgenKapalColumn.IdAgen - 1)];
				c.Iddetil = (System.String)reader[((int)TbKomisiAgenKapalColumn.Iddetil - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiAgenKapalColumn.Nama - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiAgenKapalColumn.Tujuan - 1)];
				c.Tgltrans = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbKomisiAgenKapalColumn.Tgltrans - 1)];
				c.D = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.D - 1)];
				c.A = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.A - 1)];
				c.B = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.B - 1)];
				c.Pesawat = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.Pesawat - 1)))?null:(System.String)reader[((int)TbKomisiAgenKapalColumn.Pesawat - 1)];
				c.HargaAgen = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.HargaAgen - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.HargaAgen - 1)];
				c.Nta = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.Nta - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.Nta - 1)];
				c.FeeCabang = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.FeeCabang - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.FeeCabang - 1)];
				c.Laba = (reader.IsDBNull(((int)TbKomisiAgenKapalColumn.Laba - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKapalColumn.Laba - 1)];
				c.OriginalIddetil = c.Iddetil;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiAgenKapalProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKomisiAgenKapalProviderBase : TbKomisiAgenKapalProviderBaseCore
	{
	} // end class
} // end namespace
