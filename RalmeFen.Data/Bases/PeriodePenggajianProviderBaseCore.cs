using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="PeriodePenggajianProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.PeriodePenggajian"/>.
	///</summary>
	public abstract class PeriodePenggajianProviderBaseCore : EntityProviderBase<RalmeFen.Entities.PeriodePenggajian, RalmeFen.Entities.PeriodePenggajianKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _periodePenggajian);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.PeriodePenggajianKey key)
		{
			return Delete(transactionManager, key.PeriodePenggajian);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.PeriodePenggajian"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.PeriodePenggajian Get(TransactionManager transactionManager, RalmeFen.Entities.PeriodePenggajianKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByPeriodePenggajian(transactionManager, key.PeriodePenggajian, start, pageLength, out count);
		}

		#region GetByPeriodePenggajian

		/// <summary>
		///		Retrieves a row from the DataSource by PeriodePenggajian, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract PeriodePenggajian GetByPeriodePenggajian(TransactionManager transactionManager, System.String _periodePenggajian, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<PeriodePenggajian> Fill(IDataReader reader, TList<PeriodePenggajian> rows, int start, int pageLength)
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
				PeriodePenggajian c = new PeriodePenggajian();
				c.SuppressEntityEvents = true;
				c.PeriodePenggajian = (System.String)reader[((int)PeriodePenggajianColumn.PeriodePenggajian - 1)];
				c.DateStart = (reader.IsDBNull(((int)PeriodePenggajianColumn.DateStart - 1)))?null:(System.DateTime?)reader[((int)PeriodePenggajianColumn.DateStart - 1)];
				c.DateEnd = (reader.IsDBNull(((int)PeriodePenggajianColumn.DateEnd - 1)))?null:(System.DateTime?)reader[((int)PeriodePenggajianColumn.DateEnd - 1)];
				c.TahunFiskal = (reader.IsDBNull(((int)PeriodePenggajianColumn.TahunFiskal - 1)))?null:(System.String)reader[((int)PeriodePenggajianColumn.TahunFiskal - 1)];
				c.Keterangan = (reader.IsDBNull(((int)PeriodePenggajianColumn.Keterangan - 1)))?null:(System.String)reader[((int)PeriodePenggajianColumn.Keterangan - 1)];
				c.DimasukanOleh = (reader.IsDBNull(((int)PeriodePenggajianColumn.DimasukanOleh - 1)))?null:(System.String)reader[((int)PeriodePenggajianColumn.DimasukanOleh - 1)];
				c.TanggalDimasukan = (reader.IsDBNull(((int)PeriodePenggajianColumn.TanggalDimasukan - 1)))?null:(System.DateTime?)reader[((int)PeriodePenggajianColumn.TanggalDimasukan - 1)];
				c.OriginalPeriodePenggajian = c.PeriodePenggajian;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="PeriodePenggajianProviderBase"/> implementation.
	/// </summary>
	public abstract class PeriodePenggajianProviderBase : PeriodePenggajianProviderBaseCore
	{
	} // end class
} // end namespace
