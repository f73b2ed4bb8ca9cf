using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbMinumanProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbMinuman"/>.
	///</summary>
	public abstract class TbMinumanProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbMinuman, RalmeFen.Entities.TbMinumanKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbMinumanKey key)
		{
			return Delete(transactionManager, key.Idtransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbMinuman"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbMinuman Get(TransactionManager transactionManager, RalmeFen.Entities.TbMinumanKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, key.Idtransaksi, start, pageLength, out count);
		}

		#region GetByIdtransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by Idtransaksi.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbMinuman GetByIdtransaksi(TransactionManager transactionManager, System.String _idtransaksi)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, _idtransaksi, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Idtransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbMinuman GetByIdtransaksi(TransactionManager transactionManager, System.String _idtransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbMinuman> Fill(IDataReader reader, TList<TbMinuman> rows, int start, int pageLength)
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
				TbMinuman c = new TbMinuman();
				c.SuppressEntityEvents = true;
				c.Idtransaksi = (System.String)reader[((int)TbMinumanColumn.Idtransaksi - 1)];
				c.Tgl = (reader.IsDBNull(((int)TbMinumanColumn.Tgl - 1)))?null:(System.DateTime?)reader[((int)TbMinumanColumn.Tgl - 1)];
				c.Kodeagen = (reader.IsDBNull(((int)TbMinumanColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbMinumanColumn.Kodeagen - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbMinumanColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbMinumanColumn.Keterangan - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbMinumanColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbMinumanColumn.Nominal - 1)];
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
	/// This class is the base class for any <see cref="TbMinumanProviderBase"/> implementation.
	/// </summary>
	public abstract class TbMinumanProviderBase : TbMinumanProviderBaseCore
	{
	} // end class
} // end namespace
