using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbjualPaketProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbjualPaket"/>.
	///</summary>
	public abstract class TbjualPaketProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbjualPaket, RalmeFen.Entities.TbjualPaketKey>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _idtran);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbjualPaketKey key)
		{
			return Delete(transactionManager, key.Idtran);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbjualPaket"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbjualPaket Get(TransactionManager transactionManager, RalmeFen.Entities.TbjualPaketKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtran(transactionManager, key.Idtran, start, pageLength, out count);
		}

		#region GetByIdtran

		/// <summary>
		///		Retrieves a row from the DataSource by Idtran, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbjualPaket GetByIdtran(TransactionManager transactionManager, System.String _idtran, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbjualPaket> Fill(IDataReader reader, TList<TbjualPaket> rows, int start, int pageLength)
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
				TbjualPaket c = new TbjualPaket();
				c.SuppressEntityEvents = true;
				c.Idtran = (System.String)reader[((int)TbjualPaketColumn.Idtran - 1)];
				c.Tgltran = (reader.IsDBNull(((int)TbjualPaketColumn.Tgltran - 1)))?null:(System.DateTime?)reader[((int)TbjualPaketColumn.Tgltran - 1)];
				c.Nama = (reader.IsDBNull(((int)TbjualPaketColumn.Nama - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Nama - 1)];
				c.Nohp = (reader.IsDBNull(((int)TbjualPaketColumn.Nohp - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Nohp - 1)];
				c.Kodeagen = (reader.IsDBNull(((int)TbjualPaketColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Kodeagen - 1)];
				c.Kodetravel = (reader.IsDBNull(((int)TbjualPaketColumn.Kodetravel - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Kodetravel - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbjualPaketColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Tujuan - 1)];
				c.Tglkirim = (reader.IsDBNull(((int)TbjualPaketColumn.Tglkirim - 1)))?null:(System.DateTime?)reader[((int)TbjualPaketColumn.Tglkirim - 1)];
				c.Jam = (reader.IsDBNull(((int)TbjualPaketColumn.Jam - 1)))?null:(System.DateTime?)reader[((int)TbjualPaketColumn.Jam - 1)];
				c.Ket = (reader.IsDBNull(((int)TbjualPaketColumn.Ket - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Ket - 1)];
				c.Harga = (reader.IsDBNull(((int)TbjualPaketColumn.Harga - 1)))?null:(System.Decimal?)reader[((int)TbjualPaketColumn.Harga - 1)];
				c.Jml = (reader.IsDBNull(((int)TbjualPaketColumn.Jml - 1)))?null:(System.Int32?)reader[((int)TbjualPaketColumn.Jml - 1)];
				c.Total = (reader.IsDBNull(((int)TbjualPaketColumn.Total - 1)))?null:(System.Decimal?)reader[((int)TbjualPaketColumn.Total - 1)];
				c.Diskon = (reader.IsDBNull(((int)TbjualPaketColumn.Diskon - 1)))?null:(System.Decimal?)reader[((int)TbjualPaketColumn.Diskon - 1)];
				c.Bayar = (reader.IsDBNull(((int)TbjualPaketColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbjualPaketColumn.Bayar - 1)];
				c.Bon = (reader.IsDBNull(((int)TbjualPaketColumn.Bon - 1)))?null:(System.Decimal?)reader[((int)TbjualPaketColumn.Bon - 1)];
				c.Peg = (reader.IsDBNull(((int)TbjualPaketColumn.Peg - 1)))?null:(System.String)reader[((int)TbjualPaketColumn.Peg - 1)];
				c.Tt = (reader.IsDBNull(((int)TbjualPaketColumn.Tt - 1)))?null:(System.DateTime?)reader[((int)TbjualPaketColumn.Tt - 1)];
				c.OriginalIdtran = c.Idtran;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="TbjualPaketProviderBase"/> implementation.
	/// </summary>
	public abstract class TbjualPaketProviderBase : TbjualPaketProviderBaseCore
	{
	} // end class
} // end namespace
