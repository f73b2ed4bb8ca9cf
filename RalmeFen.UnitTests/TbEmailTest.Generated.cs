namespace RalmeFen.UnitTests
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Configuration.Provider;
	using NUnit.Framework;
	using RalmeFen.Data;
	using RalmeFen.Data.Bases;


    /// <summary>
    ///This is a test class for the TbEmail entity class and
    ///all of it's public methods.
    ///</summary>
    [TestFixture]
    public partial class TbEmailTest
    {
        protected RalmeFen.Entities.TbEmail mock;
        protected RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail> mockCollection;

        /// <summary>
        /// Create an instance of TransactionManager for use by the tests.
        /// Essentially, this method is a Test Init for transactions.
        /// </summary>
        protected static TransactionManager CreateTransaction()
        {
		    TransactionManager tm = null;
            // tm stays null when the provider has no transaction support. Callers pass it straight
            // to the provider methods, and a using block accepts a null resource. None of the
            // tests here call Commit, so whatever they insert is left to the transaction's
            // disposal.
            if(DataRepository.Provider.IsTransactionSupported)
            {
			    tm = DataRepository.Provider.CreateTransaction();
                tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
            }
            
            return tm;
        }

        /// <summary>
        /// Initialization before tests are ran.
        /// </summary>
        [TestFixtureSetUp]
        public void Init()
        {
			// NUnit runs this once per fixture, before any test.
			Init_Generated();
		}

        /// <summary>
        /// Initialization before tests are ran.
        /// </summary>
        public static void Init_Generated()
        {
            System.Console.WriteLine(new string('-', 75));
            System.Console.WriteLine("-- Testing the TbEmail Entity with the {0} --", DataRepository.Provider.Name);
            System.Console.WriteLine(new string('-', 75));
        }

        /// <summary>
        /// Cleanup after tests are ran.
        /// </summary>
        [TestFixtureTearDown]
        public void Dispose()
        {
			CleanUp_Generated();
		}

        /// <summary>
        /// Cleanup after tests are ran.
        /// </summary>
        public static void CleanUp_Generated()
        {
            System.Console.WriteLine("All Tests Completed");
            System.Console.WriteLine();
        }

        /// <summary>
        /// Testing Save (Insert New Entity) Method
        /// </summary>
        [Test]
        public void Step_01_Insert()
        {
			Step_01_Insert_Generated();
		}
        
        /// <summary>
        /// Testing Save (Insert New Entity) Method
        /// </summary>
        private void Step_01_Insert_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
			{
				this.mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbEmailProvider.Insert(tm, this.mock), "Insert failed");
				
				System.Console.WriteLine("DataRepository.TbEmailProvider.Insert(mock):");
				System.Console.WriteLine(this.mock);
            }
        }  

        /// <summary>
        /// Testing Select All Method
        /// </summary>
        [Test]
        public void Step_02_SelectAll()
        {
			Step_02_SelectAll_Generated();
		}
        
        /// <summary>
        /// Testing Select All Method
        /// </summary>
        private void Step_02_SelectAll_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
			{
				int totalRecords = -1;
		        
		        // Select all
		        this.mockCollection =
					DataRepository.TbEmailProvider.Find(tm, null, "", 0, 10, out totalRecords);
					
				// An empty table passes with a count of 0. The -1 start value is always
				// overwritten through the out parameter.
				Assert.IsTrue(totalRecords >= 0 && this.mockCollection != null, "Query Failed to issue Find Command.");

				System.Console.WriteLine("DataRepository.TbEmailProvider.Find():");
				System.Console.WriteLine(this.mockCollection);

				// Test GetPaged method
				totalRecords = -1;

				// Takes the same 0 and 10 arguments as the Find above, so the two calls can be
				// compared.
				this.mockCollection =
					DataRepository.TbEmailProvider.GetPaged(tm, 0, 10, out totalRecords);
					
				Assert.IsTrue(totalRecords >= 0 && this.mockCollection != null, "Query Failed to issue GetPaged Command.");

				System.Console.WriteLine("#get paged count: " + totalRecords);
            }
        }

        /// <summary>
        /// Testing Deep Loading using the mock instance.
        /// </summary>
        [Test]
        public void Step_03_DeepLoad()
        {
			Step_03_DeepLoad_Generated();
		}
        
        /// <summary>
        /// Testing Deep Loading using the mock instance.
        /// </summary>
        private void Step_03_DeepLoad_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
            {
                int totalRecords = -1;
        		this.mock = TbEmailTest.CreateMockInstance(tm);

        		this.mockCollection = 
					DataRepository.TbEmailProvider.GetPaged(tm, 0, 10, out totalRecords);

        		// Add an Event Handler to monitor the Deep Loading.
        		DataRepository.TbEmailProvider.DeepLoading += 
            		delegate(object sender, DeepSessionEventArgs e){
            			// Cancels any deep load whose session already holds more than three
            			// entries, which bounds how far related objects are followed.
            			if (e.DeepSession.Count > 3)
            				e.Cancel = true;
            		};
        
        		// DeepLoad needs a stored row. With an empty table this block is skipped and the
        		// test asserts nothing.
        		if (this.mockCollection.Count > 0)
        		{
    		        // Simply send the object to load.
					DataRepository.TbEmailProvider.DeepLoad(tm, this.mockCollection[0]);
                    Console.WriteLine("TbEmail instance correctly deep loaded at 1 level.");
                    
                    // Add the mock instance for further tests.
                    this.mockCollection.Add(mock);
                }
            }
        }

        /// <summary>
        /// Testing update method
        /// </summary>
        [Test]
        public void Step_04_Update()
        {
			Step_04_Update_Generated();
		}
        
        /// <summary>
        /// Testing update method
        /// </summary>
        private void Step_04_Update_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				RalmeFen.Entities.TbEmail temp = CreateMockInstance(tm);
				// The insert must succeed first, or the Update has no stored row to change.
				Assert.IsTrue(DataRepository.TbEmailProvider.Insert(tm, temp), "Insert failed");

				// The update helpers leave Kode unchanged, so the Update targets the row just
				// inserted.
				UpdateMockInstance(tm, temp);
				Assert.IsTrue(DataRepository.TbEmailProvider.Update(tm, temp), "Update failed.");
				System.Console.WriteLine("DataRepository.TbEmailProvider.Update(mock):");
				System.Console.WriteLine(temp);
            }
        }

        /// <summary>
        /// Testing Delete Method
        /// </summary>
        [Test]
        public void Step_05_Delete()
        {
			Step_05_Delete_Generated();
		}
        
        /// <summary>
        /// Testing Delete Method
        /// </summary>
        private void Step_05_Delete_Generated()
        {
            using(TransactionManager tm = CreateTransaction())
			{
				this.mock = CreateMockInstance(tm);
				// The insert result is not asserted here. A failed insert shows up as a failed
				// Delete.
				DataRepository.TbEmailProvider.Insert(tm, this.mock);
			    Assert.IsTrue(DataRepository.TbEmailProvider.Delete(tm, this.mock), "Delete failed.");
                System.Console.WriteLine("DataRepository.TbEmailProvider.Delete(mock):");
                System.Console.WriteLine(this.mock);
			}
        }	

		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailEntityy object.
		/// </summary>
        [Test]
        public void Step_06_SerializeEntity()
        {
			Step_06_SerializeEntity_Generated();
		}
        
		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailEntityy object.
		/// </summary>
        private void Step_06_SerializeEntity_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				this.mock = CreateMockInstance(tm);
				// Fixed name in the temp folder; Step_07 reads and deletes this same path.
				string tempfile = Path.Combine(Path.GetTempPath(), "temp_TbEmail.xml");

				// Serialize
				RalmeFen.Entities.EntityHelper.SerializeXml(this.mock, tempfile);
				Assert.IsTrue(File.Exists(tempfile), "Serialized mock not found");

				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
        }
        
		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailEntity object.
		/// </summary>
        [Test]
        public void Step_07_DeserializeEntity()
        {
			Step_07_DeserializeEntity_Generated();
		}
        
		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailEntity object.
		/// </summary>
        private void Step_07_DeserializeEntity_Generated()
        {
			// Reads the file that Step_06 writes. Run alone, or after the delete below has removed
			// it, this test fails at the existence check. The fixed name is shared by every run on
			// the machine.
			string tempfile = Path.Combine(Path.GetTempPath(), "temp_TbEmail.xml");
			
			// make sure a serialized file is there
			Assert.IsTrue(File.Exists(tempfile), "Serialized mock file not found to deserialize");
			
			using (StreamReader reader = File.OpenText(tempfile))
			{
				// deserialize
				RalmeFen.Entities.TbEmail entity = 
					RalmeFen.Entities.EntityHelper.DeserializeEntityXml<RalmeFen.Entities.TbEmail>(reader.ReadToEnd());
				
				reader.Close();
			}
			
			// perform some cleanups				
			File.Delete(tempfile);
			
			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
        }

		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailCollection object.
		/// </summary>
        [Test]
        public void Step_08_SerializeCollection()
        {
			Step_08_SerializeCollection_Generated();
		}
        
		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailCollection object.
		/// </summary>
        private void Step_08_SerializeCollection_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				// Step_09 reads and deletes this same path.
				string tempfile = Path.Combine(Path.GetTempPath(), "temp_TbEmailCollection.xml");
				this.mock = CreateMockInstance(tm);

				// mock a collection
				RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail> tmp_col = new RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail>();
				tmp_col.Add(this.mock);

				// serialize
				RalmeFen.Entities.EntityHelper.SerializeXml<RalmeFen.Entities.TbEmail>(tmp_col, tempfile);
				Assert.IsTrue(File.Exists(tempfile), "Serialized mock collection not found");
				
				System.Console.WriteLine("TList<TbEmail> correctly serialized to a temporary file.");
			}
        }
        
		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailCollection object.
		/// </summary>
        [Test]
        public void Step_09_DeserializeCollection()
        {
			Step_09_DeserializeCollection_Generated();
		}
        
		/// <summary>
		/// Tests the XmlSerialize and XmlDeserialize methods of the TbEmailCollection object.
		/// </summary>
        private void Step_09_DeserializeCollection_Generated()
        {
			// Depends on the file from Step_08 in the same way. The file is deleted after reading,
			// so Step_08 must run again before this test can pass a second time.
			string tempfile = Path.Combine(Path.GetTempPath(), "temp_TbEmailCollection.xml");
			
			// make sure a serialized file is there
			Assert.IsTrue(File.Exists(tempfile), "Serialized mock file not found to deserialize");

			// Reads with a plain XmlSerializer for TList<TbEmail> rather than EntityHelper. The
			// file written by SerializeXml must therefore also load with the standard serializer.
			XmlSerializer xml = new XmlSerializer(typeof(RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail>));
			
			using (FileStream reader = new FileStream(tempfile, FileMode.Open))
			{
				// deserialize!
				RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail> tmp_entity = (RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail>) xml.Deserialize(reader);
				reader.Close();
			}

			// perform some cleanups
			File.Delete(tempfile);
			
			System.Console.WriteLine("TList<TbEmail> correctly deserialized from a temporary file.");
		}

		/// <summary>
		/// Testing Insert With FK objects In Place.
		/// </summary>
        [Test]
        public void Step_10_FK()
        {
			Step_10_FK_Generated();
		}
        
		/// <summary>
		/// Testing Insert With FK objects In Place.
		/// </summary>
        private void Step_10_FK_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				RalmeFen.Entities.TbEmail entity = CreateMockInstance(tm);
				bool result = DataRepository.TbEmailProvider.Insert(tm, entity);
				Assert.IsTrue(result, "Could Not Test FK, Insert Failed");
			}
        }		

		/// <summary>
		/// Testing Generated IX Methods.
		/// </summary>
        [Test]
        public void Step_11_IX()
        {
			Step_11_IX_Generated();
		}
        
		/// <summary>
		/// Testing Generated IX Methods.
		/// </summary>
        private void Step_11_IX_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				RalmeFen.Entities.TbEmail entity = CreateMockInstance(tm);
				bool result = DataRepository.TbEmailProvider.Insert(tm, entity);
				Assert.IsTrue(result, "Could Not Test IX, Insert Failed");
				
				// Try IX_TbEmail_00 Method
				RalmeFen.Entities.TbEmail byKode = DataRepository.TbEmailProvider.GetByKode(tm, entity.Kode);
			}		
        }	

		/// <summary>
		/// Testing EntityHelper methods
		/// </summary>
        [Test]
        public void Step_20_TestEntityHelper()
        {
			Step_20_TestEntityHelper_Generated();
		}
        
		/// <summary>
		/// Testing EntityHelper methods
		/// </summary>
        private void Step_20_TestEntityHelper_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				this.mock = CreateMockInstance(tm);

				// Copy is rarely used.
				RalmeFen.Entities.TbEmail copy = this.mock.Copy();
				
				// Clone does a deep copy
				copy = (RalmeFen.Entities.TbEmail)this.mock.Clone();

				// ValueEquals compares the two by value, so a clone missing any copied value fails
				// here.
				Assert.IsTrue(RalmeFen.Entities.TbEmail.ValueEquals(copy, this.mock), "Clone is not working");
			}
        }		
		
		/// <summary>
		/// Testing Inheritance .FindByQuery
		/// </summary>
        [Test]
        public void Step_30_TestFindByQuery()
        {
			Step_30_TestFindByQuery_Generated();
		}
        
		/// <summary>
		/// Testing Inheritance .FindByQuery
		/// </summary>
        private void Step_30_TestFindByQuery_Generated()
        {
			using(TransactionManager tm = CreateTransaction())
			{
				RalmeFen.Entities.TbEmail entity = CreateMockInstance(tm);
				bool result = DataRepository.TbEmailProvider.Insert(tm, entity);
				Assert.IsTrue(result, "Could Not Test FindByQuery, Insert Failed");
				
				RalmeFen.Data.TbEmailQuery query = new TbEmailQuery();
				query.AppendEquals(RalmeFen.Entities.TbEmailColumn.Kode, entity.Kode.ToString());
				// Subject and IsiEmal are filtered only when set. The mock always fills them
				// unless SetSpecialTestData clears them.
				if (entity.Subject != null)
				    query.AppendEquals(RalmeFen.Entities.TbEmailColumn.Subject, entity.Subject.ToString());
				if (entity.IsiEmal != null)
				    query.AppendEquals(RalmeFen.Entities.TbEmailColumn.IsiEmal, entity.IsiEmal.ToString());
				
				RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail> results = DataRepository.TbEmailProvider.Find(tm, query);

				// Passes only if exactly one row matches every appended value. Kode is a random
				// date-time, so a clash with an existing row fails it.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
        }            

        /// <summary>
        /// Creates a mock instance of the TbEmailEntity object.
        /// </summary>
        public static RalmeFen.Entities.TbEmail CreateMockInstance_Generated(TransactionManager tm)
        {
            RalmeFen.Entities.TbEmail mock = new RalmeFen.Entities.TbEmail();
            // Kode gets a random date-time so that repeated inserts rarely clash on it. GetByKode
            // and the query filter look rows up by this value.
            mock.Kode = TestUtility.Instance.RandomDateTime();
            mock.Subject = TestUtility.Instance.RandomString(24, false);
            mock.IsiEmal = TestUtility.Instance.RandomString(2, false);

            // just for Intellisense purposes	
            RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail> tmp_col = new RalmeFen.Entities.TList<RalmeFen.Entities.TbEmail>();
            // Adding and then removing leaves tmp_col empty. Nothing uses it afterwards, and the
            // mock is returned on its own.
            tmp_col.Add( mock );
            tmp_col.Remove( mock );

            return mock;
        }

        /// <summary>
        /// Updates the mock instance of the TbEmailEntity object.
        /// </summary>
        public static void UpdateMockInstance_Generated(TransactionManager tm, RalmeFen.Entities.TbEmail mock)
        {
            mock.Subject = TestUtility.Instance.RandomString(24, false);
            mock.IsiEmal = TestUtility.Instance.RandomString(2, false);
        }

        /// <summary>
        /// Creates a mock instance of TbEmailEntity with FKs intact.
        /// </summary>
        public static RalmeFen.Entities.TbEmail CreateMockInstance(TransactionManager tm)
        {
			RalmeFen.Entities.TbEmail mock = CreateMockInstance_Generated(tm);
			// Runs after the random values are set, so SetSpecialTestData can override them. Its
			// body is empty, so the random values stand.
			SetSpecialTestData(mock);
			return mock;
		}

        /// <summary>
        /// Updates a mock instance of TbEmailEntity with FKs intact.
        /// </summary>
        public static void UpdateMockInstance(TransactionManager tm, RalmeFen.Entities.TbEmail mock)
        {
			UpdateMockInstance_Generated(tm, mock);
			// Same order on update: overrides apply on top of the new random values.
			SetSpecialTestData(mock);
		}
    }
}
