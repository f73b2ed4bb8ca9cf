using System;
using System.Configuration.Provider;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

using NUnit.Framework;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using System.Xml.Serialization;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// This class is used to test TbHargaSetorTravel entity, and DAL Service for it.
	/// </summary>
	[TestFixture]
	public class TbHargaSetorTravelTest
	{
		// instance of Entity to test
		// ===========================
		protected TbHargaSetorTravel mock = null;
		protected TList<TbHargaSetorTravel> mockCollection = null;

		
		#region SetUp / Cleanup
		
		/// <summary>
		/// This method get called automatically before any of the unit tests are executed.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}

		/// <summary>
		/// This method is automatically called after all unit tests have been run.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

		#endregion
		#region Insert Test
		
		/// <summary>
		/// A test to insert.
        /// The Entity instance is used as a parameter of the insert method.
		/// </summary>
		[Test]	
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
				
		#endregion
		#region Select All Test
		
		/// <summary>
		/// A test to select all entity.
		/// </summary>
		[Test]	
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		#endregion
		#region Deep Load Test
		
		/// <summary>
		/// A test to deep load the entity.
		/// A second parameter of the deep load method is the collection to load.
		/// </summary>
		[Test]	
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
		
		#endregion
		#region Update Test
		
		/// <summary>
		/// A test to update.
        /// The Entity instance is used as a parameter of the Update method.
		/// </summary>
		[Test]	
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
		
		#endregion
		#region Delete Test
		
		/// <summary>
		/// A test to delete.
        /// The insert method need to be called first
        /// The Entity instance is used as a parameter of the delete method.
		/// </summary>
		[Test]	
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		
		#endregion
		#region XML_Serialize
		
		/// <summary>
		/// A test to serialize an entity.
		/// </summary>
		[Test]	
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}
		#endregion
		
		#region XML_Deserialize
		
		/// <summary>
		/// A test to deserialize an entity from an xml file.
		/// </summary>
		[Test]	
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}
		#endregion
		
		#region XML_Collection_Serialize
		
		/// <summary>
		/// A test to serialize an entity collection.
		/// </summary>
		[Test]	
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		#endregion
		
		#region XML_Collection_Deserialize
		
		/// <summary>
		/// A test to deserialize an entity collection from an xml file.
		/// </summary>
		[Test]	
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}
		#endregion

		#region TestFK
		[Test]	
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		#endregion
				
		#region Test IX_Method
		/// <summary>
		/// A test to test the IX Methods
		/// </summary>
		[Test]	
        public void Step_11_IX()
        {
			Step_11_IX_Generated();
		}
		#endregion
		
		#region Others
		[Test]	
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
				
		#endregion

		#region Query Test
		[Test]	
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}

		#endregion
		
		#region Create Mock Instance
		
        /// <summary>
        /// Creates an instance of an Entity for Mock test.
        /// </summary>
		/// <returns>Returns TbHargaSetorTravel instance.</returns>
		public static TbHargaSetorTravel CreateMockInstance(TransactionManager tm)
		{
			// Generated defaults come first, then the hand-written hook, so the hook's values win.
			TbHargaSetorTravel entity = CreateMockInstance_Generated(tm);
			SetSpecialTestData(entity);
			return entity;
		}
		
		public static void UpdateMockInstance(TransactionManager tm, TbHargaSetorTravel mock)
		{
			// The order is the same as in CreateMockInstance: generated changes first, then the
			// hook.
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Hook for per-table values that the generated code cannot provide. It is empty, so mocks
		/// carry only the generated data.
		/// </summary>
		private static void SetSpecialTestData(TbHargaSetorTravel mock)
		{
		}

		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			// Without transaction support this returns null. A using block over a null reference
			// skips Dispose, so each test must work both with and without a TransactionManager.
			if(DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets the queries inside the same transaction see the rows this
				// test inserted.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			return tm;
		}
		#endregion
		
		#region Generated Test
		public static void Init_Generated()
		{
			// ****** Start log ******
			Console.WriteLine(new String('-', 75));
			// Shows which provider is configured, because the results depend on the backing store.
			Console.WriteLine("-- Testing the TbHargaSetorTravel Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new String('-', 75));
		}
		
		public static void CleanUp_Generated()
		{
			// ****** End log ******
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
						
		/// <summary>
		/// A test to insert.
        /// The Entity instance is used as a parameter of the insert method.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// Every step creates its own rows inside its own transaction, so no step depends on
			// data left by another, apart from the XML files.
			using (TransactionManager tm = CreateTransaction())
			{
				// Step 1. Create a new instance of a 'TbHargaSetorTravel' entity.============
				mock = CreateMockInstance(tm);
				// ===========================================================================

				// Step 2. Insert the mock instance.
				Assert.IsTrue(DataRepository.TbHargaSetorTravelProvider.Insert(tm, mock), "Insert failed");
				
				// Write the result
				Console.WriteLine("DataRepository.TbHargaSetorTravelProvider.Insert(mock):");
				Console.WriteLine(mock);
				// ===========================================================================
			}
		}
		
		/// <summary>
		/// A test to select all.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				int totalRow = -1;
				
				// Get the entity List
				mockCollection = DataRepository.TbHargaSetorTravelProvider.Find(tm	, null, string.Empty, 0, 10, out totalRow);
				Assert.IsTrue(totalRow >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				
				// Write the result
				Console.WriteLine("DataRepository.TbHargaSetorTravelProvider.Find():");
				Console.WriteLine(mockCollection);
				// ===========================================================================

				// Step. Get the paged enumerator
				totalRow = -1;
				// The same page bounds as Find, through the paged call. totalRow reports the
				// overall row count, not the size of the page.
				mockCollection = DataRepository.TbHargaSetorTravelProvider.GetPaged(tm, 0, 10, out totalRow);
				Assert.IsTrue(totalRow >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				
				// Write the result
				Console.WriteLine("#get paged count: " + totalRow);
				// ===========================================================================
			}
		}
		
		/// <summary>
		/// A test to deep load the tree of an entity.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{int total = -1;
							
				// The Entity instance
				mock = CreateMockInstance(tm);		  
				
				// The Entity Collection
				// Get the entity List to get a deep load instance to be used in to test	
            	mockCollection = DataRepository.TbHargaSetorTravelProvider.GetPaged(tm, 0, 10, out total);
				
				// Set the DeepSession Method
				DataRepository.TbHargaSetorTravelProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					// Cancels deep loading once the session holds more than 3 entries, so a cyclic
					// or wide object graph cannot make DeepLoad run without end.
					if (e.DeepSession.Count > 3)
						e.Cancel = true;
				};
			
				// An empty table gives no first element, so the deep load and the add are skipped
				// instead of indexing past the end.
				if (mockCollection.Count > 0)
				{ 
					// Deep Load the entity (the whole tree) - ALL is set by default   
					DataRepository.TbHargaSetorTravelProvider.DeepLoad(tm, mockCollection[0]);
									
					// Write the result
					Console.WriteLine("TbHargaSetorTravel instance correctly deep loaded at 1 level.");
					
                    // Add in order to test Deep Save on collection!
                    mockCollection.Add(mock);                
				}
		    }
		}
		
		/// <summary>
		/// A test to update.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Step 1. Create a new instance of an 'TbHargaSetorTravel' entity.==========
				TbHargaSetorTravel mockNew = CreateMockInstance(tm);
				
				// Save the instance in DataRepository
				Assert.IsTrue(DataRepository.TbHargaSetorTravelProvider.Insert(tm, mockNew), "Insert failed");
				// ===========================================================================

				// Step 2. Update the mock instance with new values.=========================
				// Update the mock instance
				UpdateMockInstance(tm, mockNew);

				// Persist the mock instance.
				Assert.IsTrue(DataRepository.TbHargaSetorTravelProvider.Update(tm, mockNew), "Update failed.");
				
				// Write the result
				Console.WriteLine("DataRepository.TbHargaSetorTravelProvider.Update(mock):");
				Console.WriteLine(mockNew);
				// ===========================================================================
			}
		}
		
		/// <summary>
		/// A test to delete.
        /// The insert method need to be called first (convenience).
        /// The Entity instance is used as a parameter of the delete method.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Create the primary instance of 'TbHargaSetorTravel'
				mock = CreateMockInstance(tm);
				DataRepository.TbHargaSetorTravelProvider.Insert(tm, mock);

				// Delete the instance.
				Assert.IsTrue(DataRepository.TbHargaSetorTravelProvider.Delete(tm, mock), "Delete failed.");

				// Write the result
				Console.WriteLine("DataRepository.TbHargaSetorTravelProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		
		/// <summary>
		/// A test to serialize an entity.
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Step 1. Create a new instance of an 'TbHargaSetorTravel' entity.==========
				mock = CreateMockInstance(tm);
				
                // Serialize the entity
			    string filepath = Path.Combine(Path.GetTempPath(), "temp_TbHargaSetorTravel.xml");
				// Writes to the shared temp folder. A second run at the same time would use the
				// same file name.
				EntityHelper.SerializeXml(mock, filepath);				
				// Only the file's existence is checked, not its content.
				Assert.IsTrue(File.Exists(filepath), "Serialized mock not found");
				
				Console.WriteLine("mock correctly serialized to a temporary file.");
            }
		}
		
		/// <summary>
		/// A test to deserialize an entity from an xml file.
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// This path must match the one Step_06 writes. This step reads that file, so it needs
			// Step_06 to run first, and the Step_NN names keep that order.
			string filepath = Path.Combine(Path.GetTempPath(), "temp_TbHargaSetorTravel.xml");
			Assert.IsTrue(File.Exists(filepath), "Serialized mock file not found to deserialize");

			using (StreamReader sr = File.OpenText(filepath))
			{
				// Success here means only that deserializing threw no exception. The result is not
				// compared with the mock.
				object entity = EntityHelper.DeserializeEntityXml<TbHargaSetorTravel>(sr.ReadToEnd());				
				sr.Close();
			}

			// Removing the file means a later run finds it only if Step_06 wrote it again in that
			// run.
			File.Delete(filepath);
			
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// A test to serialize an entity collection.
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
                // Serialize the entity
			    string filepath = Path.Combine(Path.GetTempPath(), "temp_TbHargaSetorTravelCollection.xml");
				
				// Step 1. Create a new instance of an 'TbHargaSetorTravel' entity.==========
				mock = CreateMockInstance(tm);
				
				// Create a TList and add only 1 instance
				TList<TbHargaSetorTravel> list = new TList<TbHargaSetorTravel>();
				list.Add(mock);

				EntityHelper.SerializeXml<TbHargaSetorTravel>(list, filepath);
				
				Assert.IsTrue(File.Exists(filepath), "Serialized mock collection not found");
				
				Console.WriteLine("TList<TbHargaSetorTravel> correctly serialized to a temporary file.");
            }
		}
		
		/// <summary>
		/// A test to deserialize an entity collecion from an xml file.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// Pairs with the file name in Step_08 and depends on that step having run first.
			string filepath = Path.Combine(Path.GetTempPath(), "temp_TbHargaSetorTravelCollection.xml");
			
			Assert.IsTrue(File.Exists(filepath), "Serialized mock file not found to deserialize");

            // The serializer is built for the TList type, so the file must hold a collection
            // written by the TList overload of SerializeXml, not a single entity.
            XmlSerializer serializer = new XmlSerializer( typeof(TList<TbHargaSetorTravel>) );
			using(FileStream reader = new FileStream(filepath,FileMode.Open))
			{
				TList<TbHargaSetorTravel> c = ( TList<TbHargaSetorTravel> ) serializer.Deserialize( reader );
				reader.Close();
			}
			// Removing the file forces the next run to rely on a fresh Step_08 output.
			File.Delete(filepath);
			
			Console.WriteLine("TList<TbHargaSetorTravel> correctly deserialized from a temporary file.");
		}
		
		/// <summary>
		/// A test to test the FK Methods
		/// </summary>
		private void Step_10_FK_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
                
				// Step 1. Create a new instance of an 'TbHargaSetorTravel' entity.==========
				TbHargaSetorTravel tmpMock = CreateMockInstance(tm);
				bool success = DataRepository.TbHargaSetorTravelProvider.Insert(tm, tmpMock);
				Assert.IsTrue(success, "Could Not Test FK, Insert Failed");
				// ===========================================================================   
			}
		}

		/// <summary>
		/// A test to test the IX Methods
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Step 1. Create a new instance of an 'TbHargaSetorTravel' entity.==========
				TbHargaSetorTravel tmpMock = CreateMockInstance(tm);
				// The insert must succeed before the lookup by HargaTravel has a row to find.
				bool success = DataRepository.TbHargaSetorTravelProvider.Insert(tm, tmpMock);
				Assert.IsTrue(success, "Could Not Test IX, Insert Failed");
				// ===========================================================================   

				// GetBy by any of the IX fields
				TbHargaSetorTravel retTbHargaSetorTravel = DataRepository.TbHargaSetorTravelProvider.GetByHargaTravel(tm, tmpMock.HargaTravel);

			}
		}
		
		/// <summary>
		/// An extra test to test the EntityHelper methods.
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Step 1. Create a new instance of an 'TbHargaSetorTravel' entity.==========
				mock = CreateMockInstance(tm);
				
                // Do a copy
				TbHargaSetorTravel tmpEntity = mock.Copy();

				// Do a Clone
				tmpEntity = mock.Clone() as TbHargaSetorTravel;

				// Test Value Equality
				Assert.IsTrue(TbHargaSetorTravel.ValueEquals(tmpEntity, mock), "Clone is not working");
            }
		}
		#endregion

		
		#region Query Test
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// The mock instance used to find test will not be gotten from Db directly, but will be generated first to keep DB clean.
				// Note: Insert Method will be used in Find test.
				// other method may be called similarily but will needs some modification.

				TbHargaSetorTravel tmp = CreateMockInstance(tm);
				bool success = DataRepository.TbHargaSetorTravelProvider.Insert(tm, tmp);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");

				TbHargaSetorTravelQuery query = new TbHargaSetorTravelQuery();
				// The value is compared as its string form, so the provider must turn the text
				// back into the column's numeric type.
				query.AppendEquals  (TbHargaSetorTravelColumn.HargaTravel, tmp.HargaTravel.ToString());
				TList<TbHargaSetorTravel> retVal = DataRepository.TbHargaSetorTravelProvider.Find(tm, query);
		
				// This passes only when exactly one row holds this HargaTravel. The value is a
				// random short, so any other row that already has the same value makes the count 2
				// or more.
				Assert.IsTrue(retVal.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion

        /// <summary>
        /// Creates an instance of an Entity for Mock test.
        /// </summary>
		/// <returns>Returns TbHargaSetorTravel instance.</returns>
		public static TbHargaSetorTravel CreateMockInstance_Generated(TransactionManager tm)
		{
			TbHargaSetorTravel mock= new TbHargaSetorTravel();
			// A random short gives each run a likely distinct HargaTravel. The lookup in Step_11
			// and the exact-count check in Step_30 both depend on that.
			mock.HargaTravel= TestUtility.Instance.RandomShort();
			// now verify that the item is added to the collection
			TList<TbHargaSetorTravel> collection = new TList<TbHargaSetorTravel>();

			// Adding and then removing checks that TList accepts the entity. The entity is
			// returned detached from any collection.
			collection.Add(mock);
			collection.Remove(mock);
	
			return mock;
		}
		
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbHargaSetorTravel mock)
		{
		}
	}
}
