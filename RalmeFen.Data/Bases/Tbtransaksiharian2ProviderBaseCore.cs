using System.Data;

using RalmeFen.Entities;

namespace RalmeFen.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="Tbtransaksiharian2ProviderBase"/> implementation.
	/// It exposes the Delete, Get and Fill methods of <see cref="RalmeFen.Entities.Tbtransaksiharian2"/>.
	///</summary>
	public abstract class Tbtransaksiharian2ProviderBaseCore : EntityProviderBase<RalmeFen.Entities.Tbtransaksiharian2, RalmeFen.Entities.Tbtransaksiharian2Key>
	{
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _uraian);

		/// <summary>
		///		Deletes the row with the given key from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, RalmeFen.Entities.Tbtransaksiharian2Key key)
		{
			return Delete(transactionManager, key.Uraian);
		}

		#endregion

		#region Get Methods

		///<summary>
		///	Gets a <see cref="RalmeFen.Entities.Tbtransaksiharian2"/> object from the datasource by its key.
		///</summary>
		public override RalmeFen.Entities.Tbtransaksiharian2 Get(TransactionManager transactionManager, RalmeFen.Entities.Tbtransaksiharian2Key key, int start, int pageLength)
		{
			int count = -1;
			return GetByUraian(transactionManager, key.Uraian, start, pageLength, out count);
		}

		#region GetByUraian

		/// <summary>
		///		Retrieves a row from the DataSource by Uraian, reading pageLength rows from start.
		/// </summary>
		/// <returns>Returns the matching row, or null if no match was found.</returns>
		public abstract Tbtransaksiharian2 GetByUraian(TransactionManager transactionManager, System.String _uraian, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills the given list with the records of the IDataReader, skipping "start" records and returning at most "pageLength" records.
		/// </summary>
		public static TList<Tbtransaksiharian2> Fill(IDataReader reader, TList<Tbtransaksiharian2> rows, int start, int pageLength)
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
				Tbtransaksiharian2 c = new Tbtransaksiharian2();
				c.SuppressEntityEvents = true;
				c.Uraian = (System.String)reader[((int)Tbtransaksiharian2Column.Uraian - 1)];
				c.Tgl = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tgl - 1)))?null:(System.DateTime?)reader[((int)Tbtransaksiharian2Column.Tgl - 1)];
				c.PD = (reader.IsDBNull(((int)Tbtransaksiharian2Column.PD - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.PD - 1)];
				c.PA = (reader.IsDBNull(((int)Tbtransaksiharian2Column.PA - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.PA - 1)];
				c.PB = (reader.IsDBNull(((int)Tbtransaksiharian2Column.PB - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.PB - 1)];
				c.KpD = (reader.IsDBNull(((int)Tbtransaksiharian2Column.KpD - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.KpD - 1)];
				c.KpA = (reader.IsDBNull(((int)Tbtransaksiharian2Column.KpA - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.KpA - 1)];
				c.KpB = (reader.IsDBNull(((int)Tbtransaksiharian2Column.KpB - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.KpB - 1)];
				c.Ka = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Ka - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Ka - 1)];
				c.Bsm = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Bsm - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Bsm - 1)];
				c.Bsp = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Bsp - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Bsp - 1)];
				c.BsPh = (reader.IsDBNull(((int)Tbtransaksiharian2Column.BsPh - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.BsPh - 1)];
				c.Bss = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Bss - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Bss - 1)];
				c.Bsl = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Bsl - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Bsl - 1)];
				c.Tbs = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tbs - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tbs - 1)];
				c.Tbm = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tbm - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tbm - 1)];
				c.Tbg = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tbg - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tbg - 1)];
				c.Tgm = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tgm - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tgm - 1)];
				c.Tjs = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tjs - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tjs - 1)];
				c.Tjm = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tjm - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tjm - 1)];
				c.Tms = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tms - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tms - 1)];
				c.Tmj = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tmj - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tmj - 1)];
				c.Tmb = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tmb - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tmb - 1)];
				c.Tsb = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tsb - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tsb - 1)];
				c.Tsm = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tsm - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tsm - 1)];
				c.Tsj = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tsj - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tsj - 1)];
				c.Tss = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Tss - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Tss - 1)];
				c.Jumlah = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Jumlah - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Jumlah - 1)];
				c.Sisabon = (reader.IsDBNull(((int)Tbtransaksiharian2Column.Sisabon - 1)))?null:(System.Decimal?)reader[((int)Tbtransaksiharian2Column.Sisabon - 1)];
				c.OriginalUraian = c.Uraian;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				rows.Add(c);
			}
			return rows;
		}

		#endregion
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="Tbtransaksiharian2ProviderBase"/> implementation.
	/// </summary>
	public abstract class Tbtransaksiharian2ProviderBase : Tbtransaksiharian2ProviderBaseCore
	{
	} // end class
} // end namespace
