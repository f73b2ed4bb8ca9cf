using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TbJualCargoProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.TbJualCargo"/>.
	///</summary>
	public abstract class TbJualCargoProviderBaseCore : EntityProviderBase<RalmeFen.Entities.TbJualCargo, RalmeFen.Entities.TbJualCargoKey>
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
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.TbJualCargoKey key)
		{
			return Delete(transactionManager, key.Idtran);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.TbJualCargo"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.TbJualCargo Get(TransactionManager transactionManager, RalmeFen.Entities.TbJualCargoKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByIdtran(transactionManager, key.Idtran, start, pageLength, out count);
		}

		#region GetByIdtran

		/// <summary>
		///		Retrieves a row from the DataSource by Idtran, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract TbJualCargo GetByIdtran(TransactionManager transactionManager, System.String _idtran, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<TbJualCargo> Fill(IDataReader reader, TList<TbJualCargo> rows, int start, int pageLength)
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
				TbJualCargo c = new TbJualCargo();
				c.SuppressEntityEvents = true;
				c.Idtran = (System.String)reader[((int)TbJualCargoColumn.Idtran - 1)];
				c.Tgltran = (reader.IsDBNull(((int)TbJualCargoColumn.Tgltran - 1)))?null:(System.DateTime?)reader[((int)TbJualCargoColumn.Tgltran - 1)];
				c.Nama = (reader.IsDBNull(((int)TbJualCargoColumn.Nama - 1)))?null:(System.String)reader[((int)TbJualCargoColumn.Nama - 1)];
				c.Nohp = (reader.IsDBNull(((int)TbJualCargoColumn.Nohp - 1)))?null:(System.String)reader[((int)TbJualCargoColumn.Nohp - 1)];
				c.Kodeagen = (reader.IsDBNull(((int)TbJualCargoColumn.Kodeagen - 1)))?null:(System.String)reader[((int)TbJualCargoColumn.Kodeagen - 1)];
				c.Kodecargo = (reader.IsDBNull(((int)TbJualCargoColumn.Kodecargo - 1)))?null:(System.String)reader[((int)TbJualCargoColumn.Kodecargo - 1)];
				c.Tujuan = (reader.IsDBNull(((int)TbJualCargoColumn.Tujuan - 1)))?null:(System.String)reader[((int)TbJualCargoColumn.Tujuan - 1)];
				c.Tglkirim = (reader.IsDBNull(((int)TbJualCargoColumn.Tglkirim - 1)))?null:(System.DateTime?)reader[((int)TbJualCargoColumn.Tglkirim - 1)];
				c.Jam = (reader.IsDBNull(((int)TbJualCargoColumn.Jam - 1)))?null:(System.DateTime?)reader[((int)TbJualCargoColumn.Jam - 1)];
				c.Ket = (reader.IsDBNull(((int)TbJualCargoColumn.Ket - 1)))?null:(System.String)reader[((int)TbJualCargoColumn.Ket - 1)];
				c.Harga = (reader.IsDBNull(((int)TbJualCargoColumn.Harga - 1)))?null:(System.Decimal?)reader[((int)TbJualCargoColumn.Harga - 1)];
				c.Jml = (reader.IsDBNull(((int)TbJualCargoColumn.Jml - 1)))?null:(System.Int32?)reader[((int)TbJualCargoColumn.Jml - 1)];
				c.Total = (reader.IsDBNull(((int)TbJualCargoColumn.Total - 1)))?null:(System.Decimal?)reader[((int)TbJualCargoColumn.Total - 1)];
				c.Diskon = (reader.IsDBNull(((int)TbJualCargoColumn.Diskon - 1)))?null:(System.Decimal?)reader[((int)TbJualCargoColumn.Diskon - 1)];
				c.Bayar = (reader.IsDBNull(((int)TbJualCargoColumn.Bayar - 1)))?null:(System.Decimal?)reader[((int)TbJualCargoColumn.Bayar - 1)];
				c.Bon = (reader.IsDBNull(((int)TbJualCargoColumn.Bon - 1)))?null:(System.Decimal?)reader[((int)TbJualCargoColumn.Bon - 1)];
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
	/// This class is the base class for any <see cref="TbJualCargoProviderBase"/> implementation.
	/// </summary>
	public abstract class TbJualCargoProviderBase : TbJualCargoProviderBaseCore
	{
	} // end class
} // end namespace
