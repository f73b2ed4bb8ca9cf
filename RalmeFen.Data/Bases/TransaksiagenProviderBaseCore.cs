using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TransaksiagenProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Transaksiagen"/>.
	///</summary>
	public abstract class TransaksiagenProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Transaksiagen, RalmeFen.Entities.TransaksiagenKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noTrans);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TransaksiagenKey key)
		{
			return Delete(transactionManager, key.NoTrans);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Transaksiagen"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Transaksiagen Get(TransactionManager transactionManager, RalmeFen.Entities.TransaksiagenKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoTrans(transactionManager, key.NoTrans, start, pageLength, out count);
		}

		#region GetByNoTrans

		/// <summary>
		///		Retrieves a row from the DataSource by NoTrans, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Transaksiagen GetByNoTrans(TransactionManager transactionManager, System.String _noTrans, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Transaksiagen> Fill(IDataReader reader, TList<Transaksiagen> rows, int start, int pageLength)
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
				Transaksiagen c = new Transaksiagen();
				c.SuppressEntityEvents = true;
				c.NoTrans = (System.String)reader[((int)TransaksiagenColumn.NoTrans - 1)];
				c.KodeAgen = (reader.IsDBNull(((int)TransaksiagenColumn.KodeAgen - 1)))?null:(System.String)reader[((int)TransaksiagenColumn.KodeAgen - 1)];
				c.NamaAgen = (reader.IsDBNull(((int)TransaksiagenColumn.NamaAgen - 1)))?null:(System.String)reader[((int)TransaksiagenColumn.NamaAgen - 1)];
				c.Tgltrans = (reader.IsDBNull(((int)TransaksiagenColumn.Tgltrans - 1)))?null:(System.DateTime?)reader[((int)TransaksiagenColumn.Tgltrans - 1)];
				c.Tglberangkat = (reader.IsDBNull(((int)TransaksiagenColumn.Tglberangkat - 1)))?null:(System.DateTime?)reader[((int)TransaksiagenColumn.Tglberangkat - 1)];
				c.OriginalNoTrans = c.NoTrans;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TransaksiagenProviderBase"/> implementation.
	/// </summary>
	public abstract class TransaksiagenProviderBase : TransaksiagenProviderBaseCore
	{
	} // end class
} // end namespace
