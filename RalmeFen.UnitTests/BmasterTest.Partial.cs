/*
 * Runs insert, query, update, delete, serialization and query-object checks for Bmaster entities
 * against whatever data provider DataRepository is set up with. Each step opens its own
 * transaction through CreateTransaction, builds a mock with random 24-character strings through
 * CreateMockInstance, and then calls DataRepository.BmasterProvider or EntityHelper. Steps share
 * the instance fields mock and mockCollection, though several steps declare locals of the same
 * name that hide them. The serialize steps leave XML files in the temp folder, and the matching
 * deserialize steps need those files and then delete them, so Step_07 depends on Step_06 and
 * Step_09 on Step_08.
 */
namespace RalmeFen.UnitTests
{
using System;
using System.IO;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

using NUnit.Framework;

	/// <summary>
	/// This class is used to test the Bmaster Provider.
	/// </summary>
	public partial class BmasterTest
	{
		/// <summary>
		/// This method will write some information when all tests have completed.
		/// </summary>
		public static void CleanUp_Generated()
		{
			
			Console.WriteLine("All Tests Completed");
			
			Console.WriteLine();
		}

		/// <summary>
		/// This method will write some information before tests begins.
		/// </summary>
		public static void Init_Generated()
		{
		
			
			Console.WriteLine(new String('-', 75));
			// The banner names the active provider, so console output shows which backend the run
			// used.
			Console.WriteLine("-- Testing the Bmaster Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new String('-', 75));
			
		}

			#region Step_01_Insert
		private void Step_01_Insert_Generated()
		{
			// CreateTransaction returns null when the provider does not support transactions; a
			// using block accepts null and skips disposal, so each step still runs without a
			// transaction.
			using ( TransactionManager tm = CreateTransaction() )
			{
				// Assigns the shared field, so the inserted instance stays visible to later steps
				// in the fixture.
				mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.BmasterProvider.Insert(tm, mock), "Insert failed");

				Console.WriteLine( "DataRepository.BmasterProvider.Insert(mock):" );
				Console.WriteLine(mock.ToString());
			}
		}
			#endregion
			
			#region Step_02_SelectAll
		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				#region Find - Standard
				
				// Count starts at -1, so the assertion below only passes if the provider writes a
				// non-negative total through the out parameter.
				int count = -1;

				// Passes a null and an empty filter with start 0 and page length 10, so at most
				// ten rows come back while count carries the total.
				mockCollection = DataRepository.BmasterProvider.Find(tm, null, "", 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");

				Console.WriteLine( "DataRepository.BmasterProvider.Find():" );
				Console.WriteLine(mockCollection.ToString());
				
				#endregion
				
				#region GetPaged - Standard
				count = -1;

				mockCollection = DataRepository.BmasterProvider.GetPaged(tm, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine( "#get paged count: " + count.ToString() );
				
				#endregion
			}
		}
			#endregion

			#region Step_03_DeepLoad
		private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{	
			int count = -1;
			mock = CreateMockInstance(tm);
			mockCollection = DataRepository.BmasterProvider.GetPaged(tm, 0, 10, out count);

			// The handler cancels deep loading once the session tracks more than three entities,
			// which keeps the object graph bounded. It is added each time this step runs.
			DataRepository.BmasterProvider.DeepLoading += new EntityProviderBaseCore<Bmaster, BmasterKey>.DeepLoadingEventHandler(delegate(object sender, DeepSessionEventArgs e)
				{
					if (e.DeepSession.Count > 3)
						e.Cancel = true;
				});

			// With an empty table there is nothing to deep load, so the step ends without an
			// assertion.
			if (mockCollection.Count > 0)
			{
				DataRepository.BmasterProvider.DeepLoad(tm, mockCollection[0]);
				Console.WriteLine("Bmaster instance correctly deep loaded at 1 level.");
				// The mock is added to the shared collection only in memory; it was never
				// inserted.
				mockCollection.Add(mock);
			}
			}
		}
			#endregion
			
			#region Step_04_Update
		private void Step_04_Update_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				// This local hides the shared mock field, so the updated instance is not seen by
				// other steps.
				Bmaster mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.BmasterProvider.Insert(tm, mock), "Insert failed");
				// Only Daerah and Nominal change, so Idlb still matches the inserted row that
				// Update targets.
				UpdateMockInstance(tm, mock);
				Assert.IsTrue(DataRepository.BmasterProvider.Update(tm, mock), "Update failed.");
				Console.WriteLine( "DataRepository.BmasterProvider.Update(mock):" );
				Console.WriteLine(mock.ToString());
				
			}
		}
			#endregion

			#region Step_05_Delete
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				mock = CreateMockInstance(tm);
				// The insert result is not asserted here; the step only checks that Delete reports
				// success.
				DataRepository.BmasterProvider.Insert(tm, mock);
				Assert.IsTrue(DataRepository.BmasterProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine( "DataRepository.BmasterProvider.Delete(mock):" );
				Console.WriteLine(mock.ToString());
				
			}
		}
			#endregion

			#region Serialize/Deserialize entity

			#region Step_06_SerializeEntity
		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				mock = CreateMockInstance(tm);
				// Step_06 and Step_07 both build this same path, which is how the file written
				// here is handed to deserialization.
				string fileName = Path.Combine(Path.GetTempPath(), "temp_Bmaster.xml");
				EntityHelper.SerializeXml(mock, fileName);
				Assert.IsTrue(File.Exists(fileName), "Serialized mock not found");

				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
			#endregion

			#region Step_07_DeserializeEntity
		private void Step_07_DeserializeEntity_Generated()
		{
			string fileName = Path.Combine(Path.GetTempPath(), "temp_Bmaster.xml");
			// This fails when Step_06 has not written the file in the same temp folder first.
			Assert.IsTrue(File.Exists(fileName), "Serialized mock file not found to deserialize");
			using( StreamReader reader = File.OpenText(fileName) )
			{
			
			// The assertion is that deserialization throws no exception; the resulting object is
			// not inspected.
			object obj = EntityHelper.DeserializeEntityXml<Bmaster>(reader.ReadToEnd());
			reader.Close();

			}
			// Delete serialized mock file.
			File.Delete(fileName);

			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
			#endregion

			#endregion

			#region Serialize/Deserialize collection

			#region Step_08_SerializeCollection
		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				string fileName = Path.Combine(Path.GetTempPath(), "temp_BmasterCollection.xml");
				mock = CreateMockInstance(tm);
				// This local list hides the shared mockCollection, so the serialized file holds
				// exactly one entity.
				TList<Bmaster> mockCollection = new TList<Bmaster>();
				mockCollection.Add(mock);
				EntityHelper.SerializeXml<Bmaster>(mockCollection, fileName);
				Assert.IsTrue(File.Exists(fileName), "Serialized mock collection not found");

				Console.WriteLine("TList<Bmaster> correctly serialized to a temporary file.");
			}
		}
			#endregion
			
			#region Step_09_DeserializeCollection
		private void Step_09_DeserializeCollection_Generated()
		{
			string fileName = Path.Combine(Path.GetTempPath(), "temp_BmasterCollection.xml");
			Assert.IsTrue(File.Exists(fileName), "Serialized mock file not found to deserialize");
			// This step reads the file with a plain XmlSerializer for TList<Bmaster> rather than
			// EntityHelper, so the file must be readable as standard XML serialization of that
			// type.
			XmlSerializer s = new XmlSerializer(typeof(TList<Bmaster>));
			using( FileStream reader = new FileStream(fileName, FileMode.Open) )
			{
			TList<Bmaster> mockCollection = (TList<Bmaster>)s.Deserialize(reader);
			reader.Close();

			}
			// Like Step_07, the file is removed here, so the next run depends on Step_08 writing
			// it again.
			File.Delete(fileName); // Delete serialized mockCollection file.
			
			Console.WriteLine("TList<Bmaster> correctly deserialized from a temporary file.");
		}
			#endregion

			#endregion

			#region Testing By Foreign Keys
		private void Step_10_FK_Generated()
		{
			// Create mockup bmaster
			using ( TransactionManager tm = CreateTransaction() )
			{
				Bmaster mock = CreateMockInstance(tm);
				bool result = DataRepository.BmasterProvider.Insert(tm, mock);
				// Success depends only on the insert.
				Assert.IsTrue(result, "Could Not Test FK, Insert Failed");	
			
			
			}
	
		}
		#endregion
		
		#region Testing By Indexes
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager tm = CreateTransaction() )
			{
				Bmaster mock = CreateMockInstance(tm);
				bool result = DataRepository.BmasterProvider.Insert(tm, mock);
				Assert.IsTrue(result, "Could Not Test IX, Insert Failed");

				// Looks up the freshly inserted row by its Idlb inside the same transaction.
				Bmaster tmp = DataRepository.BmasterProvider.GetByIdlb(tm, mock.Idlb);
				
		
			}
		}
		#endregion

            #region Step_20_TestEntityHelper
        private void Step_20_TestEntityHelper_Generated()
        {
            // Create test data
            using ( TransactionManager tm = CreateTransaction() )
			{
				mock = CreateMockInstance(tm);
            
                // Copy to a new one
				Bmaster copy = mock.Copy();
                
				// Clone to a new one
				copy = (Bmaster)mock.Clone();
                
                // compare
                Assert.IsTrue(BmasterBase.ValueEquals(copy as Bmaster, mock), "Clone is not working");
			}
		}
		#endregion

        #region Step_30_TestFindByQuery
        private void Step_30_TestFindByQuery_Generated()
        {
            // Perform basic testing
            using (TransactionManager tm = CreateTransaction())
            {
                // Create test data
                Bmaster mock = CreateMockInstance(tm);
                bool result = DataRepository.BmasterProvider.Insert(tm, mock);
                Assert.IsTrue(result, "Could Not Test FindByQuery, Insert Failed");

                BmasterQuery query = new BmasterQuery();
                // Exactly one match is expected because Idlb is a random 24-character string. For
                // example, two mocks would only collide if all 24 random characters matched.
                query.AppendEquals(BmasterColumn.Idlb, mock.Idlb.ToString());
                // A null column gets no condition, so the query then filters on the other columns
                // only.
                if (mock.Daerah != null)
                    query.AppendEquals(BmasterColumn.Daerah, mock.Daerah.ToString());
                if (mock.Nominal != null)
                    query.AppendEquals(BmasterColumn.Nominal, mock.Nominal.ToString());
                TList<Bmaster> results = DataRepository.BmasterProvider.Find(tm, query);
                Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
            }
        }
		#endregion
		
		#region Mock Data

		#region CreateMockInstance
		/// <summary>
		/// Creates the mock test data.
		/// </summary>
		/// <returns>A valid object for testing purpose.</returns>
		public static Bmaster CreateMockInstance_Generated(TransactionManager tm)
		{
			Bmaster instance = new Bmaster();
			// Each string field gets 24 random characters.
			instance.Idlb = TestUtility.Instance.RandomString(24, false);;
			instance.Daerah = TestUtility.Instance.RandomString(24, false);;
			instance.Nominal = TestUtility.Instance.RandomString(24, false);;
			
			// The instance is added to a temporary list and removed again, so the list does not
			// keep it and is dropped when the method returns.
			TList<Bmaster> collection = new TList<Bmaster>();
			collection.Add(instance);
			collection.Remove(instance);

			return instance;
		}// end CreateMockInstance
		#endregion
		
		#region AddMockData
		
        #region UpdateMockInstance
		/// <summary>
		/// Updates mock instance with new data values.
		/// </summary>
		/// <param name="mock"></param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, Bmaster mock)
		{
			// Idlb is left as it was so the entity keeps the same key for Update.
			mock.Daerah = TestUtility.Instance.RandomString(24, false);;
			mock.Nominal = TestUtility.Instance.RandomString(24, false);;
		}// end UpdateMockInstance
        #endregion

		#endregion
		#endregion

		#region Mock Hierarchical Data
        #region CreateMockInstance

        /// <summary>
		/// Creates the mock hierarchical data.
		/// </summary>
		/// <returns>A valid object for testing purpose.</returns>
		public static Bmaster CreateMockInstance(TransactionManager tm)
		{
			Bmaster instance = CreateMockInstance_Generated(tm);

			// Every mock passes through SetSpecialTestData after the random values are set, so
			// changes placed there apply to each step that builds a mock.
			SetSpecialTestData(instance);

			return instance;
		}// end CreateMockInstance

		/// <summary>
		/// Updates mock instance with new data values.
		/// </summary>
		/// <param name="mock"></param>
		public static void UpdateMockInstance(TransactionManager tm, Bmaster mock)
		{
			UpdateMockInstance_Generated(tm, mock);
            
			// Runs after the random update so that its values take precedence over the generated
			// ones.
			SetSpecialTestData(mock);
		}// end UpdateMockInstance

		/// <summary>
		/// The body is empty, so mocks keep the random values from the generated methods.
		/// </summary>
		private static void SetSpecialTestData(Bmaster mock)
		{
		}// end SetSpecialTestData
		#endregion		
	}
	#endregion
} // end namespace
