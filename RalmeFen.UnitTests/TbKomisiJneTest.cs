/*
 * Tests the TbKomisiJne data provider against whichever provider DataRepository is configured
 * with, as an NUnit fixture of numbered steps. Each public Step test hands off to a private
 * routine. Most routines open a transaction with CreateTransaction, build a random entity with
 * CreateMockInstance, and check insert, paging, deep loading, update, delete, key lookup, cloning
 * and query results. Steps 06 and 08 write XML files to the temp directory, and steps 07 and 09
 * read those files back and delete them, so each pair must run in step order. The mock and
 * mockCollection fields hold the latest entity and list produced by a step.
 */
using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Data;

using System.IO;
using System.Data.SqlClient;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities.Validation;


using NUnit.Framework;

namespace RalmeFen.UnitTests
{
	#region TbKomisiJne
	[TestFixture]
	public class TbKomisiJneTest
	{
		/// <summary>
		/// Holds the entity most recently built by a step; steps overwrite it rather than reading
		/// an earlier step's value.
		/// </summary>
		protected RalmeFen.Entities.TbKomisiJne mock = null;
		/// <summary>
		/// Holds the list from the latest Find or GetPaged call; Step_03 may append mock to it
		/// after deep loading.
		/// </summary>
		protected RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne> mockCollection = null;
	
		public TbKomisiJneTest()
		{
		}

		#region Setup/Teardown
		
		/// <summary>
		/// Runs once before any test and prints a banner naming the active provider, so console
		/// output can be matched to a backend.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		
			
		}

		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
			
			
		}
		
		#endregion

		#region Step Tests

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
		
		#endregion Step Tests

		#region Helper Methods

		
		/// <summary>
		/// Fills every column with random values, then lets SetSpecialTestData override any that
		/// the table's constraints would reject before the entity reaches Insert.
		/// </summary>
		public static RalmeFen.Entities.TbKomisiJne CreateMockInstance(TransactionManager tm)
		{
			RalmeFen.Entities.TbKomisiJne targetInstance = CreateMockInstance_Generated(tm);
			
			// If there are any special Requirements, you may set them below...
			SetSpecialTestData(targetInstance);
			return targetInstance;
		}

		public static void UpdateMockInstance(TransactionManager tm, RalmeFen.Entities.TbKomisiJne mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			
			// If there are any special Requirements, you may set them below...
			SetSpecialTestData(mock);
			return;
		}

		/// <summary>
		/// Both CreateMockInstance and UpdateMockInstance call this last, so values set here win
		/// over the random ones.
		/// </summary>
		private static void SetSpecialTestData(RalmeFen.Entities.TbKomisiJne mock)
		{
		}
		
		
		
		/// <summary>
		/// Returns null when the provider reports no transaction support. Callers still pass the
		/// result to provider calls and wrap it in using, which skips Dispose for a null reference.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager txManager = null;

			if (DataRepository.Provider.IsTransactionSupported)
			{
				txManager = DataRepository.Provider.CreateTransaction();
				txManager.BeginTransaction(IsolationLevel.ReadCommitted);
			}

			return txManager;
		}

		#endregion

		#region Generated Routines
		public static void Init_Generated()
		{
			System.Console.WriteLine(new string('-', 75));
			System.Console.WriteLine("-- Testing the TbKomisiJne Entity with the {0} --", DataRepository.Provider.Name);
			System.Console.WriteLine(new string('-', 75));
		}
		
		public static void CleanUp_Generated()
		{
			System.Console.WriteLine("All Tests Completed");
			System.Console.WriteLine();
		}
		
		private void Step_01_Insert_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				mock = CreateMockInstance(txManager);
				// Insert must return true; the entity is then printed through its ToString.
				Assert.IsTrue(DataRepository.TbKomisiJneProvider.Insert(txManager, mock), "Insert failed");
				
				System.Console.WriteLine("DataRepository.TbKomisiJneProvider.Insert(mock):");
				System.Console.WriteLine(mock);
				
			}
		}
		
		private void Step_02_SelectAll_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				int count = -1;

				// The arguments are a null first argument, an empty filter string, start 0 and
				// page length 10. Because count is an out parameter, the call must overwrite the
				// -1, so the assert checks for a non-negative total and a non-null list.
				mockCollection = DataRepository.TbKomisiJneProvider.Find(txManager, null, string.Empty, 0, 10, out count);

				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");

				System.Console.WriteLine("DataRepository.TbKomisiJneProvider.Find():");
				System.Console.WriteLine(mockCollection);

				count = -1;

				// The same pattern is repeated for GetPaged, so each paging entry point is checked
				// on its own.
				mockCollection = DataRepository.TbKomisiJneProvider.GetPaged(txManager, 0, 10, out count);

				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");

				System.Console.WriteLine("#get paged count: " + count.ToString());
				
			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				int count = -1;
				
				// The following test only works if there is some data in the database.
				mock = CreateMockInstance(txManager);
				
				mockCollection = DataRepository.TbKomisiJneProvider.GetPaged(txManager, 0, 10, out count);
				// Cancels deep loading once the session holds more than three entries; for
				// example, at a count of 4 the next level is not loaded, which bounds recursion
				// across related tables.
				DataRepository.TbKomisiJneProvider.DeepLoading += new EntityProviderBaseCore<RalmeFen.Entities.TbKomisiJne, RalmeFen.Entities.TbKomisiJneKey>.DeepLoadingEventHandler(delegate(object sender, DeepSessionEventArgs e)
				{
					if (e.DeepSession.Count > 3) e.Cancel = true;
				});
				
				// On an empty table the deep load is skipped, and mock is only appended when at
				// least one row came back.
				if (mockCollection.Count > 0)
				{
					DataRepository.TbKomisiJneProvider.DeepLoad(txManager, mockCollection[0]);
					System.Console.WriteLine("TbKomisiJne instance correctly deep loaded at 1 level.");
					
					mockCollection.Add(mock);
				}
			}
		}
		
		private void Step_04_Update_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				RalmeFen.Entities.TbKomisiJne target = CreateMockInstance(txManager);
				// Update needs an existing row, so target is inserted first in the same
				// transaction. UpdateMockInstance changes every column except Idtransaksi, so the
				// update still addresses that row.
				Assert.IsTrue( DataRepository.TbKomisiJneProvider.Insert(txManager, target), "Insert failed");

				UpdateMockInstance(txManager, target);

				Assert.IsTrue(DataRepository.TbKomisiJneProvider.Update(txManager, target), "Update failed.");
				
				System.Console.WriteLine("DataRepository.TbKomisiJneProvider.Update(mock):");
				System.Console.WriteLine(target);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				mock = CreateMockInstance(txManager);
				// The insert result is not asserted here; the step stands or falls on Delete
				// returning true.
				DataRepository.TbKomisiJneProvider.Insert(txManager, mock);
				
				Assert.IsTrue( DataRepository.TbKomisiJneProvider.Delete(txManager, mock), "Delete failed.");
				
				System.Console.WriteLine("DataRepository.TbKomisiJneProvider.Delete(mock):");
				System.Console.WriteLine(mock);
				
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				mock = CreateMockInstance(txManager);
				// This fixed temp path is the one Step_07 reads and then deletes.
				string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisiJne.xml");

				EntityHelper.SerializeXml(mock, path);
				
				Assert.IsTrue(File.Exists(path), "Serialized mock not found");
				
				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisiJne.xml");
			
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");
				
			// The whole file is read into a string before deserializing; the step passes when no
			// exception is thrown.
			using ( StreamReader rdr = File.OpenText(path) )
			{
				object obj = EntityHelper.DeserializeEntityXml<RalmeFen.Entities.TbKomisiJne>(rdr.ReadToEnd());
				rdr.Close();
			}

            // Deleting the file means Step_07 fails its File.Exists assert on any later run unless
            // Step_06 writes the file again first.
            File.Delete(path);

			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisiJneCollection.xml");

				mock = CreateMockInstance(txManager);
				RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne> tList = new RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne>();

				tList.Add(mock);
				EntityHelper.SerializeXml(tList, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock collection not found");

				System.Console.WriteLine("TList<TbKomisiJne> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_TbKomisiJneCollection.xml");
			
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");

			// Reads the list with XmlSerializer directly rather than EntityHelper, checking that
			// the file written by EntityHelper.SerializeXml in Step_08 is plain
			// XmlSerializer-compatible XML for TList.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbKomisiJne>));

			using ( FileStream strm = new FileStream(path, FileMode.Open) )
			{
				RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne> tList = (RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne>)serializer.Deserialize(strm);
				strm.Close();
			}

            File.Delete(path);

			System.Console.WriteLine("TList<TbKomisiJne> correctly deserialized from a temporary file.");
		}
		
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				RalmeFen.Entities.TbKomisiJne target = CreateMockInstance(txManager);
				bool added = DataRepository.TbKomisiJneProvider.Insert(txManager, target);
				Assert.IsTrue(added, "Could Not Test FK, Insert Failed");
			}
		}
		
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				RalmeFen.Entities.TbKomisiJne target = CreateMockInstance(txManager);
				bool wasInserted = DataRepository.TbKomisiJneProvider.Insert(txManager, target);
				Assert.IsTrue(wasInserted, "Could Not Test IX, Insert Failed");
				
				
				// Fetches by the key just inserted, on the same txManager as the insert.
				RalmeFen.Entities.TbKomisiJne targetItem = DataRepository.TbKomisiJneProvider.GetByIdtransaksi(txManager, target.Idtransaksi);
			}
		}
		
		private void Step_20_TestEntityHelper_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				mock = CreateMockInstance(txManager);
				// Exercises both Copy and Clone; only the Clone result is compared, and
				// ValueEquals checks field values rather than reference identity.
				RalmeFen.Entities.TbKomisiJne clone = mock.Copy() as RalmeFen.Entities.TbKomisiJne;
				clone = mock.Clone() as RalmeFen.Entities.TbKomisiJne;

				Assert.IsTrue(TbKomisiJne.ValueEquals(clone, mock), "Clone is not working");
			}
		}
		
		private void Step_30_TestFindByQuery_Generated()
		{
			using ( TransactionManager txManager = CreateTransaction() )
			{
				RalmeFen.Entities.TbKomisiJne target = CreateMockInstance(txManager);
				bool added = DataRepository.TbKomisiJneProvider.Insert(txManager, target);
				Assert.IsTrue(added, "Could Not Test FindByQuery, Insert Failed");
				
				RalmeFen.Data.TbKomisiJneQuery query = new RalmeFen.Data.TbKomisiJneQuery();
				// Adds an equality condition for each column that has a value, passing every value
				// as a string; for example, a Nominal of 123 becomes "123", and Tgl is formatted
				// with the current culture. The random Idtransaksi is why exactly one match is
				// expected.
				query.AppendEquals(RalmeFen.Entities.TbKomisiJneColumn.Idtransaksi, target.Idtransaksi.ToString());
				if (target.Tgl.HasValue)
					query.AppendEquals(RalmeFen.Entities.TbKomisiJneColumn.Tgl, target.Tgl.ToString());
				if (target.Kodeagen != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiJneColumn.Kodeagen, target.Kodeagen.ToString());
				if (target.Keterangan != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiJneColumn.Keterangan, target.Keterangan.ToString());
				if (target.Nominal.HasValue)
					query.AppendEquals(RalmeFen.Entities.TbKomisiJneColumn.Nominal, target.Nominal.ToString());
				RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne> results = DataRepository.TbKomisiJneProvider.Find(txManager, query);
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		public static RalmeFen.Entities.TbKomisiJne CreateMockInstance_Generated(TransactionManager tm)
		{
            RalmeFen.Entities.TbKomisiJne mock = new RalmeFen.Entities.TbKomisiJne();
			// Idtransaksi is the key that GetByIdtransaksi and the Find query use, so it is
			// randomized to avoid clashing with existing rows.
			mock.Idtransaksi = (System.String)TestUtility.Instance.RandomString(24, false);
			mock.Tgl = (System.DateTime?)TestUtility.Instance.RandomDateTime();
			mock.Kodeagen = (System.String)TestUtility.Instance.RandomString(24, false);
			mock.Keterangan = (System.String)TestUtility.Instance.RandomString(24, false);
			// The value from RandomShort is cast to a nullable decimal, so Nominal always gets a
			// value here and never null.
			mock.Nominal = (System.Decimal?)TestUtility.Instance.RandomShort();
			
			RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne> mockCollection = new RalmeFen.Entities.TList<RalmeFen.Entities.TbKomisiJne>();
			
			// Adding and then removing leaves the returned entity as built; the local list is
			// discarded.
			mockCollection.Add(mock);
			mockCollection.Remove(mock);
		
			return mock;
		}

		/// <summary>
		/// The key Idtransaksi is left untouched so the entity keeps pointing at the row it was
		/// inserted as.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, RalmeFen.Entities.TbKomisiJne mock)
		{
			mock.Tgl = (System.DateTime?)TestUtility.Instance.RandomDateTime();
			mock.Kodeagen = (System.String)TestUtility.Instance.RandomString(24, false);
			mock.Keterangan = (System.String)TestUtility.Instance.RandomString(24, false);
			mock.Nominal = (System.Decimal?)TestUtility.Instance.RandomShort();
		}
		#endregion
	}
	#endregion
}
