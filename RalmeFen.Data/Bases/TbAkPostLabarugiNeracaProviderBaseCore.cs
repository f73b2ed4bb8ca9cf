using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkPostLabarugiNeracaProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkPostLabarugiNeraca"/>.
	///</summary>
	public abstract class TbAkPostLabarugiNeracaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkPostLabarugiNeraca, RalmeFen.Entities.TbAkPostLabarugiNeracaKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noAkun);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostLabarugiNeracaKey key)
		{
			return Delete(transactionManager, key.NoAkun);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkPostLabarugiNeraca"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkPostLabarugiNeraca Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostLabarugiNeracaKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoAkun(transactionManager, key.NoAkun, start, pageLength, out count);
		}

		#region GetByNoAkun

		/// <summary>
		///		Retrieves a row from the DataSource by NoAkun, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkPostLabarugiNeraca GetByNoAkun(TransactionManager transactionManager, System.String _noAkun, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkPostLabarugiNeraca> Fill(IDataReader reader, TList<TbAkPostLabarugiNeraca> rows, int start, int pageLength)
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
				TbAkPostLabarugiNeraca c = new TbAkPostLabarugiNeraca();
				c.SuppressEntityEvents = true;
				c.NoAkun = (System.String)reader[((int)TbAkPostLabarugiNeracaColumn.NoAkun - 1)];
				c.Nama = (reader.IsDBNull(((int)TbAkPostLabarugiNeracaColumn.Nama - 1)))?null:(System.String)reader[((int)TbAkPostLabarugiNeracaColumn.Nama - 1)];
				c.NamaKategori = (reader.IsDBNull(((int)TbAkPostLabarugiNeracaColumn.NamaKategori - 1)))?null:(System.String)reader[((int)TbAkPostLabarugiNeracaColumn.NamaKategori - 1)];
				c.Debet = (reader.IsDBNull(((int)TbAkPostLabarugiNeracaColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbAkPostLabarugiNeracaColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)TbAkPostLabarugiNeracaColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbAkPostLabarugiNeracaColumn.Kredit - 1)];
				c.SaldoNormal = (reader.IsDBNull(((int)TbAkPostLabarugiNeracaColumn.SaldoNormal - 1)))?null:(System.String)reader[((int)TbAkPostLabarugiNeracaColumn.SaldoNormal - 1)];
				c.Info = (reader.IsDBNull(((int)TbAkPostLabarugiNeracaColumn.Info - 1)))?null:(System.String)reader[((int)TbAkPostLabarugiNeracaColumn.Info - 1)];
				c.OriginalNoAkun = c.NoAkun;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkPostLabarugiNeracaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkPostLabarugiNeracaProviderBase : TbAkPostLabarugiNeracaProviderBaseCore
	{
	} // end class
} // end namespace
