using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkPostSaldoAwalBukuBesarProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar"/>.
	///</summary>
	public abstract class TbAkPostSaldoAwalBukuBesarProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar, RalmeFen.Entities.TbAkPostSaldoAwalBukuBesarKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noAkun, System.String _kategori, System.Decimal _saldo);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostSaldoAwalBukuBesarKey key)
		{
			return Delete(transactionManager, key.NoAkun, key.Kategori, key.Saldo);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkPostSaldoAwalBukuBesar Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostSaldoAwalBukuBesarKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoAkunKategoriSaldo(transactionManager, key.NoAkun, key.Kategori, key.Saldo, start, pageLength, out count);
		}

		#region GetByNoAkunKategoriSaldo

		/// <summary>
		///		Retrieves a row from the DataSource by NoAkun and Kategori and Saldo, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkPostSaldoAwalBukuBesar GetByNoAkunKategoriSaldo(TransactionManager transactionManager, System.String _noAkun, System.String _kategori, System.Decimal _saldo, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkPostSaldoAwalBukuBesar> Fill(IDataReader reader, TList<TbAkPostSaldoAwalBukuBesar> rows, int start, int pageLength)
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
				TbAkPostSaldoAwalBukuBesar c = new TbAkPostSaldoAwalBukuBesar();
				c.SuppressEntityEvents = true;
				c.NoAkun = (System.String)reader[((int)TbAkPostSaldoAwalBukuBesarColumn.NoAkun - 1)];
				c.Nama = (reader.IsDBNull(((int)TbAkPostSaldoAwalBukuBesarColumn.Nama - 1)))?null:(System.String)reader[((int)TbAkPostSaldoAwalBukuBesarColumn.Nama - 1)];
				c.Kategori = (System.String)reader[((int)TbAkPostSaldoAwalBukuBesarColumn.Kategori - 1)];
				c.Saldo = (System.Decimal)reader[((int)TbAkPostSaldoAwalBukuBesarColumn.Saldo - 1)];
				c.JournalNum = (reader.IsDBNull(((int)TbAkPostSaldoAwalBukuBesarColumn.JournalNum - 1)))?null:(System.Int32?)reader[((int)TbAkPostSaldoAwalBukuBesarColumn.JournalNum - 1)];
				c.OriginalNoAkun = c.NoAkun;
				c.OriginalKategori = c.Kategori;
				c.OriginalSaldo = c.Saldo;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkPostSaldoAwalBukuBesarProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkPostSaldoAwalBukuBesarProviderBase : TbAkPostSaldoAwalBukuBesarProviderBaseCore
	{
	} // end class
} // end namespace
