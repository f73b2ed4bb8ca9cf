using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbtransaksilainProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Tbtransaksilain"/>.
	///</summary>
	public abstract class TbtransaksilainProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Tbtransaksilain, RalmeFen.Entities.TbtransaksilainKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbtransaksilainKey key)
		{
			return Delete(transactionManager, key.Idtransaksi);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Tbtransaksilain"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Tbtransaksilain Get(TransactionManager transactionManager, RalmeFen.Entities.TbtransaksilainKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtransaksi(transactionManager, key.Idtransaksi, start, pageLength, out count);
		}

		#region GetByIdtransaksi

		/// <summary>
		///		Retrieves a row from the DataSource by Idtransaksi, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Tbtransaksilain GetByIdtransaksi(TransactionManager transactionManager, System.String _idtransaksi, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Tbtransaksilain> Fill(IDataReader reader, TList<Tbtransaksilain> rows, int start, int pageLength)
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
				Tbtransaksilain c = new Tbtransaksilain();
				c.SuppressEntityEvents = true;
				c.Idtransaksi = (System.String)reader[((int)TbtransaksilainColumn.Idtransaksi - 1)];
				c.Nama = (reader.IsDBNull(((int)TbtransaksilainColumn.Nama - 1)))?null:(System.String)reader[((int)TbtransaksilainColumn.Nama - 1)];
				c.Jenis = (reader.IsDBNull(((int)TbtransaksilainColumn.Jenis - 1)))?null:(System.String)reader[((int)TbtransaksilainColumn.Jenis - 1)];
				c.Nominal = (reader.IsDBNull(((int)TbtransaksilainColumn.Nominal - 1)))?null:(System.Decimal?)reader[((int)TbtransaksilainColumn.Nominal - 1)];
				c.Ket = (reader.IsDBNull(((int)TbtransaksilainColumn.Ket - 1)))?null:(System.String)reader[((int)TbtransaksilainColumn.Ket - 1)];
				c.Tanggal = (reader.IsDBNull(((int)TbtransaksilainColumn.Tanggal - 1)))?null:(System.DateTime?)reader[((int)TbtransaksilainColumn.Tanggal - 1)];
				c.NamaUser = (reader.IsDBNull(((int)TbtransaksilainColumn.NamaUser - 1)))?null:(System.String)reader[((int)TbtransaksilainColumn.NamaUser - 1)];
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
	/// This class is the base class for any <see cref="TbtransaksilainProviderBase"/> implementation.
	/// </summary>
	public abstract class TbtransaksilainProviderBase : TbtransaksilainProviderBaseCore
	{
	} // end class
} // end namespace
