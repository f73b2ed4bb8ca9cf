using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbAkPostNrcLajurProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbAkPostNrcLajur"/>.
	///</summary>
	public abstract class TbAkPostNrcLajurProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbAkPostNrcLajur, RalmeFen.Entities.TbAkPostNrcLajurKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _noAkun);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostNrcLajurKey key)
		{
			return Delete(transactionManager, key.NoAkun);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbAkPostNrcLajur"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbAkPostNrcLajur Get(TransactionManager transactionManager, RalmeFen.Entities.TbAkPostNrcLajurKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByNoAkun(transactionManager, key.NoAkun, start, pageLength, out count);
		}

		#region GetByNoAkun

		/// <summary>
		///		Retrieves a row from the DataSource by NoAkun, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbAkPostNrcLajur GetByNoAkun(TransactionManager transactionManager, System.String _noAkun, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbAkPostNrcLajur> Fill(IDataReader reader, TList<TbAkPostNrcLajur> rows, int start, int pageLength)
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
				TbAkPostNrcLajur c = new TbAkPostNrcLajur();
				c.SuppressEntityEvents = true;
				c.NoAkun = (System.String)reader[((int)TbAkPostNrcLajurColumn.NoAkun - 1)];
				c.Nama = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.Nama - 1)))?null:(System.String)reader[((int)TbAkPostNrcLajurColumn.Nama - 1)];
				c.SaldoNormal = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.SaldoNormal - 1)))?null:(System.String)reader[((int)TbAkPostNrcLajurColumn.SaldoNormal - 1)];
				c.Keterangan = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.Keterangan - 1)))?null:(System.String)reader[((int)TbAkPostNrcLajurColumn.Keterangan - 1)];
				c.DbNrcAwal = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.DbNrcAwal - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.DbNrcAwal - 1)];
				c.KrNrcAwal = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.KrNrcAwal - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.KrNrcAwal - 1)];
				c.DbBukuBesar = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.DbBukuBesar - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.DbBukuBesar - 1)];
				c.KrBukuBesar = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.KrBukuBesar - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.KrBukuBesar - 1)];
				c.DbNrcSaldo = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.DbNrcSaldo - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.DbNrcSaldo - 1)];
				c.KrNrcSaldo = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.KrNrcSaldo - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.KrNrcSaldo - 1)];
				c.Dblr = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.Dblr - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.Dblr - 1)];
				c.KrLr = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.KrLr - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.KrLr - 1)];
				c.Dbnrc = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.Dbnrc - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.Dbnrc - 1)];
				c.KrNrc = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.KrNrc - 1)))?null:(System.Decimal?)reader[((int)TbAkPostNrcLajurColumn.KrNrc - 1)];
				c.Info = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.Info - 1)))?null:(System.String)reader[((int)TbAkPostNrcLajurColumn.Info - 1)];
				c.Kategori = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.Kategori - 1)))?null:(System.String)reader[((int)TbAkPostNrcLajurColumn.Kategori - 1)];
				c.SubKategori = (reader.IsDBNull(((int)TbAkPostNrcLajurColumn.SubKategori - 1)))?null:(System.String)reader[((int)TbAkPostNrcLajurColumn.SubKategori - 1)];
				c.OriginalNoAkun = c.NoAkun;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbAkPostNrcLajurProviderBase"/> implementation.
	/// </summary>
	public abstract class TbAkPostNrcLajurProviderBase : TbAkPostNrcLajurProviderBaseCore
	{
	} // end class
} // end namespace
