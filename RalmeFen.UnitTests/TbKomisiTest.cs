/*
 * NUnit fixture that checks the TbKomisi data provider against whatever DataRepository.Provider is
 * configured. Each public Step method calls a private *_Generated method that does the work. Most
 * of those open a transaction through CreateTransaction and build a random entity with
 * CreateMockInstance, then drive Insert, Find, GetPaged, DeepLoad, Update, Delete or a lookup on
 * DataRepository.TbKomisiProvider. The serializer steps pass data through fixed files in the temp
 * directory, so Step_07 and Step_09 need Step_06 and Step_08 to have run first. The fields mock
 * and mockCollection are shared across steps and overwritten as they go.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
    [TestFixture]
    public class TbKomisiTest
    {
        /// <summary>
        /// Shared entity: overwritten by most steps with a fresh random instance, so no step may
        /// assume it still holds an earlier step's value.
        /// </summary>
        protected TbKomisi mock;
        /// <summary>
        /// Filled by Step_02 with a page of rows and reused by Step_03, which adds the unsaved mock
        /// to it.
        /// </summary>
        protected TList<TbKomisi> mockCollection;

        #region Unit Test Infrastructure Methods

        [TestFixtureSetUp]
        public void Init()
        {
            // Only prints a banner naming the provider; no database state is prepared here.
            Init_Generated();
        }

        [TestFixtureTearDown]
        public void Dispose()
        {
            CleanUp_Generated();
        }
        #endregion Unit Test Infrastructure Methods

        #region General Create Update Delete Tests

        [Test]
        public void Step_01_Insert()
        {
            Step_01_Insert_Generated();
        }

        [Test]
        public void Step_02_SelectAll()
        {
            Step_02_SelectAll_Generated();
        }

        [Test]
        public void Step_03_DeepLoad()
        {
            Step_03_DeepLoad_Generated();
        }

        [Test]
        public void Step_04_Update()
        {
            Step_04_Update_Generated();
        }
		
        [Test]
        public void Step_05_Delete()
        {
            Step_05_Delete_Generated();
        }
        #endregion General Create Update Delete Tests

        #region Serializer Tests

        [Test]
        public void Step_06_SerializeEntity()
        {
            Step_06_SerializeEntity_Generated();
        }

        [Test]
        public void Step_07_DeserializeEntity()
        {
            Step_07_DeserializeEntity_Generated();
        }

        [Test]
        public void Step_08_SerializeCollection()
        {
            Step_08_SerializeCollection_Generated();
        }

        [Test]
        public void Step_09_DeserializeCollection()
        {
            Step_09_DeserializeCollection_Generated();
        }
        #endregion Serializer Tests

        #region Foreign Key Tests

        [Test]
        public void Step_10_FK()
        {
            Step_10_FK_Generated();
        }
        
        [Test]
        public void Step_11_IX()
        {
            Step_11_IX_Generated();
        }
        #endregion Foreign Key Tests

        #region Custom Tests
        [Test]
        public void Step_20_TestEntityHelper()
        {
            Step_20_TestEntityHelper_Generated();
        }

        [Test]
        public void Step_30_TestFindByQuery()
        {
            Step_30_TestFindByQuery_Generated();
        }
        #endregion
        #region Mock Data Methods

        public static TbKomisi CreateMockInstance(TransactionManager tm)
        {
            // SetSpecialTestData is applied after the generated values, so any property it sets
            // overrides the random one.
            TbKomisi instance = CreateMockInstance_Generated(tm);
			SetSpecialTestData(instance);
			
			return instance;
		}

        /// <summary>
        /// Update your entity instance with special properties you want to pass.
        /// This method should do nothing (If you added nothing).
        /// </summary>
		private static void SetSpecialTestData(TbKomisi mock)
		{			
		}		
		
		public static void UpdateMockInstance(TransactionManager tm,TbKomisi mock)
		{
			// The special data is reapplied after the random update, so properties pinned there
			// stay the same across an update.
			UpdateMockInstance_Generated(tm,mock);
			SetSpecialTestData(mock);
		}
        #endregion
		
		
		///<summary>
		/// Test setup helper for transaction management.
		///</summary>
		protected static TransactionManager CreateTransaction()
        {
            // Stays null when the provider reports no transaction support; callers' using blocks
            // accept a null resource and skip Dispose, and the null is passed on to the provider
            // calls.
            TransactionManager tm = null;
            if (DataRepository.Provider.IsTransactionSupported)
            {
                tm = DataRepository.Provider.CreateTransaction();
                // Read-committed isolation is requested; no commit is issued anywhere in this
                // class, so what persists depends on how the manager's disposal ends the
                // transaction.
                tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
            }
            return tm;
        }

    
        #region Generated Unit Test

        #region General Init and CleanUp
        
        public static void Init_Generated() 
        { 
             // A 75-character dash rule frames the banner line.
             System.Console.WriteLine(new string('-', 75));
             System.Console.WriteLine("-- Testing the TbKomisi Entity with the {0} --",
                 DataRepository.Provider.Name);
             System.Console.WriteLine(new string('-', 75));
		}

		///<summary>
		/// Clean up the test setup.
		///</summary>
        public static void CleanUp_Generated() 
        {        
             System.Console.WriteLine("All Tests Completed");
             System.Console.WriteLine();
        }

        #endregion General Init and CleanUp

        #region General Create Update Delete Tests

        private void Step_01_Insert_Generated() 
        {
            using (TransactionManager tm = CreateTransaction())
            {
				mock = CreateMockInstance(tm);
				// Insert's boolean result is asserted, so a false return fails the step even if no
				// exception is thrown.
				Assert.IsTrue(DataRepository.TbKomisiProvider.Insert(tm,mock), "Insert failed");
            	System.Console.WriteLine("DataRepository.TbKomisiProvider.Insert(mock):");
				System.Console.WriteLine(mock);
			}
		}
		
		private void Step_02_SelectAll_Generated() 
        {
            using(TransactionManager tm = CreateTransaction())
            {
            	// -1 works as a sentinel: the assert below passes only if Find overwrote it with a
            	// count of zero or more.
            	int totalCount = -1;
            	mockCollection = DataRepository.TbKomisiProvider.Find(tm, null, "", 0, 10, out totalCount); 

				Assert.IsTrue(totalCount>=0 && mockCollection != null, "Query Failed to issue Find Command.");
            	System.Console.WriteLine("DataRepository.TbKomisiProvider.Find():");
				System.Console.WriteLine(mockCollection);

				// Reset to the sentinel so the GetPaged check cannot pass on the count Find left
				// behind.
				totalCount = -1;
            	mockCollection = DataRepository.TbKomisiProvider.GetPaged(tm, 0, 10, out totalCount);
				Assert.IsTrue(totalCount>=0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				System.Console.WriteLine( "#get paged count: " + totalCount.ToString() );
			}
        }

        private void Step_03_DeepLoad_Generated() 
        {         
            int count = -1;
            using (TransactionManager tm = CreateTransaction())
            {
		        mock = CreateMockInstance(tm);
				mockCollection = DataRepository.TbKomisiProvider.GetPaged(tm, 0, 10, out count);
                
                // initialize DeepLoad behavior on the provider
                DataRepository.TbKomisiProvider.DeepLoading += (sender, e) =>
                {
                    // The handler cancels any deep load whose session already holds more than
                    // three entries, e.g. a count of 4 sets Cancel while 3 lets it continue.
                    if (e.DeepSession.Count > 3)
                        e.Cancel = true;
                };
				
				// On an empty table there is nothing to deep load, so the step ends without an
				// assert.
				if (mockCollection.Count > 0)
				{
					 // DeepLoad Method 1:  using TransactionManager and TList
                    DataRepository.TbKomisiProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbKomisi instance correctly deep loaded at 1 level.");
					 
					// add new item to list for update later
	                mockCollection.Add(mock);
				}
            }
        }

        private void Step_04_Update_Generated() 
        {
            using (TransactionManager tm = CreateTransaction())
            {
		        // A fresh entity is inserted first so that Update has an existing row to change
		        // within the same transaction.
		        TbKomisi entity = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbKomisiProvider.Insert(tm,entity), "Insert failed");			
				// The update keeps IdTransaksidetil and replaces every other column, so Update
				// targets the row just inserted.
				UpdateMockInstance(tm,entity);
				Assert.IsTrue(DataRepository.TbKomisiProvider.Update(tm,entity), "Update failed.");
				System.Console.WriteLine("DataRepository.TbKomisiProvider.Update(mock):");
				System.Console.WriteLine(entity);
			}
        }

        private void Step_05_Delete_Generated() 
        {
            using (TransactionManager tm = CreateTransaction())
            {
				mock = CreateMockInstance(tm);
				// Insert's result is not asserted here; only the Delete result decides the step.
				DataRepository.TbKomisiProvider.Insert(tm, mock);
				Assert.IsTrue(DataRepository.TbKomisiProvider.Delete(tm,mock), "Delete failed.");
            	System.Console.WriteLine("DataRepository.TbKomisiProvider.Delete(mock):");
                System.Console.WriteLine(mock);
            } 
        }
        #endregion General Create Update Delete Tests

        #region Serializer Tests

        private void Step_06_SerializeEntity_Generated() 
        {
            using (TransactionManager tm = CreateTransaction())
            {
				mock = CreateMockInstance(tm);

				// Fixed file name in the temp directory; Step_07 reads this same path and deletes
				// it afterwards.
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisi.xml");			
                EntityHelper.SerializeXml(mock, tempFile);
				
				// File exists?
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock not found");		
				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
        }

        private void Step_07_DeserializeEntity_Generated() 
        {
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisi.xml");
			// Fails when Step_06 has not run first, because the only writer of this file is
			// Step_06.
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
			// create a StreamReader to read the file							
			using(StreamReader reader = File.OpenText(tempFile))
			{
				// The step passes as long as EntityHelper parses the whole file text without
				// throwing.
				object DeserializeEntity = EntityHelper.DeserializeEntityXml<TbKomisi>(reader.ReadToEnd());
				reader.Close();
			}

			// Delete temp file			
			File.Delete(tempFile);
			
			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
        }

        private void Step_08_SerializeCollection_Generated() 
        {
			using (TransactionManager tm = CreateTransaction())
			{
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiCollection.xml");

				mock = CreateMockInstance(tm);
				// This local list hides the mockCollection field, so the field keeps whatever
				// Step_02 or Step_03 left in it.
				TList<TbKomisi> mockCollection = new TList<TbKomisi>();
				mockCollection.Add(mock);
				
				// The one-item collection is written to a different file from Step_06, so the
				// entity and collection steps do not overwrite each other.
				EntityHelper.SerializeXml(mockCollection, tempFile);
				
				// File exists?
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock collection not found");		
				System.Console.WriteLine("TList<TbKomisi> correctly serialized to a temporary file.");
			}
        }

        private void Step_09_DeserializeCollection_Generated() 
        {
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiCollection.xml");
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
			
            // Read back with a plain XmlSerializer for TList<TbKomisi>, so the file Step_08 wrote
            // through EntityHelper must be readable as that type.
            XmlSerializer serializer = new XmlSerializer(typeof(TList<TbKomisi>));

            // A FileStream is needed to read the XML document.
            using (FileStream fs = new FileStream(tempFile, FileMode.Open))
            {
                TList<TbKomisi> DeserializeMockCollection = (TList<TbKomisi>)serializer.Deserialize(fs);
                fs.Close();
            }

			// Delete temp file			
			File.Delete(tempFile);
			
			System.Console.WriteLine("TList<TbKomisi> correctly deserialized from a temporary file.");
        }
        #endregion Serializer Tests

        #region Foreign Key Tests

		private void Step_10_FK_Generated() 
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Declared locally, hiding the shared mock field, so this step leaves the field
				// unchanged.
				TbKomisi mock = CreateMockInstance(tm);
				bool success = DataRepository.TbKomisiProvider.Insert(tm, mock);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
			}
		}
		
        private void Step_11_IX_Generated() 
        {
			using (TransactionManager tm = CreateTransaction())
			{
				TbKomisi mock = CreateMockInstance(tm);
				bool success = DataRepository.TbKomisiProvider.Insert(tm, mock);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");			

				// The lookup uses the IdTransaksidetil the mock was just inserted with, within the
				// same transaction.
				TbKomisi fetched = DataRepository.TbKomisiProvider.GetByIdTransaksidetil(tm, mock.IdTransaksidetil);
			}
        }
        #endregion Foreign Key Tests

        #region Custom Test

        private void Step_20_TestEntityHelper_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                // Both Copy and Clone are exercised; only the result of Clone is compared below.
                TbKomisi clone = mock.Copy();
                clone = (TbKomisi) mock.Clone();

                // ValueEquals compares the clone with the mock by value, so Clone must carry over
                // every field set in CreateMockInstance_Generated.
                Assert.IsTrue(
                    TbKomisi.ValueEquals((TbKomisiBase) clone, mock),
                    "Clone is not working");
            }
        }

        private void Step_30_TestFindByQuery_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                TbKomisi mock = CreateMockInstance(tm);
                bool success = DataRepository.TbKomisiProvider.Insert(tm, mock);
                Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");

                // find by query
                TbKomisiQuery q = new TbKomisiQuery();
                // IdTransaksidetil is always added; it is a random 24-character string, which is
                // what lets the query match exactly one row.
                q.AppendEquals(TbKomisiColumn.IdTransaksidetil,mock.IdTransaksidetil.ToString());

				// Each further column is added as an equality condition only when it has a value,
				// with the value converted to text by ToString.
				if (mock.Jenis != null)
                   q.AppendEquals(TbKomisiColumn.Jenis, mock.Jenis.ToString()); 
				if (mock.Cabang != null)
                   q.AppendEquals(TbKomisiColumn.Cabang, mock.Cabang.ToString()); 
				if (mock.Tgl != null)
                   q.AppendEquals(TbKomisiColumn.Tgl, mock.Tgl.ToString()); 
				if (mock.Nama != null)
                   q.AppendEquals(TbKomisiColumn.Nama, mock.Nama.ToString()); 
				if (mock.Tujuan != null)
                   q.AppendEquals(TbKomisiColumn.Tujuan, mock.Tujuan.ToString()); 
				if (mock.NoHp != null)
                   q.AppendEquals(TbKomisiColumn.NoHp, mock.NoHp.ToString()); 
				if (mock.Komisi != null)
                   q.AppendEquals(TbKomisiColumn.Komisi, mock.Komisi.ToString()); 
                TList<TbKomisi> queryList = DataRepository.TbKomisiProvider.Find(tm, q);
                // Exactly one row must match; a duplicate or a lost insert both fail this assert.
                Assert.IsTrue(queryList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
            }
        }
        #endregion

        public static TbKomisi CreateMockInstance_Generated(TransactionManager tm)
        {
			TbKomisi instance = new TbKomisi();			
			// Every text column gets a random 24-character string, so repeated runs rarely collide
			// on IdTransaksidetil.
			instance.IdTransaksidetil = TestUtility.Instance.RandomString(24, false);
			instance.Jenis = TestUtility.Instance.RandomString(24, false);
			instance.Cabang = TestUtility.Instance.RandomString(24, false);
			instance.Tgl = TestUtility.Instance.RandomDateTime();
			instance.Nama = TestUtility.Instance.RandomString(24, false);
			instance.Tujuan = TestUtility.Instance.RandomString(24, false);
			instance.NoHp = TestUtility.Instance.RandomString(24, false);
			// Komisi is set from a random short value converted to Decimal.
			instance.Komisi = (System.Decimal)TestUtility.Instance.RandomShort();

			//Add and remove from collection for setup.
			TList<TbKomisi> parent = new TList<TbKomisi>();
			// After this Add and Remove the list is empty again and is dropped, so the returned
			// instance is held by no collection.
			parent.Add(instance);
			parent.Remove(instance);
			return instance;
		}
		
		public static void UpdateMockInstance_Generated(TransactionManager tm,TbKomisi mock)
		{
			// IdTransaksidetil is left as it is while every other column is replaced, so the
			// entity still refers to the same stored row.
			mock.Jenis = TestUtility.Instance.RandomString(24, false);
			mock.Cabang = TestUtility.Instance.RandomString(24, false);
			mock.Tgl = TestUtility.Instance.RandomDateTime();
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.NoHp = TestUtility.Instance.RandomString(24, false);
			mock.Komisi = (System.Decimal)TestUtility.Instance.RandomShort();
		}		
		
        #endregion Generated Unit Test
    }
}
