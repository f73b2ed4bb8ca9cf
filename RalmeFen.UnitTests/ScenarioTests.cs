using System;
using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using RalmeFen.Servise;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// Scenario tests, each through the program's own start from App.config, for what no entity test covers.
	/// </summary>
	[TestFixture]
	public class ScenarioTests
	{
		/// <summary>
		/// A begun transaction on the configured provider; disposing it uncommitted rolls it back.
		/// </summary>
		internal static TransactionManager CreateTransaction()
		{
			TransactionManager tm = DataRepository.Provider.CreateTransaction();
			tm.BeginTransaction();
			return tm;
		}

		internal static string RandomKey()
		{
			return TestUtility.Instance.RandomString(24, false);
		}

		/// <summary>
		/// The provider comes from the configuration, and a committed row outlives its transaction.
		/// </summary>
		[Test]
		public void Start_ProviderFromConfiguration_CommitKeepsRow()
		{
			Assert.AreEqual("SqlNetTiersProvider", DataRepository.Provider.Name);
			Assert.AreEqual("RalmeFen.Data.SqlClient.SqlNetTiersProvider", DataRepository.Provider.GetType().FullName);

			TbHargaTiketBis price = TbHargaTiketBisTest.CreateMockInstance(null);
			using (TransactionManager tm = CreateTransaction())
			{
				Assert.IsTrue(tm.IsOpen);
				Assert.IsTrue(DataRepository.TbHargaTiketBisProvider.Insert(tm, price));
				tm.Commit();
			}
			Assert.AreEqual(price.Tujuan, DataRepository.TbHargaTiketBisProvider.GetByKode(null, price.Kode).Tujuan);
			Assert.IsTrue(DataRepository.TbHargaTiketBisProvider.Delete(null, price));
		}

		/// <summary>
		/// A train passenger through its service, inside a ConnectionScope transaction.
		/// </summary>
		[Test]
		public void TrainSale_ServiceCallsInConnectionScope()
		{
			TbJualTiketKaDetilService service = new TbJualTiketKaDetilService();
			TbJualTiketKaDetil passenger = new TbJualTiketKaDetil();
			passenger.IdDetil = RandomKey();
			passenger.NoBooking = RandomKey();
			passenger.Nama = "Ani";
			TbJualTiketKaDetilKey key = new TbJualTiketKaDetilKey(passenger.IdDetil);
			int count;

			using (ConnectionScope.CreateTransaction())
			{
				Assert.IsTrue(service.Insert(passenger));
				passenger.Nama = "Budi";
				service.Save(passenger);
				Assert.AreEqual("Budi", service.Get(key).Nama);
				Assert.AreEqual(1, service.Find("nobooking = '" + passenger.NoBooking + "'", 0, 10, out count).Count);
				Assert.AreEqual(1, service.GetPaged("NoBooking = '" + passenger.NoBooking + "'", "IDDetil", 0, 10, out count).Count);
				ConnectionScope.Complete();
			}
			Assert.IsNotNull(service.Get(key));
			Assert.IsTrue(service.Delete(key));
			Assert.IsNull(service.Get(key));
		}

		/// <summary>
		/// A plane passenger deep saved with its booking, then deep loaded back.
		/// </summary>
		[Test]
		public void PlaneSale_DeepSaveThenDeepLoad()
		{
			TbJualTiketPesawat booking = new TbJualTiketPesawat();
			booking.NoBooking = RandomKey();
			booking.Perusahaan = "Garuda";
			TbJualTiketPesawatDetil passenger = new TbJualTiketPesawatDetil();
			passenger.IdDetil = RandomKey();
			passenger.NoBookingSource = booking;

			using (TransactionManager tm = CreateTransaction())
			{
				Assert.IsTrue(DataRepository.TbJualTiketPesawatDetilProvider.DeepSave(tm, passenger, DeepSaveType.IncludeChildren, typeof(TbJualTiketPesawat)));
				TbJualTiketPesawatDetil loaded = DataRepository.TbJualTiketPesawatDetilProvider.GetByIdDetil(tm, passenger.IdDetil);
				Assert.AreEqual(booking.NoBooking, loaded.NoBooking);
				DataRepository.TbJualTiketPesawatDetilProvider.DeepLoad(tm, loaded, false, DeepLoadType.IncludeChildren, typeof(TbJualTiketPesawat));
				Assert.AreEqual("Garuda", loaded.NoBookingSource.Perusahaan);
			}
		}

		/// <summary>
		/// A plane booking whose key is not yet set copies.
		/// </summary>
		[Test]
		public void PlaneSale_CopyOfNewBooking()
		{
			TbJualTiketPesawat booking = new TbJualTiketPesawat();
			booking.Perusahaan = "Garuda";
			Assert.AreEqual("Garuda", booking.Copy().Perusahaan);
		}

		/// <summary>
		/// XFilters into GetPaged and Find by where clause, XQuery into a sorted, paged Find.
		/// </summary>
		[Test]
		public void ShipSeats_FiltersAndQueryFeedFindAndGetPaged()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbJualTiketKapalDetil seat = new TbJualTiketKapalDetil();
				seat.IdDetil = RandomKey();
				seat.NoBooking = RandomKey();
				seat.Nama = RandomKey();
				Assert.IsTrue(DataRepository.TbJualTiketKapalDetilProvider.Insert(tm, seat));
				int count;

				TbJualTiketKapalDetilFilters filters = new TbJualTiketKapalDetilFilters();
				filters.AppendEquals(TbJualTiketKapalDetilColumn.NoBooking, seat.NoBooking);
				Assert.AreEqual(seat.IdDetil, DataRepository.TbJualTiketKapalDetilProvider.GetPaged(tm, filters.ToString(), "IDDetil", 0, 10, out count)[0].IdDetil);
				Assert.AreEqual(1, DataRepository.TbJualTiketKapalDetilProvider.Find(tm, filters.ToString(), 0, 10, out count).Count);

				TbJualTiketKapalDetilQuery query = new TbJualTiketKapalDetilQuery();
				query.AppendEquals(TbJualTiketKapalDetilColumn.Nama, seat.Nama);
				Assert.AreEqual(1, DataRepository.TbJualTiketKapalDetilProvider.Find(tm, query, "IDDetil DESC", 0, 10, out count).Count);
				Assert.AreEqual(1, count);
			}
		}

		/// <summary>
		/// Many bus sales in one bulk copy, inside a transaction.
		/// </summary>
		[Test]
		public void BusSales_BulkInsert()
		{
			string kodetiket = RandomKey();
			TList<TbJualTiketBis> sales = new TList<TbJualTiketBis>();
			for (int i = 0; i < 100; i++)
			{
				TbJualTiketBis sale = new TbJualTiketBis();
				sale.Nobooking = RandomKey();
				sale.Kodetiket = kodetiket;
				sale.Tgltrans = DateTime.Today;
				sales.Add(sale);
			}

			using (TransactionManager tm = CreateTransaction())
			{
				DataRepository.TbJualTiketBisProvider.BulkInsert(tm, sales);
				Assert.AreEqual(100, DataRepository.TbJualTiketBisProvider.GetByKodetiket(tm, kodetiket).Count);
			}
		}
	}
}
