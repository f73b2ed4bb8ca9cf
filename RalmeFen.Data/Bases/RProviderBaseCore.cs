using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="RProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.R"/>.
	///</summary>
	public abstract class RProviderBaseCore : EntityProviderBase<RalmeFen.Entities.R, RalmeFen.Entities.RKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _tahun, System.String _bulan, System.String _keterangan);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.RKey key)
		{
			return Delete(transactionManager, key.Tahun, key.Bulan, key.Keterangan);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.R"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.R Get(TransactionManager transactionManager, RalmeFen.Entities.RKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByTahunBulanKeterangan(transactionManager, key.Tahun, key.Bulan, key.Keterangan, start, pageLength, out count);
		}

		#region GetByTahunBulanKeterangan

		/// <summary>
		///		Retrieves a row from the DataSource by Tahun and Bulan and Keterangan.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public R GetByTahunBulanKeterangan(TransactionManager transactionManager, System.String _tahun, System.String _bulan, System.String _keterangan)
		{
			int count = -1;
			return GetByTahunBulanKeterangan(transactionManager, _tahun, _bulan, _keterangan, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource by Tahun and Bulan and Keterangan, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract R GetByTahunBulanKeterangan(TransactionManager transactionManager, System.String _tahun, System.String _bulan, System.String _keterangan, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<R> Fill(IDataReader reader, TList<R> rows, int start, int pageLength)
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
				R c = new R();
				c.SuppressEntityEvents = true;
				c.Tahun = (System.String)reader[((int)RColumn.Tahun - 1)];
				c.Bulan = (System.String)reader[((int)RColumn.Bulan - 1)];
				c.Keterangan = (System.String)reader[((int)RColumn.Keterangan - 1)];
				c.Debet = (reader.IsDBNull(((int)RColumn.Debet - 1)))?null:(System.Decimal?)reader[((int)RColumn.Debet - 1)];
				c.Kredit = (reader.IsDBNull(((int)RColumn.Kredit - 1)))?null:(System.Decimal?)reader[((int)RColumn.Kredit - 1)];
				c.OriginalTahun = c.Tahun;
				c.OriginalBulan = c.Bulan;
				c.OriginalKeterangan = c.Keterangan;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="RProviderBase"/> implementation.
	/// </summary>
	public abstract class RProviderBase : RProviderBaseCore
	{
	} // end class
} // end namespace
