using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiAgenKaProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKomisiAgenKa"/>.
	///</summary>
	public abstract class TbKomisiAgenKaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisiAgenKa, RalmeFen.Entities.TbKomisiAgenKaKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiAgenKaKey key)
		{
			return Delete(transactionManager, key.Iddetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKomisiAgenKa"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKomisiAgenKa Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiAgenKaKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIddetil(transactionManager, key.Iddetil, start, pageLength, out count);
		}

		#region GetByIddetil

		/// <summary>
		///		Retrieves a row from the DataSource by Iddetil.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbKomisiAgenKa GetByIddetil(TransactionManager transactionManager, System.String _iddetil)
		{
			int count = -1;
			return GetByIddetil(transactionManager, _iddetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Iddetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKomisiAgenKa GetByIddetil(TransactionManager transactionManager, System.String _iddetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKomisiAgenKa> Fill(IDataReader reader, TList<TbKomisiAgenKa> rows, int start, int pageLength)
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
				TbKomisiAgenKa c = new TbKomisiAgenKa();
				c.SuppressEntityEvents = true;
				c.IdAgen = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.IdAgen - 1)))?null:(System.String)reader[((int)TbKomisiAgenKaColumn.IdAgen - 1)];
				c.Iddetil = (System.String)reader[((int)TbKomisiAgenKaColumn.Iddetil - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiAgenKaColumn.Nama - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiAgenKaColumn.Tujuan - 1)];
				c.Tgltrans = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TbKomisiAgenKaColumn.Tgltrans - 1)];
				c.D = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.D - 1)];
				c.A = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.A - 1)];
				c.B = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.B - 1)];
				c.Pesawat = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.Pesawat - 1)))?null:(System.String)reader[((int)TbKomisiAgenKaColumn.Pesawat - 1)];
				c.HargaAgen = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.HargaAgen - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.HargaAgen - 1)];
				c.Nta = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.Nta - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.Nta - 1)];
				c.FeeCabang = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.FeeCabang - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.FeeCabang - 1)];
				c.Laba = (reader.IsDBNull(((int)TbKomisiAgenKaColumn.Laba - 1)))?null:(System.Decimal?)reader[((int)TbKomisiAgenKaColumn.Laba - 1)];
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
	/// This class is the base class for any <see cref="TbKomisiAgenKaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKomisiAgenKaProviderBase : TbKomisiAgenKaProviderBaseCore
	{
	} // end class
} // end namespace
