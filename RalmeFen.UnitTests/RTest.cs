using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Configuration.Provider;
using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Entities;
using RalmeFen.Data.Bases;

namespace RalmeFen.UnitTests
{		
	/// <summary>
	///  Test for DataRepositoryTest.RProvider	
	///</summary>
	[TestFixture]
	public class RTest
	{
		/// <summary>
		/// Instance of Entity to use for Tests
		/// </summary>
		protected R mock;
		
		/// <summary>
		/// Instance of Collection to use for Tests
		/// </summary>
		protected TList<R> mockCollection;

		
		/// <summary>
		/// SetUp test environment
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
				
		/// <summary>
		/// CleanUp test environment
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		
		/// <summary>
		/// Insert - Should Pass
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
		
		/// <summary>
		/// SelectAll - Should Pass
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		
		/// <summary>
		/// DeepLoad Type - Should Pass
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
		
		/// <summary>
		/// Update - Should Pass
		/// </summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}		
		
		/// <summary>
		/// Delete - Should Pass
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		
		/// <summary>
		/// Should Pass
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}

		/// <summary>
		/// Should Pass
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}

		/// <summary>
		/// Should Pass
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}

		/// <summary>
		/// Should Pass
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}
		
		/// <summary>
		/// FK - Should Pass
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		/// <summary>
		/// IX - Should Pass
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}

				
		/// <summary>
		/// Should Pass
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
		
		/// <summary>
		/// Should Pass
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}

		/// <summary>
		/// Create an Instance of R 
		/// </summary>
		public static R CreateMockInstance(TransactionManager tm)
		{
			R entity = CreateMockInstance_Generated(tm);

			// Any test-specific values are applied after the generated ones, so they take
			// precedence.
			SetSpecialTestData(entity);

			return entity;
		}
		
		/// <summary>
		/// Updates the Instance of the R
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, R mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Sets the special test data.
		/// </summary>
		/// <param name="mock">The mock.</param>
		private static void SetSpecialTestData(R mock)
		{
		}
		
		/// <summary>
		/// Creates a transaction.
		/// </summary>
		/// <returns></returns>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			
			// Without transaction support tm stays null, so every test runs straight against the
			// database and its inserts are not rolled back; the using blocks still accept a null
			// value.
			if (DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets rows inserted earlier in the same transaction be read back by
				// later Find and GetBy calls in that test.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			// Disposing the returned manager without a commit ends the transaction, so rows
			// written by a test do not stay in the database when transactions are supported.
			return tm;
		}
		#region Generated Unit Test Code
		/// <summary>
		/// SetUp test environment
		/// </summary>
		public static void Init_Generated()
		{
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the R Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
				
		/// <summary>
		/// CleanUp test environment
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();

		}
		/// <summary>
		/// Insert Test
		/// </summary>
        void Step_01_Insert_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				// The inserted mock is kept in the field, but each later step creates its own
				// instance.
				mock = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.RProvider.Insert(transaction, mock), "Insert failed");
				Console.WriteLine("DataRepository.RProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		
		/// <summary>
		/// SelectAll Test
		/// </summary>
        void Step_02_SelectAll_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				// Starting at -1 lets the assertion tell whether the call set the out count; a
				// real count is zero or more.
				int count = -1;
				
				// Find with a null where clause and an empty order by lists rows without a filter,
				// here the first page of up to 10.
				mockCollection = DataRepository.RProvider.Find(transaction, null, "", 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.RProvider.Find():");
				Console.WriteLine(mockCollection);
				
				count = -1;
				mockCollection = DataRepository.RProvider.GetPaged(transaction, 0, 10, out count);
	            Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		/// <summary>
		/// Test DeepLoad
		/// </summary>
        void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				int total = -1;
				mock = CreateMockInstance(transaction);
				mockCollection = DataRepository.RProvider.GetPaged(transaction, 0, 10, out total);

				// set the deep load event handler.
				DataRepository.RProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e) {
					// Cancels the deep load once the session holds more than three entries, which
					// bounds how far related data is followed.
					if(e.DeepSession.Count > 3)
						e.Cancel = true;
				};

				// An empty table gives nothing to deep load, so the step then passes without
				// loading anything.
				if (mockCollection.Count > 0)
				{
					DataRepository.RProvider.DeepLoad(transaction, mockCollection[0]);
					
					Console.WriteLine("R instance correctly deep loaded at 1 level.");
					// The added mock was never inserted; it is added to the shared collection
					// only.
					mockCollection.Add(mock);
				}
			}
		}
		
		/// <summary>
		/// Update Test
		/// </summary>
        void Step_04_Update_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				R entity = CreateMockInstance(transaction);
				
				// The entity is inserted before the update so the update has a stored row to
				// change.
				Assert.IsTrue(DataRepository.RProvider.Insert(transaction, entity), "Insert failed");
				UpdateMockInstance(transaction, entity);
	
				Assert.IsTrue(DataRepository.RProvider.Update(transaction, entity), "Update failed.");
				Console.WriteLine("DataRepository.RProvider.Update(mock):");
				Console.WriteLine(entity);
			}
		}

		/// <summary>
		/// Delete Test
		/// </summary>
        void Step_05_Delete_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);
				
				// The insert result is not checked here, so a failed insert shows up only as a
				// failed delete.
				DataRepository.RProvider.Insert(transaction, mock);
				
				Assert.IsTrue(DataRepository.RProvider.Delete(transaction, mock), "Delete failed.");
				Console.WriteLine("DataRepository.RProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}

		/// <summary>
		/// Test EntityHelper.SerializeXml
		/// </summary>
        void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);
				string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_R.xml");
				
				// serialize the entity
				EntityHelper.SerializeXml(mock, path);
				
				// verify if the file exists.
				Assert.IsTrue(System.IO.File.Exists(path), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		/// Test EntityHelper.DeserializeEntityXml 
		/// </summary>
        void Step_07_DeserializeEntity_Generated()
		{
			string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_R.xml");
			// This test reads the file written by Step_06, so it depends on NUnit running the
			// steps in name order and on Step_06 having passed.
			Assert.IsTrue(System.IO.File.Exists(path), "Serialized mock file not found to deserialize");

			// deserialize from file.			
			using (System.IO.StreamReader reader = System.IO.File.OpenText(path))
			{
				R mock_1 = EntityHelper.DeserializeEntityXml<R>(reader.ReadToEnd());
				reader.Close();
			}
			
			// delete file after completion.
			System.IO.File.Delete(path);
			
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		/// <summary>
		/// Test EntityHelper.SerializeXml for a collection
		/// </summary>
        void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_RCollection.xml");
				mock = CreateMockInstance(transaction);
				TList<R> collection = new TList<R>();
				collection.Add(mock);
				
				// serialize the entity
				EntityHelper.SerializeXml(collection, path);
				
				// verify if the file exists.
				Assert.IsTrue(System.IO.File.Exists(path), "Serialized mock collection not found");
				Console.WriteLine("TList<R> correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		/// Test deserializing a collection from an XML file
		/// </summary>
        void Step_09_DeserializeCollection_Generated()
		{
			string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_RCollection.xml");
			// This test reads the file written by Step_08 and fails if Step_08 was skipped or
			// failed.
			Assert.IsTrue(System.IO.File.Exists(path), "Serialized mock file not found to deserialize");
			
			// deserialize from file.
			XmlSerializer xs = new XmlSerializer(typeof(TList<R>));
			using(System.IO.FileStream file = new System.IO.FileStream(path, System.IO.FileMode.Open))
			{
				TList<R> collection = (TList<R>) xs.Deserialize(file);
				file.Close();
			}
			// delete file after completion.
			System.IO.File.Delete(path);
			
			Console.WriteLine("TList<R> correctly deserialized from a temporary file.");
				
		}
		/// <summary>
		/// FK Test
		/// </summary>
        void Step_10_FK_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				R entity = CreateMockInstance(transaction);
				bool success = DataRepository.RProvider.Insert(transaction, entity);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		/// <summary>
		/// IX Test
		/// </summary>
        void Step_11_IX_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				R entity = CreateMockInstance(transaction);
				bool success = DataRepository.RProvider.Insert(transaction, entity);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				// The lookup passes the same three columns the entity was inserted with, so it
				// should find the row just inserted; the result is not asserted.
				R retEntity = 	DataRepository.RProvider.GetByTahunBulanKeterangan(transaction, entity.Tahun, entity.Bulan, entity.Keterangan);
				
			}
		}
		

		/// <summary>
		/// Test EntityHelper.Copy and EntityHelper.Clone
		/// </summary>
        void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);
				
				// Both Copy and Clone are called, but only the Clone result is compared with the
				// mock.
				R entity = mock.Copy();
				entity = (R)mock.Clone();

				// ValueEquals compares the two objects by their field values, so the clone has to
				// be a distinct object holding the same data.
				Assert.IsTrue(R.ValueEquals(entity, mock), "Clone is not working");
			}
		}
		

		/// <summary>
		/// FindByQuery Test
		/// </summary>
		void Step_30_TestFindByQuery_Generated()
        {
            using (TransactionManager transaction = CreateTransaction())
            {
                R entity = CreateMockInstance(transaction);
                bool success = DataRepository.RProvider.Insert(transaction, entity);
                Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");

				RQuery filters = new RQuery();
                // The query takes text values, so each field is passed as a string.
                filters.AppendEquals(RalmeFen.Entities.RColumn.Tahun, entity.Tahun.ToString());
                filters.AppendEquals(RalmeFen.Entities.RColumn.Bulan, entity.Bulan.ToString());
                filters.AppendEquals(RalmeFen.Entities.RColumn.Keterangan, entity.Keterangan.ToString());
                // Debet and Kredit are nullable, so they are filtered only when set; an equals
                // filter on a missing value could not match a null column.
                if (entity.Debet.HasValue)
                    filters.AppendEquals(RalmeFen.Entities.RColumn.Debet, entity.Debet.ToString());
                if (entity.Kredit.HasValue)
                    filters.AppendEquals(RalmeFen.Entities.RColumn.Kredit, entity.Kredit.ToString());	
				
			    TList<RalmeFen.Entities.R> retRList = DataRepository.RProvider.Find(transaction, filters);
				// Exactly one match is expected; the random 74-character Keterangan, together with
				// Tahun and Bulan, keeps matches with other rows unlikely.
				Assert.IsTrue(retRList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
            }
		}

		/// <summary>
		/// Create an Instance of R
		/// </summary>
		public static R CreateMockInstance_Generated(TransactionManager tm)
		{
			R entity = new R();
			// Tahun and Bulan are random 24-character strings rather than real year and month
			// values.
			entity.Tahun = TestUtility.Instance.RandomString(24, false);
			entity.Bulan = TestUtility.Instance.RandomString(24, false);
			// A 74-character random description makes the key of Tahun, Bulan and Keterangan
			// unlikely to repeat between runs.
			entity.Keterangan = TestUtility.Instance.RandomString(74, false);
			entity.Debet = TestUtility.Instance.RandomShort();
			entity.Kredit = TestUtility.Instance.RandomShort();
			TList<R> tempList = new TList<R>();
			tempList.Add(entity);
			tempList.Remove(entity);
			return entity;

		}

		/// <summary>
		/// Updates the Instance of the R
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, R mock)
		{
				// Only Debet and Kredit change, so the lookup key of Tahun, Bulan and Keterangan
				// stays the same after an update.
				mock.Debet = TestUtility.Instance.RandomShort();
				mock.Kredit = TestUtility.Instance.RandomShort();
		}
		#endregion
	}
}
