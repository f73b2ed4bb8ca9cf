using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKomisibusProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKomisibus"/>.
	///</summary>
	public abstract class TbKomisibusProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKomisibus, RalmeFen.Entities.TbKomisibusKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKomisibusKey key)
		{
			return Delete(transactionManager, key.IdDetil);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKomisibus"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKomisibus Get(TransactionManager transactionManager, RalmeFen.Entities.TbKomisibusKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, key.IdDetil, start, pageLength, out count);
		}

		#region GetByIdDetil

		/// <summary>
		///		Retrieves a row from the DataSource by IdDetil.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbKomisibus GetByIdDetil(TransactionManager transactionManager, System.String _idDetil)
		{
			int count = -1;
			return GetByIdDetil(transactionManager, _idDetil, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdDetil, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKomisibus GetByIdDetil(TransactionManager transactionManager, System.String _idDetil, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKomisibus> Fill(IDataReader reader, TList<TbKomisibus> rows, int start, int pageLength)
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
				TbKomisibus c = new TbKomisibus();
				c.SuppressEntityEvents = true;
				c.IdDetil = (System.String)reader[((int)TbKomisibusColumn.IdDetil - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbKomisibusColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKomisibusColumn.Tanggal - 1)];
				c.Nama = (reader.IsDBNull(((int)TbKomisibusColumn.Nama - 1)))?null:(System.String)reader[((int)TbKomisibusColumn.Nama - 1)];
				c.Jml = (reader.IsDBNull(((int)TbKomisibusColumn.Jml - 1)))?null:(System.Decimal?)reader[((int)TbKomisibusColumn.Jml - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbKomisibusColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbKomisibusColumn.Tujuan - 1)];
				c.Harga = (reader.IsDBNull(((int)TbKomisibusColumn.Harga - 1)))?null:(System.Decimal?)reader[((int)TbKomisibusColumn.Harga - 1)];
				c.Setor = (reader.IsDBNull(((int)TbKomisibusColumn.Setor - 1)))?null:(System.Decimal?)reader[((int)TbKomisibusColumn.Setor - 1)];
				c.Fee = (reader.IsDBNull(((int)TbKomisibusColumn.Fee - 1)))?null:(System.Decimal?)reader[((int)TbKomisibusColumn.Fee - 1)];
				c.Idcabang = (reader.IsDBNull(((int)TbKomisibusColumn.Idcabang - 1)))?null:(System.String)reader[((int)TbKomisibusColumn.Idcabang - 1)];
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
	/// This class is the base class for any <see cref="TbKomisibusProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKomisibusProviderBase : TbKomisibusProviderBaseCore
	{
	} // end class
} // end namespace
