using System;
using System.Data;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using NUnit.Framework;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// This class is used to perform CRUD operation tests on the table
	/// It will Create an instance of the entity, save it to the database,
	/// retrieve that entity in a different instance, then perform an update
	/// with a different object instance, and finally call a delete.
	/// Properties are set with random data before each operation to ensure that saving and
	/// retrieving the data on each type field type (long, string, bool, DateTime, decimal, and guid)
	/// is working as expected. 
	/// Adjustments to the class may need to be made for zero length strings and strings that 
	/// contain single quotes. Auto generated foreign key records are not deleted automatically.
	/// </summary>
	[TestFixture]
	public class TbJualTiketBisTest
	{
		protected TbJualTiketBis mock;
		protected TList<TbJualTiketBis> mockCollection;
		
		/// <summary>
		/// Returns null when the provider reports no transaction support. Every caller wraps the
		/// result in a using block, and using accepts a null resource, so the tests then run
		/// without a transaction.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			
			if (DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets reads within this transaction see the rows it has just
				// inserted, such as the price record created in CreateMockInstance_Generated.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			return tm;
		}
		
		// runs once before all tests
		public static void Init_Generated()
		{	
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbJualTiketBis Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		
		// runs once after all tests are run
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}

		private void Step_01_Insert_Generated()
		{
			// Nothing is committed here. The inserted row lives only as long as this transaction
			// manager, so what persists depends on how the provider disposes an uncommitted
			// transaction.
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbJualTiketBisProvider.Insert(tm, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbJualTiketBisProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}

		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				int totalCount = -1;

				// Find is called with a null filter and an empty sort, starting at row 0 and
				// returning at most 10 rows. totalCount reports the full match count, so it can
				// exceed the number of rows returned.
				mockCollection = DataRepository.TbJualTiketBisProvider.Find(tm, null, "", 0, 10, out totalCount);
				Assert.IsTrue(totalCount >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbJualTiketBisProvider.Find():");
				Console.WriteLine(mockCollection);
				
				totalCount = -1;
				// GetPaged uses the same start of 0 and page size of 10 as the Find call above.
				mockCollection = DataRepository.TbJualTiketBisProvider.GetPaged(tm, 0, 10, out totalCount);
				Assert.IsTrue(totalCount >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + totalCount);
			}
		}

		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				int totalCount = -1;
				
				// insert a new record
				mock = CreateMockInstance(tm);

				// test that we can retrieve all the records in the table via a paged query
				mockCollection = DataRepository.TbJualTiketBisProvider.GetPaged(tm, 0, 10, out totalCount);

				//assert that the DeepLoadingEventHandler exists and constructor process works.
				DataRepository.TbJualTiketBisProvider.DeepLoading += delegate( object sender, DeepSessionEventArgs e )
				{ if (e.DeepSession.Count > 3) e.Cancel = true; };
		
				// An empty table is a valid outcome, so deep loading is skipped rather than failed
				// when there are no rows.
				if (mockCollection.Count > 0)
				{
					// The DeepLoading handler attached above cancels the load once the session
					// holds more than 3 entries. This bounds how far related records are followed.
					DataRepository.TbJualTiketBisProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbJualTiketBis instance correctly deep loaded at 1 level.");
					// The mock was never inserted. It is only added to the in-memory collection
					// after the first row has been deep loaded.
					mockCollection.Add(mock);
				}
			}
		}

		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// insert a new record
				TbJualTiketBis _mock = CreateMockInstance(tm);
				// The row must exist before Update is called, because Update works on a stored
				// record.
				Assert.IsTrue(DataRepository.TbJualTiketBisProvider.Insert(tm, _mock), "Insert failed");

				// update mock instance
				UpdateMockInstance(tm, _mock);
				
				// update in database
				Assert.IsTrue(DataRepository.TbJualTiketBisProvider.Update(tm, _mock), "Update failed.");				
				Console.WriteLine("DataRepository.TbJualTiketBisProvider.Update(mock):");
				Console.WriteLine(_mock);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// insert a new record
				mock = CreateMockInstance(tm);
				// The record is inserted first so that Delete has a stored row to remove.
				DataRepository.TbJualTiketBisProvider.Insert(tm, mock);

				// delete from database
				Assert.IsTrue(DataRepository.TbJualTiketBisProvider.Delete(tm, mock), "Delete failed.");				
				Console.WriteLine("DataRepository.TbJualTiketBisProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				
				// Step_07 reads this fixed temp file name. Both steps must keep the same name.
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketBis.xml");
				EntityHelper.SerializeXml(mock, filePath);
				Assert.IsTrue (File.Exists(filePath), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
			// This step depends on Step_06 having run first and left the file behind. The
			// zero-padded step numbers make the test names sort in that order.
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketBis.xml");
			Assert.IsTrue (File.Exists(filePath), "Serialized mock file not found to deserialize");
			
			// deserialize entity
			using (StreamReader reader = File.OpenText(filePath)) 
			{
				// The result is only cast and discarded. The test passes as long as the XML parses
				// back into a TbJualTiketBis.
				TbJualTiketBis x = EntityHelper.DeserializeEntityXml<TbJualTiketBis>(reader.ReadToEnd()); 
				reader.Close();
			}
			// The temp file is removed so that a later run cannot pass on a file left over from an
			// earlier run.
			File.Delete(filePath);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}

		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// serialize 
				string filePath = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketBisCollection.xml");
				
				mock = CreateMockInstance(tm);

				// add instance to collection
				TList<TbJualTiketBis> mockCollection = new TList<TbJualTiketBis>();
				mockCollection.Add(mock);
				
				// serialize collection
				EntityHelper.SerializeXml<TbJualTiketBis>(mockCollection, filePath);
				Assert.IsTrue (File.Exists(filePath), "Serialized mock collection not found");
				Console.WriteLine("TList<TbJualTiketBis> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
			// serialize 
			string filePath = Path.Combine(Path.GetTempPath(), "temp_TbJualTiketBisCollection.xml");
			// This step depends on Step_08 having written the collection file. XmlSerializer reads
			// it directly instead of going through EntityHelper, so the file must be plain
			// XmlSerializer output for TList.
			Assert.IsTrue (File.Exists(filePath), "Serialized mock file not found to deserialize");
			
			// deserialize entity
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbJualTiketBis>));
			using (FileStream fs = new FileStream(filePath, FileMode.Open)) 
			{
				TList<TbJualTiketBis> x = (TList<TbJualTiketBis>) serializer.Deserialize(fs ); 
				fs.Close();
			}
			File.Delete(filePath);
			Console.WriteLine("TList<TbJualTiketBis> correctly deserialized from a temporary file.");
		}
	
		private void Step_10_FK_Generated()
		{
			// tests the insert and find by FK methods 
			using (TransactionManager tm = CreateTransaction())
			{
				// get a list of TbJualTiketBis given a Kodetiket 
				TbJualTiketBis _tbJualTiketBis = CreateMockInstance(tm);

				// insert a new record
				bool r = DataRepository.TbJualTiketBisProvider.Insert(tm, _tbJualTiketBis);
				Assert.IsTrue(r, "Could Not Test FK, Insert Failed");
		
				// get
				TList<TbJualTiketBis> tbJualTiketBisCollection = DataRepository.TbJualTiketBisProvider.GetByKodetiket(tm, _tbJualTiketBis.Kodetiket, 0, 10);					
			}
		}
		
		private void Step_11_IX_Generated()
		{
			// tests the insert and find by IX methods 
			using (TransactionManager tm = CreateTransaction())
			{
				// get a list of TbJualTiketBis given a Nobooking 
				TbJualTiketBis _tbJualTiketBis = CreateMockInstance(tm);

				// insert a new record
				bool r = DataRepository.TbJualTiketBisProvider.Insert(tm, _tbJualTiketBis);
				Assert.IsTrue(r, "Could Not Test IX, Insert Failed");
		
				// get
				TbJualTiketBis _tbJualTiketBis2 = DataRepository.TbJualTiketBisProvider.GetByNobooking(tm, _tbJualTiketBis.Nobooking);
			}
		}

		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// The result of Copy is overwritten on the next line. Only Clone is compared by
				// ValueEquals.
				TbJualTiketBis target = mock.Copy();
				target = (TbJualTiketBis)mock.Clone();
				Assert.IsTrue(TbJualTiketBis.ValueEquals(target, mock), "Clone is not working");
				
			}
		}

		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbJualTiketBis _mock = CreateMockInstance(tm);
				bool r = DataRepository.TbJualTiketBisProvider.Insert(tm, _mock);
				Assert.IsTrue(r, "Could Not Test FindByQuery, Insert Failed");
				TbJualTiketBisQuery filterBy = new TbJualTiketBisQuery();
				// Each non-null field is added as an equality filter on its string form. The test
				// expects exactly one match, which relies on the random values of the fresh row
				// not colliding with any existing row.
				if(_mock.Tgltrans != null) filterBy.AppendEquals(TbJualTiketBisColumn.Tgltrans, _mock.Tgltrans.ToString());
				// Nobooking is always added, without a null check.
				filterBy.AppendEquals(TbJualTiketBisColumn.Nobooking, _mock.Nobooking.ToString());
				if(_mock.Nama != null) filterBy.AppendEquals(TbJualTiketBisColumn.Nama, _mock.Nama.ToString());
				if(_mock.NoHp != null) filterBy.AppendEquals(TbJualTiketBisColumn.NoHp, _mock.NoHp.ToString());
				if(_mock.Kodeagen != null) filterBy.AppendEquals(TbJualTiketBisColumn.Kodeagen, _mock.Kodeagen.ToString());
				if(_mock.Kodetiket != null) filterBy.AppendEquals(TbJualTiketBisColumn.Kodetiket, _mock.Kodetiket.ToString());
				if(_mock.Tujuan != null) filterBy.AppendEquals(TbJualTiketBisColumn.Tujuan, _mock.Tujuan.ToString());
				if(_mock.Harga != null) filterBy.AppendEquals(TbJualTiketBisColumn.Harga, _mock.Harga.ToString());
				if(_mock.Jumlah != null) filterBy.AppendEquals(TbJualTiketBisColumn.Jumlah, _mock.Jumlah.ToString());
				if(_mock.Ket != null) filterBy.AppendEquals(TbJualTiketBisColumn.Ket, _mock.Ket.ToString());
				if(_mock.Tglberangkat != null) filterBy.AppendEquals(TbJualTiketBisColumn.Tglberangkat, _mock.Tglberangkat.ToString());
				if(_mock.Jam != null) filterBy.AppendEquals(TbJualTiketBisColumn.Jam, _mock.Jam.ToString());
				if(_mock.Total != null) filterBy.AppendEquals(TbJualTiketBisColumn.Total, _mock.Total.ToString());
				if(_mock.Diskon != null) filterBy.AppendEquals(TbJualTiketBisColumn.Diskon, _mock.Diskon.ToString());
				if(_mock.Bayar != null) filterBy.AppendEquals(TbJualTiketBisColumn.Bayar, _mock.Bayar.ToString());
				if(_mock.Sisa != null) filterBy.AppendEquals(TbJualTiketBisColumn.Sisa, _mock.Sisa.ToString());
				if(_mock.Status != null) filterBy.AppendEquals(TbJualTiketBisColumn.Status, _mock.Status.ToString());
				if(_mock.KeteranganLanjut != null) filterBy.AppendEquals(TbJualTiketBisColumn.KeteranganLanjut, _mock.KeteranganLanjut.ToString());
				if(_mock.Notiket != null) filterBy.AppendEquals(TbJualTiketBisColumn.Notiket, _mock.Notiket.ToString());
				if(_mock.Cash != null) filterBy.AppendEquals(TbJualTiketBisColumn.Cash, _mock.Cash.ToString());
				if(_mock.UpdateLast != null) filterBy.AppendEquals(TbJualTiketBisColumn.UpdateLast, _mock.UpdateLast.ToString());
				if(_mock.UserUpdate != null) filterBy.AppendEquals(TbJualTiketBisColumn.UserUpdate, _mock.UserUpdate.ToString());
				if(_mock.Peg != null) filterBy.AppendEquals(TbJualTiketBisColumn.Peg, _mock.Peg.ToString());
				if(_mock.Tt != null) filterBy.AppendEquals(TbJualTiketBisColumn.Tt, _mock.Tt.ToString());
				if(_mock.Seat != null) filterBy.AppendEquals(TbJualTiketBisColumn.Seat, _mock.Seat.ToString());
				TList<TbJualTiketBis> rows = DataRepository.TbJualTiketBisProvider.Find(tm, filterBy);
				// Exactly one row is required. A second row with identical values, or a mismatch
				// in how any column's string form is compared, makes this fail.
				Assert.IsTrue( rows.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		/// <summary>
		/// Creates a new instance of the TbJualTiketBis class and populates it with random data.
		/// The foreign keys are created and assigned values through the dataprovider.
		/// </summary>
		public static TbJualTiketBis CreateMockInstance_Generated(TransactionManager tm)
		{	
			TbJualTiketBis mock = new TbJualTiketBis();
			// Every field is filled with random data so that each column type goes through a round
			// trip. Strings are 24 characters long except KeteranganLanjut, which is 2.
			mock.Tgltrans = TestUtility.Instance.RandomDateTime();
			mock.Nobooking = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.NoHp = TestUtility.Instance.RandomString(24, false);
			mock.Kodeagen = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Harga = TestUtility.Instance.RandomShort();
			mock.Jumlah = TestUtility.Instance.RandomShort();
			mock.Ket = TestUtility.Instance.RandomString(24, false);
			mock.Tglberangkat = TestUtility.Instance.RandomDateTime();
			mock.Jam = TestUtility.Instance.RandomDateTime();
			mock.Total = TestUtility.Instance.RandomShort();
			mock.Diskon = TestUtility.Instance.RandomShort();
			mock.Bayar = TestUtility.Instance.RandomShort();
			mock.Sisa = TestUtility.Instance.RandomShort();
			mock.Status = TestUtility.Instance.RandomString(24, false);
			mock.KeteranganLanjut = TestUtility.Instance.RandomString(2, false);
			mock.Notiket = TestUtility.Instance.RandomString(24, false);
			mock.Cash = TestUtility.Instance.RandomShort();
			mock.UpdateLast = TestUtility.Instance.RandomDateTime();
			mock.UserUpdate = TestUtility.Instance.RandomString(24, false);
			mock.Peg = TestUtility.Instance.RandomString(24, false);
			mock.Tt = TestUtility.Instance.RandomDateTime();
			mock.Seat = TestUtility.Instance.RandomString(24, false);
			// A fresh price record is created and inserted in the same transaction, so Kodetiket
			// always points at an existing Kode. These records are not deleted afterwards.
			RalmeFen.Entities.TbHargaTiketBis tbHargaTiketBis = TbHargaTiketBisTest.CreateMockInstance(tm);
			DataRepository.TbHargaTiketBisProvider.Insert(tm, tbHargaTiketBis);
			// Kodetiket has to be assigned after the Insert call, because it takes the Kode held
			// by the inserted price record.
			mock.Kodetiket = tbHargaTiketBis.Kode;

			//poke the entity fields to ensure thay are tracking correctly
			TList<TbJualTiketBis> mockCollection = new TList<TbJualTiketBis>();
			// Adding the entity to a collection and removing it again exercises its change
			// tracking. The returned entity ends up in no collection.
			mockCollection.Add(mock);
			mockCollection.Remove(mock);
			
			return mock;
		}
		
		/// <summary>
		/// Updates an instance of the TbJualTiketBis class and populates it with random data.
		/// The foreign keys are created and assigned values through the dataprovider.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, RalmeFen.Entities.TbJualTiketBis mock)
		{
			// Nobooking is not reassigned, so the row keeps the booking number it was inserted
			// with, while every other field gets new random data.
			mock.Tgltrans = TestUtility.Instance.RandomDateTime();
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.NoHp = TestUtility.Instance.RandomString(24, false);
			mock.Kodeagen = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Harga = TestUtility.Instance.RandomShort();
			mock.Jumlah = TestUtility.Instance.RandomShort();
			mock.Ket = TestUtility.Instance.RandomString(24, false);
			mock.Tglberangkat = TestUtility.Instance.RandomDateTime();
			mock.Jam = TestUtility.Instance.RandomDateTime();
			mock.Total = TestUtility.Instance.RandomShort();
			mock.Diskon = TestUtility.Instance.RandomShort();
			mock.Bayar = TestUtility.Instance.RandomShort();
			mock.Sisa = TestUtility.Instance.RandomShort();
			mock.Status = TestUtility.Instance.RandomString(24, false);
			mock.KeteranganLanjut = TestUtility.Instance.RandomString(2, false);
			mock.Notiket = TestUtility.Instance.RandomString(24, false);
			mock.Cash = TestUtility.Instance.RandomShort();
			mock.UpdateLast = TestUtility.Instance.RandomDateTime();
			mock.UserUpdate = TestUtility.Instance.RandomString(24, false);
			mock.Peg = TestUtility.Instance.RandomString(24, false);
			mock.Tt = TestUtility.Instance.RandomDateTime();
			mock.Seat = TestUtility.Instance.RandomString(24, false);
			// A new price record is inserted for each update, so Kodetiket moves to a different
			// existing Kode.
			RalmeFen.Entities.TbHargaTiketBis tbHargaTiketBis = TbHargaTiketBisTest.CreateMockInstance(tm);
			DataRepository.TbHargaTiketBisProvider.Insert(tm, tbHargaTiketBis);
			mock.Kodetiket = tbHargaTiketBis.Kode;
		}

		static EntityProviderBaseCore<TbJualTiketBis, TbJualTiketBisKey>.DeepLoadingEventHandler deepLoadingHandler;
		public TbJualTiketBisTest()
		{
		}
		
		/// <summary>
		/// Runs once before all tests are executed.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
		
		/// <summary>
		/// Runs once after all tests have completed.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		
		/// <summary>
		/// Inserts a new TbJualTiketBis instance into the database.
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
		
		/// <summary>
		/// Executes a simple select all and a paged query.
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		/// <summary>
		/// Test deep loading Collection.
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
 		
		/// <summary>
		/// Updates a new instance of the TbJualTiketBis class and persists it to the database.
		/// </summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
		
		/// <summary>
		/// Deletes a TbJualTiketBis instance.
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		
		/// <summary>
		/// Serializes an item to a file.
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}
		
		/// <summary>
		/// Deserializes a TbJualTiketBis from a file.
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}
		
		/// <summary>
		/// Serializes a collection.
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		
		/// <summary>
		/// Deserializes a collection.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}
		
		/// <summary>
		/// Tests the GetByKodetiket method.
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		/// <summary>
		/// Tests the GetByNobooking method.
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}

		/// <summary>
		/// Tests Helper Methods in the EntityHelper class.
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}

		[Test]
		public void Step_21_CopyOfNewEntity()
		{
			TbJualTiketBis entity = new TbJualTiketBis();
			entity.Nama = "Budi";
			Assert.AreEqual("Budi", entity.Copy().Nama);
		}
		
		/// <summary>
		/// Tests the FindByQuery method.
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}

		public static TbJualTiketBis CreateMockInstance(TransactionManager tm)
		{ 
			// Special test data is applied after the random fill, so SetSpecialTestData can
			// override any of the generated values.
			TbJualTiketBis x = CreateMockInstance_Generated(tm);
			SetSpecialTestData(x);
			return x;
		}

		public static void UpdateMockInstance(TransactionManager tm, TbJualTiketBis mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			// Runs after the random update for the same reason, so overrides survive each update.
			SetSpecialTestData(mock);
		}

		/// <summary>
		/// This is a hook for values the random generator cannot produce reliably. It currently
		/// leaves the entity unchanged.
		/// </summary>
		private static void SetSpecialTestData(TbJualTiketBis mock)
		{
		}
	}
}
//end of namespace
