using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="BmasterProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Bmaster"/>.
	///</summary>
	public abstract class BmasterProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Bmaster, RalmeFen.Entities.BmasterKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idlb);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.BmasterKey key)
		{
			return Delete(transactionManager, key.Idlb);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Bmaster"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Bmaster Get(TransactionManager transactionManager, RalmeFen.Entities.BmasterKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdlb(transactionManager, key.Idlb, start, pageLength, out count);
		}

		#region GetByIdlb

		/// <summary>
		///		Retrieves a row from the DataSource by Idlb.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public Bmaster GetByIdlb(TransactionManager transactionManager, System.String _idlb)
		{
			int count = -1;
			return GetByIdlb(transactionManager, _idlb, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Idlb, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Bmaster GetByIdlb(TransactionManager transactionManager, System.String _idlb, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Bmaster> Fill(IDataReader reader, TList<Bmaster> rows, int start, int pageLength)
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
				Bmaster c = new Bmaster();
				c.SuppressEntityEvents = true;
				c.Idlb = (System.String)reader[((int)BmasterColumn.Idlb - 1)];
				c.Daerah = (reader.IsDBNull(((int)BmasterColumn.Daerah - 1)))?null:(System.String)reader[((int)BmasterColumn.Daerah - 1)];
				c.Nominal = (reader.IsDBNull(((int)BmasterColumn.Nominal - 1)))?null:(System.String)reader[((int)BmasterColumn.Nominal - 1)];
				c.OriginalIdlb = c.Idlb;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="BmasterProviderBase"/> implementation.
	/// </summary>
	public abstract class BmasterProviderBase : BmasterProviderBaseCore
	{
	} // end class
} // end namespace
