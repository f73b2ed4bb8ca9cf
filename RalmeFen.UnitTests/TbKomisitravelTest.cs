#region Using directives

using System;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using System.Collections.Generic;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

using System.IO;
using NUnit.Framework;
using RalmeFen;

#endregion Using directives

namespace RalmeFen.UnitTests
{
    /// <summary>
    /// Test class for TbKomisitravelTest
    /// </summary>
    [TestFixture] 
    public class TbKomisitravelTest
    {
    		/// <summary>
        /// Class construct
        /// </summary>
        public TbKomisitravelTest()
        {
        }
        
        /// <summary>
        /// Initalizes the test data needed for each tests to run.
        /// This method is run once, at the beginning of tests.
        /// </summary>
        [TestFixtureSetUp] public void Init(){ Init_Generated(); }
        #region CleanUp
        
        #endregion

        /// <summary>
        /// Cleans up after the tests have run. Called once.
        /// </summary>
        [TestFixtureTearDown] public void Dispose(){ CleanUp_Generated(); }
        
        #region SUT TEST METHODS

        protected TbKomisitravel mock = null;
        protected TList<TbKomisitravel> mockCollection = null;
        
        #region Tests
        [Test] public void Step_01_Insert() { Step_01_Insert_Generated(); }
        [Test] public void Step_02_SelectAll() { Step_02_SelectAll_Generated(); }
        [Test] public void Step_03_DeepLoad() { Step_03_DeepLoad_Generated(); }
        [Test] public void Step_04_Update() { Step_04_Update_Generated(); }
        [Test] public void Step_05_Delete() { Step_05_Delete_Generated(); }
        [Test] public void Step_06_SerializeEntity() { Step_06_SerializeEntity_Generated(); }
        [Test] public void Step_07_DeserializeEntity() { Step_07_DeserializeEntity_Generated(); }
        [Test] public void Step_08_SerializeCollection() { Step_08_SerializeCollection_Generated(); }
        [Test] public void Step_09_DeserializeCollection() { Step_09_DeserializeCollection_Generated(); }
        [Test] public void Step_10_FK() { Step_10_FK_Generated(); }
        [Test] public void Step_11_IX() { Step_11_IX_Generated(); }
        [Test] public void Step_20_TestEntityHelper() { Step_20_TestEntityHelper_Generated(); }
        [Test] public void Step_30_TestFindByQuery() { Step_30_TestFindByQuery_Generated(); }
        #endregion
        
        #region Transactions
        /// <summary>
        /// This returns null when the provider does not support transactions. Callers pass that
        /// null straight to the provider calls, and C# using blocks accept a null resource without
        /// error.
        /// </summary>
        protected static TransactionManager CreateTransaction()
        {
            TransactionManager tx = null;
            if ( ((NetTiersProviderBase)DataRepository.Provider).IsTransactionSupported )
            {
                tx = ((NetTiersProviderBase)DataRepository.Provider).CreateTransaction();
                // ReadCommitted means rows written inside this transaction are visible to the
                // later Find and Get calls made with the same tm.
                tx.BeginTransaction(IsolationLevel.ReadCommitted);
            }
           	return tx;
        }
        #endregion
        
    #region Non Generated Methods
       	// You can write custom test code here. The contents of this block will not be overwritten by future
       	// code generations.  

	#endregion
        
        #region Generated Methods
        
        /// <summary>
        /// Initalizes the test data needed for each tests to run.
        /// This method is run once, at the beginning of tests.
        /// </summary>
        public static void Init_Generated()
        {
            Console.WriteLine(new String('-', 75));
            Console.WriteLine("-- Testing the TbKomisitravel Entity with the {0} --", DataRepository.Provider.Name);
            Console.WriteLine(new String('-', 75));
        }
        

        /// <summary>
        /// Cleans up after the tests have run. Called once.
        /// </summary>
        public static void CleanUp_Generated()
        {
            Console.WriteLine("All Tests Completed");
            Console.WriteLine();
            
            #region Non Generated Methods
            // You can write custom test code here. The contents of this block will not be overwritten by future
            // code generations.  
			#endregion
        }


        /// <summary>
        /// Steps share the mock field, but each step builds and inserts its own fresh instance, so
        /// no step depends on another step's row. No commit is called on the transaction here.
        /// </summary>
        private void Step_01_Insert_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                Assert.IsTrue(DataRepository.TbKomisitravelProvider.Insert(tm, mock), "Insert failed");
                
                Console.WriteLine("DataRepository.TbKomisitravelProvider.Insert(mock):");
                Console.WriteLine(mock);
            }
        }
        
        private void Step_02_SelectAll_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                int count = -1;
                
                // The arguments are a null transaction-free filter, an empty where clause, start
                // index 0 and page length 10. Count receives the total row count, so it can exceed
                // the 10 rows returned.
                mockCollection = DataRepository.TbKomisitravelProvider.Find(tm,null, "", 0, 10, out count);
                Assert.IsTrue(count >= 0 && (mockCollection != null), "Query Failed to issue Find Command.");
                
                Console.WriteLine("DataRepository.TbKomisitravelProvider.Find():");
                Console.WriteLine(mockCollection);
               
                // Test using Paging
                count = -1;
                // This is the same page window as the Find call above. Count is reset first so
                // that the assert proves GetPaged set it.
                mockCollection = DataRepository.TbKomisitravelProvider.GetPaged(tm, 0, 10, out count);
                Assert.IsTrue(count >= 0 && (mockCollection != null), "Query Failed to issue GetPaged Command.");
                    
                Console.WriteLine("#get paged count: " + count);
     		}
        }
            
        private void Step_03_DeepLoad_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                int count = -1;
                
                mock = CreateMockInstance(tm);
                
                mockCollection = DataRepository.TbKomisitravelProvider.GetPaged(tm, 0, 10, out count);
                // The handler is added again on every run of this step and is never removed, so
                // handlers pile up on the provider for the life of the process.
                DataRepository.TbKomisitravelProvider.DeepLoading += new EntityProviderBaseCore<TbKomisitravel, TbKomisitravelKey>.DeepLoadingEventHandler(
                    delegate(object sender, DeepSessionEventArgs e)
                    {
                        // This stops recursion once the deep-load session holds more than 3
                        // entries, which bounds how far related objects are followed.
                        if (e.DeepSession.Count > 3)
                            e.Cancel = true;
                    }
                );
                // An empty table skips the deep load entirely, so the step can pass without
                // loading anything.
                if (mockCollection.Count > 0)
                {
                    // Deep Load the object
                    DataRepository.TbKomisitravelProvider.DeepLoad(tm, (TbKomisitravel)mockCollection[0]);
                    Console.WriteLine("TbKomisitravel instance correctly deep loaded at 1 level.");
                    // This adds the unsaved mock only to the in-memory list. Nothing here writes
                    // it to the database.
                    mockCollection.Add(mock);
                }
            }          
        }

        private void Step_04_Update_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                TbKomisitravel mock = CreateMockInstance(tm);    
                // Update acts on a row this step has just inserted, so it does not depend on rows
                // left by Step_01.
                Assert.IsTrue(DataRepository.TbKomisitravelProvider.Insert(tm, mock), "Insert failed");
                
                UpdateMockInstance(tm, mock);
                
                Assert.IsTrue(DataRepository.TbKomisitravelProvider.Update(tm, mock), "Update failed.");
                Console.WriteLine("DataRepository.TbKomisitravelProvider.Update(mock):");
                Console.WriteLine(mock);
            }
        }
        
        private void Step_05_Delete_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                // The insert result is not asserted. If it fails, the Delete assert below fails
                // instead.
                DataRepository.TbKomisitravelProvider.Insert(tm, mock);
                Assert.IsTrue(DataRepository.TbKomisitravelProvider.Delete(tm, mock), "Delete failed.");
                
                Console.WriteLine("DataRepository.TbKomisitravelProvider.Delete(mock):");
                Console.WriteLine(mock);
            }
        }
        
        private void Step_06_SerializeEntity_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                
                // This fixed file name is shared with Step_07. Parallel runs of this fixture on
                // one machine would write to the same file.
                string tempPath = Path.Combine(Path.GetTempPath(), "temp_TbKomisitravel.xml");
                EntityHelper.SerializeXml(mock, tempPath);
                Assert.IsTrue(File.Exists(tempPath), "Serialized mock not found");
                
                Console.WriteLine("mock correctly serialized to a temporary file.");
            }     
        }

        private void Step_07_DeserializeEntity_Generated()
        {
            // This reads the file that Step_06 wrote, so it only passes when Step_06 runs first in
            // the same temp directory. The step names are numbered so that ordering by name keeps
            // the pair together.
            string tempPath = Path.Combine(Path.GetTempPath(), "temp_TbKomisitravel.xml");
            Assert.IsTrue(File.Exists(tempPath), "Serialized mock file not found to deserialize");
           
            TbKomisitravel mock;
            using (StreamReader reader = File.OpenText(tempPath))
            {
                mock = EntityHelper.DeserializeEntityXml<TbKomisitravel>(reader.ReadToEnd());
                reader.Close();
            }
            // The file is deleted only after a successful read. If the assert or the deserialize
            // throws, the file is left for the next run to overwrite.
            File.Delete(tempPath);
            
            Console.WriteLine("mock correctly deserialized from a temporary file.");
        }

        private void Step_08_SerializeCollection_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                string tempPath = Path.Combine(Path.GetTempPath(), "temp_TbKomisitravelCollection.xml");
                
                mock = CreateMockInstance(tm);                        
            
                TList<TbKomisitravel> mockCollection = new TList<TbKomisitravel>();
                mockCollection.Add(mock);
                EntityHelper.SerializeXml(mockCollection, tempPath);
                Assert.IsTrue(File.Exists(tempPath), "Serialized mock collection not found");
                
                Console.WriteLine("TList<TbKomisitravel> correctly serialized to a temporary file.");
            }     
        }
        
        private void Step_09_DeserializeCollection_Generated()
        {
            // This pairs with Step_08 the same way Step_07 pairs with Step_06. It uses
            // XmlSerializer directly rather than EntityHelper, so the TList type must stay
            // XML-serializable with a public parameterless constructor.
            string tempPath = Path.Combine(Path.GetTempPath(), "temp_TbKomisitravelCollection.xml");
            Assert.IsTrue(File.Exists(tempPath), "Serialized mock file not found to deserialize");
            XmlSerializer ser = new XmlSerializer(typeof(TList<TbKomisitravel>));
            TList<TbKomisitravel> mock;
            // FileMode.Open throws if the file is missing, but the assert above has already failed
            // in that case.
            using (FileStream reader = new FileStream(tempPath, FileMode.Open))
            {
                mock = (TList<TbKomisitravel>)ser.Deserialize(reader);
                reader.Close();
            }
            File.Delete(tempPath);
            
            Console.WriteLine("TList<TbKomisitravel> correctly deserialized from a temporary file.");
        }

        private void Step_10_FK_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                TbKomisitravel mock = CreateMockInstance(tm);
                bool success = DataRepository.TbKomisitravelProvider.Insert(tm, mock);
                Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
    
            }
        }
        
        private void Step_11_IX_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                TbKomisitravel mock = CreateMockInstance(tm);
                bool success = DataRepository.TbKomisitravelProvider.Insert(tm, mock);
                Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
                

                // This looks up the record by the IdDetil just inserted in the same transaction.
                // The result is not asserted, so only an exception would fail this step.
                TbKomisitravel t = DataRepository.TbKomisitravelProvider.GetByIdDetil(tm, mock.IdDetil);
    
            }
        }

        private void Step_20_TestEntityHelper_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                // This result is overwritten by Clone on the next line. Only the Clone result is
                // compared by ValueEquals.
                TbKomisitravel copy = mock.Copy();
                copy = (TbKomisitravel)mock.Clone();
                // ValueEquals compares field values, not references, so a clone sharing no objects
                // with the mock still passes.
                Assert.IsTrue(TbKomisitravel.ValueEquals(copy, mock), "Clone is not working");
                
                
            }
        }
        
        private void Step_30_TestFindByQuery_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
            {

                TbKomisitravel mock = CreateMockInstance(tm);
                bool success = DataRepository.TbKomisitravelProvider.Insert(tm, mock);
                Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
                
                // Create Query
                TbKomisitravelQuery query = new TbKomisitravelQuery();
                // IdDetil is a random 24-character string, which makes a match on it alone very
                // likely unique. The extra columns only narrow the search further.
                query.AppendEquals(TbKomisitravelColumn.IdDetil, mock.IdDetil.ToString());

                // All non null columns will be included in the search
                if (mock.Tanggal != null)
                    query.AppendEquals(TbKomisitravelColumn.Tanggal, mock.Tanggal.ToString());
                if (mock.Nama != null)
                    query.AppendEquals(TbKomisitravelColumn.Nama, mock.Nama.ToString());
                if (mock.Jml != null)
                    query.AppendEquals(TbKomisitravelColumn.Jml, mock.Jml.ToString());
                if (mock.Tujuan != null)
                    query.AppendEquals(TbKomisitravelColumn.Tujuan, mock.Tujuan.ToString());
                if (mock.Harga != null)
                    query.AppendEquals(TbKomisitravelColumn.Harga, mock.Harga.ToString());
                if (mock.Setor != null)
                    query.AppendEquals(TbKomisitravelColumn.Setor, mock.Setor.ToString());
                if (mock.Fee != null)
                    query.AppendEquals(TbKomisitravelColumn.Fee, mock.Fee.ToString());
                if (mock.Idcabang != null)
                    query.AppendEquals(TbKomisitravelColumn.Idcabang, mock.Idcabang.ToString());

                // Get a collection using the query
                TList<TbKomisitravel> queryResults = DataRepository.TbKomisitravelProvider.Find(tm, query);
                
                // Exactly one row is expected. A row that already has the same random IdDetil
                // would make the count 2 and fail the test.
                Assert.IsTrue(queryResults.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
            }
        }
		
        
        #region Helper Methods
        
        /// <summary>
        /// Creates a new mock instance.  If the developer needs to pass round a transaction instance then they needs to use
        /// the class constructor as they will not have access to the TransactionManager, which is in the DAL.
        /// </summary>        
        public static TbKomisitravel CreateMockInstance_Generated(TransactionManager tm)
        {
            TbKomisitravel mock = new TbKomisitravel();
            // IdDetil is set by the test rather than by the database, so it serves as the key used
            // later in GetByIdDetil and FindByQuery. The generated strings have 24 characters and
            // must fit the column widths.
            mock.IdDetil = TestUtility.Instance.RandomString(24, false);
            mock.Tanggal = TestUtility.Instance.RandomDateTime();
            mock.Nama = TestUtility.Instance.RandomString(24, false);
            // RandomShort keeps these numeric fields within the short range.
            mock.Jml = TestUtility.Instance.RandomShort();
            mock.Tujuan = TestUtility.Instance.RandomString(24, false);
            mock.Harga = TestUtility.Instance.RandomShort();
            mock.Setor = TestUtility.Instance.RandomShort();
            mock.Fee = TestUtility.Instance.RandomShort();
            mock.Idcabang = TestUtility.Instance.RandomString(24, false);
            
            // The instance is added to a TList and immediately removed. The returned mock belongs
            // to no list.
            TList<TbKomisitravel> checkList = new TList<TbKomisitravel>();
            checkList.Add(mock);
            checkList.Remove(mock);
            return mock;
        }
        
        /// <summary>
        /// Updates the values of the mock instance.  If the developer needs to pass round a transaction instance then they needs to use
        /// the class constructor as they will not have access to the TransactionManager, which is in the DAL.
        /// </summary>        
        public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisitravel mock)
        {
            // Every field except IdDetil is replaced, so Update changes the existing row's values
            // while its key stays the same.
            mock.Tanggal = TestUtility.Instance.RandomDateTime();
            mock.Nama = TestUtility.Instance.RandomString(24, false);
            mock.Jml = TestUtility.Instance.RandomShort();
            mock.Tujuan = TestUtility.Instance.RandomString(24, false);
            mock.Harga = TestUtility.Instance.RandomShort();
            mock.Setor = TestUtility.Instance.RandomShort();
            mock.Fee = TestUtility.Instance.RandomShort();
            mock.Idcabang = TestUtility.Instance.RandomString(24, false);
        }
        
        #endregion
		#endregion

        #region Non Generated Methods
        
		// You can write custom test code here. The contents of this block will not be overwritten by future
		// code generations.  

    	/// <summary>		
        /// Creates a new mock instance.  If the developer needs to pass round a transaction instance then they needs to use
        /// the class constructor as they will not have access to the TransactionManager, which is in the DAL.
        /// </summary>        
		public static TbKomisitravel CreateMockInstance(TransactionManager tm)
        {
            // The generated values are applied first and SetSpecialTestData runs after them, so
            // any value set there overrides the random one.
            TbKomisitravel mock = CreateMockInstance_Generated(tm);
	        
            // Add special test data here, and the mock will be re-inserted for each test
            SetSpecialTestData(mock);
            
            return mock;
        }

        /// <summary>		
        /// Updates the values of the mock instance.  If the developer needs to pass round a transaction instance then they needs to use
        /// the class constructor as they will not have access to the TransactionManager, which is in the DAL.
        /// </summary>        
		public static void UpdateMockInstance(TransactionManager tm, TbKomisitravel mock)
        {
            // The same order applies here: special data is applied after the random update so that
            // it still wins.
            UpdateMockInstance_Generated(tm, mock);
            
            // Add special test data here, to override the fields that were updated
            // through the fields using non-generated code.
            SetSpecialTestData(mock);
        }

        /// <summary>		
        /// Sets special data in the mock instance.
        /// </summary>        
        private static void SetSpecialTestData(TbKomisitravel mock)
        {
        }
        
        
        
		#endregion

        #endregion
    }
}
