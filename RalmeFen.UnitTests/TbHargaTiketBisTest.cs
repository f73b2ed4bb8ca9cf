using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// The mock bus price that TbJualTiketBisTest points its sales at.
	/// </summary>
	public class TbHargaTiketBisTest
	{
		/// <summary>
		/// Creates a new instance of the TbHargaTiketBis class and populates it with random data;
		/// the caller inserts it.
		/// </summary>
		public static TbHargaTiketBis CreateMockInstance(TransactionManager tm)
		{
			TbHargaTiketBis mock = new TbHargaTiketBis();
			mock.Kode = TestUtility.Instance.RandomString(24, false);
			mock.Asal = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.NamaBis = TestUtility.Instance.RandomString(24, false);
			mock.Harga = TestUtility.Instance.RandomShort();
			return mock;
		}
	}
}
