using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKaProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKa"/>.
	///</summary>
	public abstract class TbKaProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKa, RalmeFen.Entities.TbKaKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idka);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKaKey key)
		{
			return Delete(transactionManager, key.Idka);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKa"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKa Get(TransactionManager transactionManager, RalmeFen.Entities.TbKaKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdka(transactionManager, key.Idka, start, pageLength, out count);
		}

		#region GetByIdka

		/// <summary>
		///		Retrieves a row from the DataSource by Idka, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKa GetByIdka(TransactionManager transactionManager, System.String _idka, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKa> Fill(IDataReader reader, TList<TbKa> rows, int start, int pageLength)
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
				TbKa c = new TbKa();
				c.SuppressEntityEvents = true;
				c.Idka = (System.String)reader[((int)TbKaColumn.Idka - 1)];
				c.Kode = (reader.IsDBNull(((int)TbKaColumn.Kode - 1)))?null:(System.String)reader[((int)TbKaColumn.Kode - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKaColumn.Nama - 1)))?null:(System.String)reader[((int)TbKaColumn.Nama - 1)];
				c.Rute = (reader.IsDBNull(((int)TbKaColumn.Rute - 1)))?null:(System.String)reader[((int)TbKaColumn.Rute - 1)];
				c.OriginalIdka = c.Idka;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbKaProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKaProviderBase : TbKaProviderBaseCore
	{
	} // end class
} // end namespace
