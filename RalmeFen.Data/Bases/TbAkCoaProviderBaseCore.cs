using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkCoaProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkCoa"/>.
	///</summary>
	public abstract class TbAkCoaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkCoa, RalmeFen.Entities.TbAkCoaKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkCoaKey key)
		{
			return Delete(transactionManager, key.NoAkun);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkCoa"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkCoa Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkCoaKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoAkun(transactionManager, key.NoAkun, start, pageLength, out count);
		}

		#region GetByNoAkun

		/// <summary>
		///		Retrieves a row from the DataSource by NoAkun, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkCoa GetByNoAkun(TransactionManager transactionManager, System.String _noAkun, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkCoa> Fill(IDataReader reader, TList<TbAkCoa> rows, int start, int pageLength)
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
				TbAkCoa c = new TbAkCoa();
				c.SuppressEntityEvents = true;
				c.NoAkun = (System.String)reader[((int)TbAkCoaColumn.NoAkun - 1)];
				c.Nama = (reader.IsDBNull(((int)TbAkCoaColumn.Nama - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.Nama - 1)];
				c.SaldoNormal = (reader.IsDBNull(((int)TbAkCoaColumn.SaldoNormal - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.SaldoNormal - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbAkCoaColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.Keterangan - 1)];
				c.Kategori = (reader.IsDBNull(((int)TbAkCoaColumn.Kategori - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.Kategori - 1)];
				c.SubKategori = (reader.IsDBNull(((int)TbAkCoaColumn.SubKategori - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.SubKategori - 1)];
				c.No = (reader.IsDBNull(((int)TbAkCoaColumn.No - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.No - 1)];
				c.Kode = (reader.IsDBNull(((int)TbAkCoaColumn.Kode - 1)))?null:(System.String)reader[((int)TbAkCoaColumn.Kode - 1)];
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
	/// This class is the base class for any <see cref="TbAkCoaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkCoaProviderBase : TbAkCoaProviderBaseCore
	{
	} // end class
} // end namespace
