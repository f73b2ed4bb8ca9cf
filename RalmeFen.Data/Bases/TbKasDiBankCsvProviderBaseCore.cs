using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbKasDiBankCsvProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbKasDiBankCsv"/>.
	///</summary>
	public abstract class TbKasDiBankCsvProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbKasDiBankCsv, RalmeFen.Entities.TbKasDiBankCsvKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idtransaksi);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBankCsvKey key)
		{
			return Delete(transactionManager, key.Idtransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbKasDiBankCsv"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbKasDiBankCsv Get(TransactionManager transactionManager, RalmeFen.Entities.TbKasDiBankCsvKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, key.Idtransaksi, start, pageLength, out count);
		}

		#region GetByIdtransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by Idtransaksi.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbKasDiBankCsv GetByIdtransaksi(TransactionManager transactionManager, System.String _idtransaksi)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Idtransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbKasDiBankCsv GetByIdtransaksi(TransactionManager transactionManager, System.String _idtransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbKasDiBankCsv> Fill(IDataReader reader, TList<TbKasDiBankCsv> rows, int start, int pageLength)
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
				TbKasDiBankCsv c = new TbKasDiBankCsv();
				c.SuppressEntityEvents = true;
				c.Idtransaksi = (System.String)reader[((int)TbKasDiBankCsvColumn.Idtransaksi - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbKasDiBankCsvColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbKasDiBankCsvColumn.Tanggal - 1)];
				c.Jenis = (reader.IsDBNull(((int)TbKasDiBankCsvColumn.Jenis - 1)))?null:(System.String)reader[((int)TbKasDiBankCsvColumn.Jenis - 1)];
				c.Debet = (reader.IsDBNull(((int)TbKasDiBankCsvColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbKasDiBankCsvColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)TbKasDiBankCsvColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbKasDiBankCsvColumn.Kredit - 1)];
				c.Bank = (reader.IsDBNull(((int)TbKasDiBankCsvColumn.Bank - 1)))?null:(System.String)reader[((int)TbKasDiBankCsvColumn.Bank - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbKasDiBankCsvColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbKasDiBankCsvColumn.Keterangan - 1)];
				c.OriginalIdtransaksi = c.Idtransaksi;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbKasDiBankCsvProviderBase"/> implementation.
	/// </summary>
	public abstract class TbKasDiBankCsvProviderBase : TbKasDiBankCsvProviderBaseCore
	{
	} // end class
} // end namespace
