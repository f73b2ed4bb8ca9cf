	#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using NUnit.Framework;
using System.Xml.Serialization;

#endregion

namespace RalmeFen.UnitTests
{
	///<summary>
	///This class is used to test the TbKomisiAgenKa Entity and the TbKomisiAgenKaProviderBaseCore class.
	///</summary>
	[TestFixture]	
	public class TbKomisiAgenKaTest
	{
		#region Declarations
		
		
		protected TbKomisiAgenKa mock;
		protected TList<TbKomisiAgenKa> mockCollection;
		#endregion 
		
		#region Constructors
		
		/// <summary>
		/// Class Constructor 
		/// </summary>
		public TbKomisiAgenKaTest()
		{
		}
		#endregion
		
		#region Init, Dispose and Steps Tests
		
		/// <summary>
		///  Initialize before any step tests are run
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
				Init_Generated();
		}
		
		/// <summary>
		/// Dispose and cleans up after all Step tests are run
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
				CleanUp_Generated();
		}
		

		/// <summary>
		/// Step 1. Test - Performs an Insert on the table.
		/// </summary>
		[Test]		
		public void Step_01_Insert()
		{
				Step_01_Insert_Generated();
		}
		
		/// <summary>
		/// Step 2. Test - Selects all records.
		/// </summary>
		[Test]		
		public void Step_02_SelectAll()
		{
				Step_02_SelectAll_Generated();
		}
		
		/// <summary>
		/// Step 3. Test - Tests deep load on this table.
		/// </summary>
		[Test]		
		public void Step_03_DeepLoad()
		{
				Step_03_DeepLoad_Generated();
		}
		
		/// <summary>
		/// Step 4. Test - Performs an update on all records.
		/// </summary>
		[Test]		
		public void Step_04_Update()
		{
				Step_04_Update_Generated();
		}
		
		/// <summary>
		/// Step 5. Test - Test the Delete()'s on this table.
		/// </summary>
		[Test]		
		public void Step_05_Delete()
		{
				Step_05_Delete_Generated();
		}
		
		/// <summary>
		/// Step 6. Test to Serializing an Entity
		/// </summary>
		[Test]		
		public void Step_06_SerializeEntity()
		{
				Step_06_SerializeEntity_Generated();
		}		

		/// <summary>
		/// Step 7. Test to Deserializing an Entity
		/// </summary>
		[Test]		
		public void Step_07_DeserializeEntity()
		{
				Step_07_DeserializeEntity_Generated();
		}
		
		/// <summary>
		/// Step 8. Test to Serializing a Collection
		/// </summary>
		[Test]		
		public void Step_08_SerializeCollection()
		{
				Step_08_SerializeCollection_Generated();
		}
		
		/// <summary>
		/// Step 9. Test to Deserializing a Collection
		/// </summary>
		[Test]		
		public void Step_09_DeserializeCollection()
		{
				Step_09_DeserializeCollection_Generated();
		}
		
		/// <summary>
		/// Step 10. Test Table Foreign Keys
		/// </summary>
		[Test]		
		public void Step_10_FK()
		{
				Step_10_FK_Generated();
		}
		
		/// <summary>
		/// Step 11. Test Table IX_TbKomisiAgenKa
		/// </summary>
		[Test]		
		public void Step_11_IX()
		{
				Step_11_IX_Generated();
		}
		
		/// <summary>
		/// Step 20. Test TList{TbKomisiAgenKa}.Find(DbFilters filters).
		/// </summary>
		[Test]		
		public void Step_20_TestEntityHelper()
		{
				Step_20_TestEntityHelper_Generated();
		}
		
		/// <summary>
		/// Step 30. Test TList{TbKomisiAgenKa}.Find(DbFilters filters) By Query
		/// </summary>
		[Test]		
		public void Step_30_TestFindByQuery()
		{
				Step_30_TestFindByQuery_Generated();
		}

		#endregion
		
		#region Create Mocks
		
		/// <summary>
		/// Use this method to create a TbKomisiAgenKa instance. Values should be filled with random data so that tests
		/// can be more accurate; the idea is to simulate a real TbKomisiAgenKa record and because you don't know what 
		/// kind of values will be used, random values are needed. If the members of your TbKomisiAgenKa entity use custom
		/// types, you might need to add a method to TestUtility to create random instances of those types or return null
		/// (but remember that the type of this member should allow a null value).
		/// </summary>
		public static TbKomisiAgenKa CreateMockInstance(TransactionManager tm)
		{
		    TbKomisiAgenKa entity = CreateMockInstance_Generated(tm);
		    // Runs after the generated values are set, so values set here override the random
		    // ones.
		    SetSpecialTestData(entity);
		    return entity;
		}

		/// <summary>
		/// Updates all members of the given TbKomisiAgenKa instance with random data (similar to CreateMockInstance method).
		/// </summary>
		/// <param name="tm">The transaction manager to use.</param>
		/// <param name="mock">An existing TbKomisiAgenKa instance.</param>
		public static void UpdateMockInstance(TransactionManager tm, TbKomisiAgenKa mock)
		{
		    UpdateMockInstance_Generated(tm, mock);
		    // Runs after the random update so custom values survive every update.
		    SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Sets the custom values that your code can use for testing.
		/// </summary>
		/// <param name="mock">The mock.</param>
		private static void SetSpecialTestData(TbKomisiAgenKa mock)
		{
		}
		
		#endregion
		
		#region(Private) Helper Functions
		/// <summary>
		/// Creates a new transaction.
		/// </summary>
		/// <returns></returns>
		protected static TransactionManager CreateTransaction()
		{
            // Stays null when the provider reports no transaction support; callers put it in a
            // using block, which skips Dispose on null, and the provider calls then get a null
            // transaction.
            TransactionManager tm = null;

            // If transactions are supported, begin a transaction and return it                        
            if (DataRepository.Provider.IsTransactionSupported)
            {
                tm = DataRepository.Provider.CreateTransaction();
                // Every step disposes its transaction without committing, so rows inserted by a
                // step are not meant to persist between steps.
                tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}

			return tm;
        }
		#endregion
		
		#region Generated Methods

		/// <summary>
		///  Initialize before any step tests are run
		/// </summary>
		public static void Init_Generated()
		{
				Console.WriteLine(new String('-', 75));
				Console.WriteLine("-- Testing the TbKomisiAgenKa Entity with the {0} --", DataRepository.Provider.Name);
				Console.WriteLine(new String('-', 75));
		}
		
		/// <summary>
		/// Dispose and cleans up after all Step tests are run
		/// </summary>
		public static void CleanUp_Generated()
		{
				Console.WriteLine("All Tests Completed");
				Console.WriteLine();
		}
		

		/// <summary>
		/// Step 1. Test - Performs a Insert on the table
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				// Kept in the mock field; the Insert is asserted and then rolled back when the
				// transaction is disposed.
				mock = CreateMockInstance(transaction);

				// Step 1. Assert that the Insert was successful
				Assert.IsTrue(DataRepository.TbKomisiAgenKaProvider.Insert(transaction, mock), "Insert failed"); 
				Console.WriteLine("DataRepository.TbKomisiAgenKaProvider.Insert(mock):");
				Console.WriteLine(mock); 
			}	
		}
		
		/// <summary>
		/// Step 2. Test - Selects all records.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				int count = -1;

				// A null filter with an empty order clause and paging from 0 with size 10 returns
				// at most the first 10 rows; count receives the total row count.
				mockCollection = DataRepository.TbKomisiAgenKaProvider.Find(transaction, null, String.Empty, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbKomisiAgenKaProvider.Find():");
				Console.WriteLine(mockCollection);

				// Reset so the next assert shows GetPaged set the out count itself, not the value
				// Find left behind.
				count = -1; // reset the count out paramater

				// get paged version
				mockCollection = DataRepository.TbKomisiAgenKaProvider.GetPaged(transaction, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
			
				Console.WriteLine("#get paged count: " + count.ToString());
			}	
					
		}
		
		/// <summary>
		/// Step 3. Test - Tests deep load on this table.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(transaction);
				// Loads at most the first 10 rows, page index 0 and page size 10.
				mockCollection = DataRepository.TbKomisiAgenKaProvider.GetPaged(transaction, 0, 10, out count);
				
				// Cancels deep loading once the session holds more than three entries, so related
				// entities that refer back to each other stop loading instead of recursing without
				// end.
				DataRepository.TbKomisiAgenKaProvider.DeepLoading += delegate (object sender, DeepSessionEventArgs e) 
				{ if (e.DeepSession.Count > 3) e.Cancel = true; };	// prevent infinite recursion
				// With an empty table there is nothing to deep load, and the step passes without
				// loading anything.
				if (mockCollection.Count > 0)
				{
					DataRepository.TbKomisiAgenKaProvider.DeepLoad(transaction, mockCollection[0]);
					Console.WriteLine("TbKomisiAgenKa instance correctly deep loaded at 1 level.");
					// The mock is added only to the in-memory collection; nothing is inserted
					// here.
					mockCollection.Add(mock);
				}
			}
		}
		
		/// <summary>
		/// Step 4. Test - Performs a update on all records.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{			
				// Insert a record
				TbKomisiAgenKa temp = CreateMockInstance(transaction);
				// Insert must succeed before Update, since Update needs an existing row to change.
				Assert.IsTrue(DataRepository.TbKomisiAgenKaProvider.Insert(transaction, temp), "Insert failed");
	
				UpdateMockInstance(transaction, temp);
				
				// Assert that the update worked
				Assert.IsTrue(DataRepository.TbKomisiAgenKaProvider.Update(transaction, temp), "Update failed.");
				Console.WriteLine("DataRepository.TbKomisiAgenKaProvider.Update(mock):");
				Console.WriteLine(temp);
			}	
		}
		
		/// <summary>
		/// Step 5. Test - Test the Delete on this table.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);
				// The Insert result is not asserted here; only Delete is checked.
				DataRepository.TbKomisiAgenKaProvider.Insert(transaction, mock); 
				Assert.IsTrue(DataRepository.TbKomisiAgenKaProvider.Delete(transaction, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbKomisiAgenKaProvider.Delete(mock):");
				Console.WriteLine(mock);
			}	
		}
		
		/// <summary>
		/// Step 6. Test to Serializing an Entity
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);	
				// serialize mock
				string tempFileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKa.xml");
				// The file goes to a fixed name in the temp folder, so an earlier run's file is
				// overwritten.
				EntityHelper.SerializeXml((IEntity)mock, tempFileName);
				
				Assert.IsTrue(File.Exists(tempFileName), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");

			}
		}		

		/// <summary>
		/// Step 7. Test to Deserializing an Entity
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// deserialize mock
			string tempFileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKa.xml");
			Assert.IsTrue(File.Exists(tempFileName), "Serialized mock file not found to deserialize");

			using(StreamReader reader = File.OpenText(tempFileName))
			{                
				// Only that deserializing does not throw is checked; the result is not compared
				// with the mock.
				object tempObject = EntityHelper.DeserializeEntityXml<TbKomisiAgenKa>(reader.ReadToEnd());
				reader.Close();
			}
			// The file is deleted even though it was only read, so a second run of this step
			// without Step 6 fails.
			File.Delete(tempFileName);

			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// Step 8. Test to Serializing a Collection
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{				
				// serialize mock
				string tempFileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKaCollection.xml");
				mock = CreateMockInstance(transaction);
				// This local hides the mockCollection field, so the field keeps whatever an
				// earlier step put there.
				TList<TbKomisiAgenKa> mockCollection = new TList<TbKomisiAgenKa>();
				mockCollection.Add(mock);
				
				EntityHelper.SerializeXml<TbKomisiAgenKa>(mockCollection, tempFileName);
				
				Assert.IsTrue(File.Exists(tempFileName), "Serialized mock collection not found");
				Console.WriteLine("TList<TbKomisiAgenKa> correctly serialized to a temporary file.");
			}
		}

		/// <summary>
		/// Step 9. Test to Deserializing a Collection
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// deserialize mock
			string tempFileName = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKaCollection.xml");
			Assert.IsTrue(File.Exists(tempFileName), "Serialized mock file not found to deserialize");
			XmlSerializer deserializer = new XmlSerializer(typeof(TList<TbKomisiAgenKa>));
			using(FileStream fs = new FileStream(tempFileName, FileMode.Open))
			{
				TList<TbKomisiAgenKa> tempObject = (TList<TbKomisiAgenKa>)deserializer.Deserialize(fs);
				fs.Close();
			}
			// The file is deleted after reading, so a second run of this step without Step 8
			// fails.
			File.Delete(tempFileName);

			Console.WriteLine("TList<TbKomisiAgenKa> correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// Step 10. Test Table Foreign Keys
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				TbKomisiAgenKa mockOfMine = CreateMockInstance(transaction);
				bool success = DataRepository.TbKomisiAgenKaProvider.Insert(transaction, mockOfMine);				
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}	
		}
		
		/// <summary>
		/// Step 11. Test Table IX_TbKomisiAgenKa
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())						
			{
				TbKomisiAgenKa mockOfMine = CreateMockInstance(transaction);
				bool success = DataRepository.TbKomisiAgenKaProvider.Insert(transaction, mockOfMine);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				
				// The returned entity is not asserted; the step only checks that lookup by Iddetil
				// runs inside the same transaction that inserted the row.
				TbKomisiAgenKa entity = DataRepository.TbKomisiAgenKaProvider.GetByIddetil(transaction, mockOfMine.Iddetil);
		
			}
		}
				
		/// <summary>
		/// Step 20. Test TList{TbKomisiAgenKa}.Find(DbFilters filters)
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				// Creates a new TbKomisiAgenKa instance
				mock = CreateMockInstance(transaction);
				
				// clone the original object so we can compare them
				TbKomisiAgenKa clonedEntity = mock.Copy() as TbKomisiAgenKa;

				clonedEntity = (TbKomisiAgenKa)mock.Clone();

				// test the Value Equal static function
				Assert.IsTrue(TbKomisiAgenKaBase.ValueEquals(clonedEntity, mock), "Clone is not working");
			}
		}

		/// <summary>
		/// Step 30. Test TList{TbKomisiAgenKa}.Find(DbFilters filters) By Query
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				// setup
				TbKomisiAgenKa mockOfMine = CreateMockInstance(transaction);
				bool success = DataRepository.TbKomisiAgenKaProvider.Insert(transaction, mockOfMine);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");

				TbKomisiAgenKaQuery query = new TbKomisiAgenKaQuery();

				// add AND query for each column/field
				if (mockOfMine.IdAgen != null) query.AppendEquals(TbKomisiAgenKaColumn.IdAgen, mockOfMine.IdAgen.ToString());
				// Iddetil is appended without a null check, unlike the other columns, because the
				// mock always sets it to a random string.
				query.AppendEquals(TbKomisiAgenKaColumn.Iddetil, mockOfMine.Iddetil.ToString());
				if (mockOfMine.Nama != null) query.AppendEquals(TbKomisiAgenKaColumn.Nama, mockOfMine.Nama.ToString());
				if (mockOfMine.Tujuan != null) query.AppendEquals(TbKomisiAgenKaColumn.Tujuan, mockOfMine.Tujuan.ToString());
				if (mockOfMine.Tgltrans != null) query.AppendEquals(TbKomisiAgenKaColumn.Tgltrans, mockOfMine.Tgltrans.ToString());
				if (mockOfMine.D != null) query.AppendEquals(TbKomisiAgenKaColumn.D, mockOfMine.D.ToString());
				if (mockOfMine.A != null) query.AppendEquals(TbKomisiAgenKaColumn.A, mockOfMine.A.ToString());
				if (mockOfMine.B != null) query.AppendEquals(TbKomisiAgenKaColumn.B, mockOfMine.B.ToString());
				if (mockOfMine.Pesawat != null) query.AppendEquals(TbKomisiAgenKaColumn.Pesawat, mockOfMine.Pesawat.ToString());
				if (mockOfMine.HargaAgen != null) query.AppendEquals(TbKomisiAgenKaColumn.HargaAgen, mockOfMine.HargaAgen.ToString());
				if (mockOfMine.Nta != null) query.AppendEquals(TbKomisiAgenKaColumn.Nta, mockOfMine.Nta.ToString());
				if (mockOfMine.FeeCabang != null) query.AppendEquals(TbKomisiAgenKaColumn.FeeCabang, mockOfMine.FeeCabang.ToString());
				if (mockOfMine.Laba != null) query.AppendEquals(TbKomisiAgenKaColumn.Laba, mockOfMine.Laba.ToString());

				TList<TbKomisiAgenKa> results = DataRepository.TbKomisiAgenKaProvider.Find(transaction, query);							 

				// Exactly one row is expected; a second row with identical field values would
				// break this assert, which random 24-character strings make unlikely.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");	
			}	
		}
		
		/// <summary>
		/// Use this method to create a TbKomisiAgenKa instance. Values should be filled with random data so that tests
		/// can be more accurate; the idea is to simulate a real TbKomisiAgenKa record and because you don't know what 
		/// kind of values will be used, random values are needed. If the members of your TbKomisiAgenKa entity use custom
		/// types, you might need to add a method to TestUtility to create random instances of those types or return null
		/// (but remember that the type of this member should allow a null value).
		/// </summary>
		public static TbKomisiAgenKa CreateMockInstance_Generated(TransactionManager tm)
		{
			TbKomisiAgenKa entity = new TbKomisiAgenKa();
			// Strings are 24 characters; the column widths must accept that length or the Insert
			// in later steps fails.
			entity.IdAgen = TestUtility.Instance.RandomString(24, false);
			entity.Iddetil = TestUtility.Instance.RandomString(24, false);
			entity.Nama = TestUtility.Instance.RandomString(24, false);
			entity.Tujuan = TestUtility.Instance.RandomString(24, false);
			// The cast to DateTime? matches the nullable property type.
			entity.Tgltrans = TestUtility.Instance.RandomDateTime() as DateTime?;
			// RandomShort values fit in the range -32768 to 32767, so the decimal columns receive
			// whole numbers only within that range.
			entity.D = (decimal)TestUtility.Instance.RandomShort();
			entity.A = (decimal)TestUtility.Instance.RandomShort();
			entity.B = (decimal)TestUtility.Instance.RandomShort();
			entity.Pesawat = TestUtility.Instance.RandomString(24, false);
			entity.HargaAgen = (decimal)TestUtility.Instance.RandomShort();
			entity.Nta = (decimal)TestUtility.Instance.RandomShort();
			entity.FeeCabang = (decimal)TestUtility.Instance.RandomShort();
			entity.Laba = (decimal)TestUtility.Instance.RandomShort();
      
            // Test Add and Remove methods on TList{TbKomisiAgenKa}.
            TList<TbKomisiAgenKa> genericCollection = new TList<TbKomisiAgenKa>();
            // Adds and then removes the entity so the collection's Add and Remove run; the entity
            // is returned unchanged.
            genericCollection.Add(entity);
            genericCollection.Remove(entity);
      
			return entity;
		}

		/// <summary>
		/// Updates all members of the given TbKomisiAgenKa instance with random data (similar to CreateMockInstance method).
		/// </summary>
		/// <param name="tm">The transaction manager to use.</param>
		/// <param name="mock">An existing TbKomisiAgenKa instance.</param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisiAgenKa mock)
		{
			// Iddetil is left as it was, so the Update in Step 4 targets the same row that was
			// inserted.
			mock.IdAgen = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Tgltrans = TestUtility.Instance.RandomDateTime() as DateTime?;
			mock.D = (decimal)TestUtility.Instance.RandomShort();
			mock.A = (decimal)TestUtility.Instance.RandomShort();
			mock.B = (decimal)TestUtility.Instance.RandomShort();
			mock.Pesawat = TestUtility.Instance.RandomString(24, false);
			mock.HargaAgen = (decimal)TestUtility.Instance.RandomShort();
			mock.Nta = (decimal)TestUtility.Instance.RandomShort();
			mock.FeeCabang = (decimal)TestUtility.Instance.RandomShort();
			mock.Laba = (decimal)TestUtility.Instance.RandomShort();
		}
		#endregion
		
	} // End Class
} // End Namespace
