using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbJurnalProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbJurnal"/>.
	///</summary>
	public abstract class TbJurnalProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJurnal, RalmeFen.Entities.TbJurnalKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idJurnal);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJurnalKey key)
		{
			return Delete(transactionManager, key.IdJurnal);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbJurnal"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbJurnal Get(TransactionManager transactionManager, RalmeFen.Entities.TbJurnalKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdJurnal(transactionManager, key.IdJurnal, start, pageLength, out count);
		}

		#region GetByIdJurnal

		/// <summary>
		///		Retrieves a row from the DataSource by IdJurnal.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public TbJurnal GetByIdJurnal(TransactionManager transactionManager, System.String _idJurnal)
		{
			int count = -1;
			return GetByIdJurnal(transactionManager, _idJurnal, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by IdJurnal, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbJurnal GetByIdJurnal(TransactionManager transactionManager, System.String _idJurnal, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbJurnal> Fill(IDataReader reader, TList<TbJurnal> rows, int start, int pageLength)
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
				TbJurnal c = new TbJurnal();
				c.SuppressEntityEvents = true;
				c.IdJurnal = (System.String)reader[((int)TbJurnalColumn.IdJurnal - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbJurnalColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbJurnalColumn.Tanggal - 1)];
				c.Uaraian = (reader.IsDBNull(((int)TbJurnalColumn.Uaraian - 1)))?null:(System.String)reader[((int)TbJurnalColumn.Uaraian - 1)];
				c.Debet = (reader.IsDBNull(((int)TbJurnalColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)TbJurnalColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)TbJurnalColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)TbJurnalColumn.Kredit - 1)];
				c.Saldo = (reader.IsDBNull(((int)TbJurnalColumn.Saldo - 1)))?null:(System.Decimal?)reader[((int)TbJurnalColumn.Saldo - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbJurnalColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbJurnalColumn.Keterangan - 1)];
				c.OriginalIdJurnal = c.IdJurnal;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbJurnalProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJurnalProviderBase : TbJurnalProviderBaseCore
	{
	} // end class
} // end namespace
