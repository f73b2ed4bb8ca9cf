/*
 * Runs a fixed sequence of NUnit tests against the TbJualHotel entity through
 * DataRepository.TbJualHotelProvider: insert, select, deep load, update, delete, XML round trips,
 * key lookups, copy/clone and query-based find. Each public Step method forwards to a private
 * counterpart. That counterpart opens its own transaction with CreateTransaction and builds a
 * randomized entity with CreateMockInstance. The mock and mockCollection fields carry state
 * between steps. Steps 06 and 08 write temp files that 07 and 09 read and then delete, so each
 * reader depends on its writer running first. None of the steps commits its transaction.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using NUnit.Framework;
using RalmeFen.Entities;
using RalmeFen.Data;

namespace RalmeFen.UnitTests
{
    /// <summary>
    /// State lives in instance fields that the steps share, rather than being rebuilt for each
    /// test.
    /// </summary>
    [TestFixture]
    public class TbJualHotelTest
    {
        /// <summary>
        /// Holds the last entity a step built; several steps reassign it, so its value depends on
        /// which step ran most recently.
        /// </summary>
        protected TbJualHotel mock = null;
        /// <summary>
        /// Filled by the select and deep-load steps; Step_03 also appends the unsaved mock to it.
        /// </summary>
        protected TList<TbJualHotel> mockCollection = null;

        public TbJualHotelTest()
        {
        }

        #region Init
        /// <summary>
        /// Runs once before the fixture's tests and only prints a banner naming the active
        /// provider.
        /// </summary>
        [TestFixtureSetUp]
        public void Init()
        {
            Init_Generated();
        }

        /// <summary>
        /// Runs once after the fixture's tests; it prints a completion message and releases
        /// nothing.
        /// </summary>
        [TestFixtureTearDown]
        public void Dispose()
        {
            CleanUp_Generated();
        }
        #endregion
        
        /// <summary>
        /// Test Insert. Remember, Insert will update the primary key(s) 
        /// that are identity column(s).
        /// </summary>
        [Test]        
        public void Step_01_Insert()
        {
            // The Step_NN prefixes sort the test names in the order in which the steps build on
            // one another.
            Step_01_Insert_Generated();
        }        

        /// <summary>
        /// Select an entire list of TbJualHotel objects.
        /// </summary>
        [Test]        
        public void Step_02_SelectAll()
        {
            Step_02_SelectAll_Generated();
        }
        
        /// <summary>
        /// Deep Load Entire TbJualHotel hierarchy.
        /// </summary>
        [Test]        
        public void Step_03_DeepLoad()
        {
            Step_03_DeepLoad_Generated();
        }
        
        /// <summary>
        /// Test Update.
        /// </summary>
        [Test]        
        public void Step_04_Update()
        {
            Step_04_Update_Generated();
        }

        /// <summary>
        /// Test Delete.
        /// </summary>
        [Test]
        public void Step_05_Delete()
        {
            Step_05_Delete_Generated();
        }
        
        /// <summary>
        /// Test Xml Serialization.
        /// </summary>
        [Test]
        public void Step_06_SerializeEntity()
        {
            Step_06_SerializeEntity_Generated();
        }
        
        /// <summary>
        /// Test Xml DeSerialization.
        /// </summary>
        [Test]
        public void Step_07_DeserializeEntity()
        {
            // Reads the file Step_06 wrote, so running this test on its own fails its file-exists
            // assertion.
            Step_07_DeserializeEntity_Generated();
        }

        /// <summary>
        /// Test TList<TbJualHotel> Xml Serialization.
        /// </summary>
        [Test]
        public void Step_08_SerializeCollection()
        {
            Step_08_SerializeCollection_Generated();
        }

        /// <summary>
        /// Test TList<TbJualHotel> Xml DeSerialization.
        /// </summary>
        [Test]
        public void Step_09_DeserializeCollection()
        {
            // Depends on Step_08 having written the collection file first, just as Step_07 depends
            // on Step_06.
            Step_09_DeserializeCollection_Generated();
        }

        /// <summary>
        /// Test TbJualHotel FK_TbJualHotel_TbJualHeader1 Methods
        /// </summary>
        [Test]
        public void Step_10_FK()
        {
            Step_10_FK_Generated();
        }
        
        /// <summary>
        /// Test TbJualHotel IX_TbJualHotel_BookingRef Methods
        /// </summary>
        [Test]
        public void Step_11_IX()
        {
            Step_11_IX_Generated();
        }

        /// <summary>
        /// Tests EntityHelper.Copy, EntityHelper.Clone.
        /// </summary>
        [Test]
        public void Step_20_TestEntityHelper()
        {
            Step_20_TestEntityHelper_Generated();
        }

        /// <summary>
        /// Test methods that take a Dynamic Param or Dynamic Where clause
        /// </summary>
        [Test]
        public void Step_30_TestFindByQuery()
        {
            Step_30_TestFindByQuery_Generated();
        }

        #region Special test data setup

        /// <summary>
        /// Empty hook called after the random values are assigned in both CreateMockInstance and
        /// UpdateMockInstance, so anything set here overrides them for columns that need specific
        /// data.
        /// </summary>
        private static void SetSpecialTestData(TbJualHotel mock)
        {
        }
        #endregion Special test data setup
        
        /// <summary>
        /// Returns a populated entity that has not been saved; tm is passed through, but the
        /// creation code below never uses it.
        /// </summary>
        public static TbJualHotel CreateMockInstance(RalmeFen.Data.TransactionManager tm)
        {
            TbJualHotel entity = CreateMockInstance_Generated(tm);           
            SetSpecialTestData(entity);
            return entity;
        }
        
        /// <summary>
        /// Changes the entity in place; callers insert it first and then send the changes with
        /// Update.
        /// </summary>
        public static void UpdateMockInstance(RalmeFen.Data.TransactionManager tm, TbJualHotel mock)
        {
            UpdateMockInstance_Generated(tm, mock);           
            SetSpecialTestData(mock);
        }

        #region Handle transaction if provider supports it.
        /// <summary>
        /// Returns null when the provider lacks transaction support; a using block on a null
        /// reference skips Dispose, and the steps then pass that null manager to the provider
        /// calls.
        /// </summary>
        protected static TransactionManager CreateTransaction()
        {
            TransactionManager tm = null;
            if (DataRepository.Provider.IsTransactionSupported)
            {
                // The transaction begins as soon as the manager exists, so every provider call in
                // a step runs inside it until the using block disposes the manager.
                tm = DataRepository.Provider.CreateTransaction();
                tm.BeginTransaction(IsolationLevel.ReadCommitted);
            }

            return tm;
        }
        #endregion

		
		
		#region --- Code Generated Methods - DO NOT MODIFY - will be overwritten by CodeSmith ---
        public static void Init_Generated()
        {
            // An empty string padded to 75 dashes draws the separator line.
            Console.WriteLine("".PadRight(75, '-'));
            Console.WriteLine("-- Testing the TbJualHotel Entity with the {0} --", DataRepository.Provider.Name);
            Console.WriteLine("".PadRight(75, '-'));
        }

        public static void CleanUp_Generated()
        {
            Console.WriteLine("All Tests Completed");
            Console.WriteLine();
        }
        
        /// <summary>
        /// Test Insert. Remember, Insert will update the primary key(s) 
        /// that are identity column(s).
        /// </summary>
        private void Step_01_Insert_Generated()
        {
            // The inserted mock stays in the field afterwards, but every later step that uses mock
            // assigns a new one first.
            using (TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                // A false return from Insert fails the test with the given message.
                Assert.IsTrue(DataRepository.TbJualHotelProvider.Insert(tm, mock), "Insert failed");

                // output
                Console.WriteLine("DataRepository.TbJualHotelProvider.Insert(mock):");
                Console.WriteLine(mock);
            }
        }

        /// <summary>
        /// Select an entire list of TbJualHotel objects.
        /// </summary>
        private void Step_02_SelectAll_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                // Starting at -1 means the assertion below also fails if the provider reports a
                // negative total.
                int count = -1;

                // GetAll
                mockCollection = DataRepository.TbJualHotelProvider.Find(tm, null, "", 0, 10, out count);
                // Find is called with a null first filter argument, an empty string and paging
                // arguments 0 and 10; only a non-null list and a non-negative count are checked,
                // so an empty table passes.
                Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");

                // output
                Console.WriteLine("DataRepository.TbJualHotelProvider.Find():");
                Console.WriteLine(this.mockCollection);

                // GetPaged
                count = -1;
                mockCollection = DataRepository.TbJualHotelProvider.GetPaged(tm, 0, 10, out count);
                Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");

                // output
                Console.WriteLine("#get paged count: " + count.ToString());
            }
        }
        
        /// <summary>
        /// Deep Load Entire TbJualHotel hierarchy.
        /// </summary>
        private void Step_03_DeepLoad_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                int count = -1;
                mock = CreateMockInstance(tm);
                // The collection is reloaded here rather than taken from Step_02, so this step has
                // its own data even when run alone.
                mockCollection = DataRepository.TbJualHotelProvider.GetPaged(tm, 0, 10, out count);

                // Add a handler to exclude certain Type recursions
                DataRepository.TbJualHotelProvider.DeepLoading += 
                    delegate(object sender, RalmeFen.Data.Bases.DeepSessionEventArgs e) 
                    {
                        // Cancel loading when the load chain holds more than three types
                        if ( ((List<string>)e.DeepSession).Count > 3 )
                        {
                            // e.DeepSession is cast to List<string>; once it holds four or more
                            // entries, loading is cancelled, which keeps mutually related types
                            // from recursing without end.
                            e.Cancel = true;
                        }
                    };

                // Run through the collection and Deep Load each member.
                if (mockCollection.Count > 0)
                {
                    // Only the first row is deep loaded, and only when the table has rows; an
                    // empty table skips the load without failing.
                    DataRepository.TbJualHotelProvider.DeepLoad(tm, mockCollection[0]);
                    Console.WriteLine("TbJualHotel instance correctly deep loaded at 1 level.");
                    // The unsaved mock is appended after the load, so it is never deep loaded.
                    mockCollection.Add(mock);
                }
            }
        }
        
        /// <summary>
        /// Test Update.
        /// </summary>
        private void Step_04_Update_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                TbJualHotel newMock = CreateMockInstance(tm);
                // A fresh row is inserted first so that Update has an existing row to change
                // within the same transaction.
                Assert.IsTrue(DataRepository.TbJualHotelProvider.Insert(tm, newMock), "Insert failed");
                UpdateMockInstance(tm, newMock);
                // UpdateMockInstance keeps IdTransaksi and replaces the other columns, so this
                // sends new values for the row just inserted.
                Assert.IsTrue(DataRepository.TbJualHotelProvider.Update(tm, newMock), "Update failed.");

                // output
                Console.WriteLine("DataRepository.TbJualHotelProvider.Update(mock):");
                Console.WriteLine(newMock);
            }
        }

        /// <summary>
        /// Test Delete.
        /// </summary>
        private void Step_05_Delete_Generated()
        {
            // insert a row to delete
            using (TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);                
                // This insert only provides a row to remove; only the Delete result is asserted.
                DataRepository.TbJualHotelProvider.Insert(tm, mock);

                // now delete it
                Assert.IsTrue(DataRepository.TbJualHotelProvider.Delete(tm, mock), "Delete failed.");

                // output
                Console.WriteLine("DataRepository.TbJualHotelProvider.Delete(mock):");
                Console.WriteLine(mock);
            }
        }
        
        /// <summary>
        /// Test Xml Serialization.
        /// </summary>
        private void Step_06_SerializeEntity_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);

                // The fixed name in the temp folder is how Step_07 finds the output; each run
                // overwrites any earlier file.
                string filename = Path.Combine(Path.GetTempPath(), "temp_TbJualHotel.xml");
                EntityHelper.SerializeXml(mock, filename);
                // Only the file's existence is checked here; its content is exercised only when
                // Step_07 reads it back.
                Assert.IsTrue(File.Exists(filename), "Serialized mock not found");

                Console.WriteLine("mock correctly serialized to a temporary file.");
            }
        }

        /// <summary>
        /// Test Xml DeSerialization.
        /// </summary>
        private void Step_07_DeserializeEntity_Generated()
        {
            // The path must match the one Step_06 wrote.
            string filename = Path.Combine(Path.GetTempPath(), "temp_TbJualHotel.xml");
            Assert.IsTrue(File.Exists(filename), "Serialized mock file not found to deserialize");
            using (StreamReader rdr = System.IO.File.OpenText(filename))
            {
                object obj;

                // The result is discarded; the test passes as long as reading and deserializing
                // throw no exception.
                obj = EntityHelper.DeserializeEntityXml<TbJualHotel>(rdr.ReadToEnd());
                rdr.Close();
            }
            // Deleting the file afterwards means this step fails on a later run unless Step_06
            // writes the file again.
            File.Delete(filename);

            Console.WriteLine("mock correctly deserialized from a temporary file.");
        }
    
        /// <summary>
        /// Test TList<TbJualHotel> Xml Serialization.
        /// </summary>
        private void Step_08_SerializeCollection_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                // Create a filename and the TList Object
                string filename = Path.Combine(Path.GetTempPath(), "temp_TbJualHotelCollection.xml");

                mock = CreateMockInstance(tm);

                // A one-element list is enough to exercise the collection serializer.
                TList<TbJualHotel> testlist = new TList<TbJualHotel>();
                testlist.Add(mock);

                // Serialize list to file and verify
                EntityHelper.SerializeXml(testlist, filename);
                Assert.IsTrue(File.Exists(filename), "Serialized mock collection not found");

                Console.WriteLine("TList<TbJualHotel> correctly serialized to a temporary file.");
            }
        }

        /// <summary>
        /// Test TList<TbJualHotel> Xml DeSerialization.
        /// </summary>
        private void Step_09_DeserializeCollection_Generated()
        {
            string filename = Path.Combine(Path.GetTempPath(), "temp_TbJualHotelCollection.xml");
            Assert.IsTrue(File.Exists(filename), "Serialized mock file not found to deserialize");

            // Unlike Step_07, this reads with XmlSerializer directly, so the file
            // EntityHelper.SerializeXml wrote must be readable by the standard serializer for
            // TList<TbJualHotel>.
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(TList<TbJualHotel>));
            using (FileStream xmlStream = new FileStream(filename, FileMode.Open))
            {
                TList<TbJualHotel> deserializedList = (TList<TbJualHotel>)xmlSerializer.Deserialize(xmlStream);
                xmlStream.Close();
            }

            // Removing the file keeps each run dependent on Step_08 recreating it.
            File.Delete(filename);
            Console.WriteLine("TList<TbJualHotel> correctly deserialized from a temporary file.");
        }

        /// <summary>
        /// Test TbJualHotel FK_TbJualHotel_TbJualHeader1 Methods
        /// </summary>
        private void Step_10_FK_Generated()
        {            
            using (TransactionManager tm = CreateTransaction())
            {
                // Only a successful insert is asserted in this step.
                TbJualHotel newMock = CreateMockInstance(tm);
                bool success = DataRepository.TbJualHotelProvider.Insert(tm, newMock);
                Assert.IsTrue(success, "Could Not Test FK, Insert Failed");

            }
        }

        /// <summary>
        /// Test TbJualHotel IX_TbJualHotel_BookingRef Methods
        /// </summary>
        private void Step_11_IX_Generated()
        {            
            using (TransactionManager tm = CreateTransaction())
            {
                TbJualHotel newMock = CreateMockInstance(tm);
                bool success = DataRepository.TbJualHotelProvider.Insert(tm, newMock);
                Assert.IsTrue(success, "Could Not Test IX, Insert Failed");

                // The lookup uses the same transaction as the insert, so it can see the
                // uncommitted row.
                TbJualHotel tmpMock = DataRepository.TbJualHotelProvider.GetByIdTransaksi(tm,  newMock.IdTransaksi);
            }
        }

        /// <summary>
        /// Tests EntityHelper.Copy, EntityHelper.Clone.
        /// </summary>
        private void Step_20_TestEntityHelper_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
                mock = CreateMockInstance(tm);
                TbJualHotel cloned = mock.Copy();
                cloned = (TbJualHotel)mock.Clone();
                // ValueEquals compares the clone with the source entity; a false result fails the
                // test.
                Assert.IsTrue(TbJualHotel.ValueEquals(cloned, mock), "Clone is not working");
            }
        }

        /// <summary>
        /// Test methods that take a Dynamic Param or Dynamic Where clause
        /// </summary>
        private void Step_30_TestFindByQuery_Generated()
        {
            using (TransactionManager tm = CreateTransaction())
            {
            
                TbJualHotel newMock = CreateMockInstance(tm);
                bool success = DataRepository.TbJualHotelProvider.Insert(tm, newMock);

                Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");

                RalmeFen.Data.TbJualHotelQuery query = new RalmeFen.Data.TbJualHotelQuery();
                // IdTransaksi is always added as an equals condition; each other column is added
                // only when non-null, so a null field adds no condition at all rather than a test
                // against null.
                query.AppendEquals(TbJualHotelColumn.IdTransaksi, newMock.IdTransaksi.ToString());
                if(newMock.BookingRef != null) query.AppendEquals(TbJualHotelColumn.BookingRef, newMock.BookingRef.ToString());
                if(newMock.Client != null) query.AppendEquals(TbJualHotelColumn.Client, newMock.Client.ToString());
                if(newMock.IdAnggota != null) query.AppendEquals(TbJualHotelColumn.IdAnggota, newMock.IdAnggota.ToString());
                if(newMock.Negara != null) query.AppendEquals(TbJualHotelColumn.Negara, newMock.Negara.ToString());
                if(newMock.Hotel != null) query.AppendEquals(TbJualHotelColumn.Hotel, newMock.Hotel.ToString());
                if(newMock.Alamathotel != null) query.AppendEquals(TbJualHotelColumn.Alamathotel, newMock.Alamathotel.ToString());
                if(newMock.Notelcp != null) query.AppendEquals(TbJualHotelColumn.Notelcp, newMock.Notelcp.ToString());
                if(newMock.NoKamar != null) query.AppendEquals(TbJualHotelColumn.NoKamar, newMock.NoKamar.ToString());
                if(newMock.Extrabed != null) query.AppendEquals(TbJualHotelColumn.Extrabed, newMock.Extrabed.ToString());
                if(newMock.Maxhunian != null) query.AppendEquals(TbJualHotelColumn.Maxhunian, newMock.Maxhunian.ToString());
                if(newMock.Roomtype != null) query.AppendEquals(TbJualHotelColumn.Roomtype, newMock.Roomtype.ToString());
                if(newMock.Promosi != null) query.AppendEquals(TbJualHotelColumn.Promosi, newMock.Promosi.ToString());
                if(newMock.Kedatangan != null) query.AppendEquals(TbJualHotelColumn.Kedatangan, newMock.Kedatangan.ToString());
                if(newMock.Keberangkatan != null) query.AppendEquals(TbJualHotelColumn.Keberangkatan, newMock.Keberangkatan.ToString());
				
				TList<TbJualHotel> tmpList = DataRepository.TbJualHotelProvider.Find(tm, query);
				// Exactly one match is expected: the row inserted above, set apart from any
				// existing rows by its random values.
				Assert.IsTrue(tmpList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
            }
        }
        #endregion
		
        #region Create Test Data

        public static TbJualHotel CreateMockInstance_Generated(RalmeFen.Data.TransactionManager tm)
        {
            TbJualHotel obj = new TbJualHotel();
            
            // Every column gets a RandomString value, with 24 passed for most columns and 49 for
            // Client and Alamathotel; the second argument is false throughout.
            obj.IdTransaksi = TestUtility.Instance.RandomString(24, false);
            obj.BookingRef = TestUtility.Instance.RandomString(24, false);
            obj.Client = TestUtility.Instance.RandomString(49, false);
            obj.IdAnggota = TestUtility.Instance.RandomString(24, false);
            obj.Negara = TestUtility.Instance.RandomString(24, false);
            obj.Hotel = TestUtility.Instance.RandomString(24, false);
            obj.Alamathotel = TestUtility.Instance.RandomString(49, false);
            obj.Notelcp = TestUtility.Instance.RandomString(24, false);
            obj.NoKamar = TestUtility.Instance.RandomString(24, false);
            obj.Extrabed = TestUtility.Instance.RandomString(24, false);
            obj.Maxhunian = TestUtility.Instance.RandomString(24, false);
            obj.Roomtype = TestUtility.Instance.RandomString(24, false);
            obj.Promosi = TestUtility.Instance.RandomString(24, false);
            obj.Kedatangan = TestUtility.Instance.RandomString(24, false);
            obj.Keberangkatan = TestUtility.Instance.RandomString(24, false);
            TList<TbJualHotel> keepTrackOf = new TList<TbJualHotel>();
            keepTrackOf.Add(obj);
            keepTrackOf.Remove(obj);
            // The entity is returned unsaved; callers insert it when they need a row.
            return obj;
        }

        public static void UpdateMockInstance_Generated(RalmeFen.Data.TransactionManager tm, TbJualHotel mock)
        {
            // IdTransaksi is not reassigned, so the entity keeps the key it was inserted with;
            // every other column gets a new random value, using the same arguments as at creation.
            mock.BookingRef = TestUtility.Instance.RandomString(24, false);
            mock.Client = TestUtility.Instance.RandomString(49, false);
            mock.IdAnggota = TestUtility.Instance.RandomString(24, false);
            mock.Negara = TestUtility.Instance.RandomString(24, false);
            mock.Hotel = TestUtility.Instance.RandomString(24, false);
            mock.Alamathotel = TestUtility.Instance.RandomString(49, false);
            mock.Notelcp = TestUtility.Instance.RandomString(24, false);
            mock.NoKamar = TestUtility.Instance.RandomString(24, false);
            mock.Extrabed = TestUtility.Instance.RandomString(24, false);
            mock.Maxhunian = TestUtility.Instance.RandomString(24, false);
            mock.Roomtype = TestUtility.Instance.RandomString(24, false);
            mock.Promosi = TestUtility.Instance.RandomString(24, false);
            mock.Kedatangan = TestUtility.Instance.RandomString(24, false);
            mock.Keberangkatan = TestUtility.Instance.RandomString(24, false);
        }    
        #endregion
    }
}
