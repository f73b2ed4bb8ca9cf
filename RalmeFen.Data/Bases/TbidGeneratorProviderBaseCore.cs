using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbidGeneratorProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbidGenerator"/>.
	///</summary>
	public abstract class TbidGeneratorProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbidGenerator, RalmeFen.Entities.TbidGeneratorKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _nextNo, System.String _tableNama);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbidGeneratorKey key)
		{
			return Delete(transactionManager, key.NextNo, key.TableNama);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbidGenerator"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbidGenerator Get(TransactionManager transactionManager, RalmeFen.Entities.TbidGeneratorKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNextNoTableNama(transactionManager, key.NextNo, key.TableNama, start, pageLength, out count);
		}

		#region GetByNextNoTableNama

		/// <summary>
		///		Retrieves a row from the DataSource by NextNo and TableNama, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbidGenerator GetByNextNoTableNama(TransactionManager transactionManager, System.Int32 _nextNo, System.String _tableNama, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbidGenerator> Fill(IDataReader reader, TList<TbidGenerator> rows, int start, int pageLength)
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
				TbidGenerator c = new TbidGenerator();
				c.SuppressEntityEvents = true;
				c.NextNo = (System.Int32)reader[((int)TbidGeneratorColumn.NextNo - 1)];
				c.TableNama = (System.String)reader[((int)TbidGeneratorColumn.TableNama - 1)];
				c.OriginalNextNo = c.NextNo;
				c.OriginalTableNama = c.TableNama;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class
} // end namespace
