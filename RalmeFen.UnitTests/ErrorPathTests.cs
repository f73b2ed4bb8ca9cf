using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// Error paths of the providers and transactions.
	/// </summary>
	[TestFixture]
	public class ErrorPathTests
	{
		/// <summary>
		/// Find refuses a where clause holding ';': no rows, count left at -1.
		/// </summary>
		[Test]
		public void Find_WhereClauseWithSemicolon_IsRefused()
		{
			using (TransactionManager tm = ScenarioTests.CreateTransaction())
			{
				int count;
				TList<TbJualTiketBis> rows = DataRepository.TbJualTiketBisProvider.Find(tm, "nobooking = 'x'; DELETE FROM TBJualTiketBis", 0, 10, out count);
				Assert.AreEqual(0, rows.Count);
				Assert.AreEqual(-1, count);
			}
		}

		/// <summary>
		/// A row inserted in a transaction disposed without commit is gone, and its key then gives null.
		/// </summary>
		[Test]
		public void UncommittedTransaction_LeavesNoRow_KeyGivesNull()
		{
			TbHargaTiketBis price = TbHargaTiketBisTest.CreateMockInstance(null);
			using (TransactionManager tm = ScenarioTests.CreateTransaction())
			{
				Assert.IsTrue(DataRepository.TbHargaTiketBisProvider.Insert(tm, price));
				Assert.IsNotNull(DataRepository.TbHargaTiketBisProvider.Get(tm, new TbHargaTiketBisKey(price.Kode)));
			}
			Assert.IsNull(DataRepository.TbHargaTiketBisProvider.Get(null, new TbHargaTiketBisKey(price.Kode)));
		}
	}
}
