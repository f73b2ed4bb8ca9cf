using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKomisiKapalProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKomisiKapal"/>.
	///</summary>
	public abstract class TbKomisiKapalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisiKapal, RalmeFen.Entities.TbKomisiKapalKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKapalKey key)
		{
			return Delete(transactionManager, key.IdDetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKomisiKapal"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKomisiKapal Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisiKapalKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength, out count);
		}

		#region GetByIdDetil

		/// <summary>
		///		Retrieves a row from the DataSource by IdDetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKomisiKapal GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKomisiKapal> Fill(IDataReader reader, TList<TbKomisiKapal> rows, int start, int pageLength)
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
				TbKomisiKapal c = new TbKomisiKapal();
				c.SuppressEntityEvents = true;
				c.IdDetil = (System.String)reader[((int)TbKomisiKapalColumn.IdDetil - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbKomisiKapalColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKomisiKapalColumn.Tanggal - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKomisiKapalColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisiKapalColumn.Nama - 1)];
				c.D = (reader.IsDBNull(((int)TbKomisiKapalColumn.D - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKapalColumn.D - 1)];
				c.A = (reader.IsDBNull(((int)TbKomisiKapalColumn.A - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKapalColumn.A - 1)];
				c.B = (reader.IsDBNull(((int)TbKomisiKapalColumn.B - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKapalColumn.B - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbKomisiKapalColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisiKapalColumn.Tujuan - 1)];
				c.HargaJual = (reader.IsDBNull(((int)TbKomisiKapalColumn.HargaJual - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKapalColumn.HargaJual - 1)];
				c.HargaSetor = (reader.IsDBNull(((int)TbKomisiKapalColumn.HargaSetor - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKapalColumn.HargaSetor - 1)];
				c.Komisi = (reader.IsDBNull(((int)TbKomisiKapalColumn.Komisi - 1)))?null:(System.Decimal?)reader[((int)TbKomisiKapalColumn.Komisi - 1)];
				c.IdCabang = (reader.IsDBNull(((int)TbKomisiKapalColumn.IdCabang - 1)))?null:(System.String)reader[((int)TbKomisiKapalColumn.IdCabang - 1)];
				c.IdKapal = (reader.IsDBNull(((int)TbKomisiKapalColumn.IdKapal - 1)))?null:(System.String)reader[((int)TbKomisiKapalColumn.IdKapal - 1)];
				c.OriginalIdDetil = c.IdDetil;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbKomisiKapalProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKomisiKapalProviderBase : TbKomisiKapalProviderBaseCore
	{
	} // end class
} // end namespace
