/*
 * Exercises the TbKomisiKa data provider with NUnit. Each public [Test] method forwards to a
 * private Step_*_Generated method, which builds a random entity through CreateMockInstance, runs
 * one operation against DataRepository.TbKomisiKaProvider or the XML helpers, and asserts the
 * result. Database steps pass a TransactionManager from CreateTransaction, and that manager is
 * null when the provider has no transaction support. The mock and mockCollection fields are
 * instance state that several steps overwrite. Steps 07 and 09 read the temporary XML files that
 * steps 06 and 08 write, so each pair must run in that order.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;
using RalmeFen.UnitTests;
using NUnit.Framework;

#endregion

namespace RalmeFen.UnitTests
{
	[TestFixture]
	public class TbKomisiKaTest
	{
		/// <summary>
		/// Returns a manager already begun at ReadCommitted when the provider supports
		/// transactions, otherwise null; every caller hands the result straight to provider
		/// methods, and a using block over null simply skips Dispose.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			
			if(DataRepository.Provider.IsTransactionSupported)
			{
				// Create a new transaction object.
				tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			return tm;
		}

		// Default Test Data Used
		protected TbKomisiKa mock = null;

		/// <summary>
		/// Holds the page read by Step_02 or Step_03; Step_03 also appends its unsaved mock to it.
		/// </summary>
		protected TList<TbKomisiKa> mockCollection = null;
		
		#region Init And Cleanup
		/// <summary>
		/// Runs once per fixture through Init and prints a banner naming the active provider,
		/// framed by two lines of 75 dashes.
		/// </summary>
		public static void Init_Generated()
		{
			System.Console.WriteLine(new string('-',75));
			System.Console.WriteLine("-- Testing the TbKomisiKa Entity with the {0} --", DataRepository.Provider.Name);
			System.Console.WriteLine(new string('-',75));
		}
		
		public static void CleanUp_Generated()
		{
			System.Console.WriteLine("All Tests Completed");
			System.Console.WriteLine();
		}
		#endregion
		
		#region Step 01 - Step 11 (CRUD operations without External Dependency)
		private void Step_01_Insert_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				// Assigns the shared field, so any later step that reads mock sees this instance
				// until it is overwritten.
				mock = CreateMockInstance(tm);

				Assert.IsTrue(DataRepository.TbKomisiKaProvider.Insert(tm, mock), "Insert failed");
				System.Console.WriteLine("DataRepository.TbKomisiKaProvider.Insert(mock):");
				System.Console.WriteLine(mock);
			}
		}
		
		private void Step_02_SelectAll_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				int count =-1;
				
				
				// Arguments are a null filter, an empty ordering, start 0 and a page size of 10;
				// the assertion passes on an empty table as long as count comes back zero or more
				// and the list is not null.
				mockCollection = DataRepository.TbKomisiKaProvider.Find(tm, null, "", 0, 10, out count);
				
				 Assert.IsTrue( (count >= 0 && mockCollection != null), "Query Failed to issue Find Command.");
				 						
				System.Console.WriteLine("DataRepository.TbKomisiKaProvider.Find():");
				 System.Console.WriteLine(mockCollection);
				 
				count =-1;
				// Reads the same 10-row window through the paging call; count is reset first so
				// the second assertion judges only this call's output.
				mockCollection = DataRepository.TbKomisiKaProvider.GetPaged(tm, 0, 10, out count);
				
				Assert.IsTrue((count >= 0 && mockCollection != null), "Query Failed to issue GetPaged Command.");
				
				System.Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				int count =-1;
				
				// This mock is never inserted; it is only appended to the collection after a
				// successful deep load.
				mock = TbKomisiKaTest.CreateMockInstance(tm);
				
				// Grab a list of existing entities 
				// and verify that we can deep load it up to "X" levels.
				mockCollection = DataRepository.TbKomisiKaProvider.GetPaged(tm, 0, 10, out count);
				
				
				// Cancels deep loading once the session has visited more than 3 entities, bounding
				// the recursion; the handler is attached to the shared provider, so it stays
				// subscribed after this method returns.
				DataRepository.TbKomisiKaProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e) {                                                              
				   if(e.DeepSession.Count > 3)
						e.Cancel = true;  
				};  

				// With an empty table nothing is deep loaded and the step finishes without any
				// assertion.
				if(mockCollection.Count > 0)
				{
					DataRepository.TbKomisiKaProvider.DeepLoad(tm, mockCollection[0]);
					
					// Log
					System.Console.WriteLine("TbKomisiKa instance correctly deep loaded at 1 level.");
     
					// Add the original to the collection as well
					mockCollection.Add(mock);
				}
			}
		}
		
		private void Step_04_Update_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				// This local hides the mock field, so the update leaves the shared field
				// untouched.
				TbKomisiKa mock = CreateMockInstance(tm);
				
				Assert.IsTrue(DataRepository.TbKomisiKaProvider.Insert(tm,mock),"Insert failed");
				
				// IdDetil is not changed by the update helper, so Update targets the row just
				// inserted in the same transaction.
				UpdateMockInstance(tm,mock);
				
				Assert.IsTrue(DataRepository.TbKomisiKaProvider.Update(tm,mock), "Update failed.");
				System.Console.WriteLine("DataRepository.TbKomisiKaProvider.Update(mock):");
				System.Console.WriteLine(mock);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				mock = CreateMockInstance(tm);
				DataRepository.TbKomisiKaProvider.Insert(tm,mock); // temporarly insert a row for delete
				// The delete works on the row inserted one line above, inside the same
				// transaction.
				Assert.IsTrue(DataRepository.TbKomisiKaProvider.Delete(tm,mock), "Delete failed.");
				System.Console.WriteLine("DataRepository.TbKomisiKaProvider.Delete(mock):");
				System.Console.WriteLine(mock);
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				mock = CreateMockInstance(tm);
				
				// Fixed file name in the temp folder, overwritten on every run and read back by
				// Step_07.
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiKa.xml");
				
				// serialize object into a file
				EntityHelper.SerializeXml(mock, tempFile);
				
				// Make sure it was serialized
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock not found");

				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
			// Same path that Step_06 writes; if that file is absent the assertion below fails.
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiKa.xml");
				
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
				
			// deserialize object into a new object
			using ( StreamReader reader = File.OpenText(tempFile) )
			{
 				// The returned entity is discarded, so the step passes whenever deserialization
 				// does not throw.
 				EntityHelper.DeserializeEntityXml<TbKomisiKa>(reader.ReadToEnd());
 				reader.Close();
			}
						
			// Removing the file means Step_07 passes again only after Step_06 has recreated it.
			File.Delete(tempFile);
			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		private void Step_08_SerializeCollection_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				// Companion path for the collection, read back and deleted by Step_09.
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiKaCollection.xml");
				
				mock = CreateMockInstance(tm);

				TList<TbKomisiKa> list = new TList<TbKomisiKa>();
				list.Add(mock);
				
				// serialize object into a file
				EntityHelper.SerializeXml(list, tempFile);
				
				// Make sure it was serialized
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock collection not found");

				System.Console.WriteLine("TList<TbKomisiKa> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiKaCollection.xml");
				
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
				
			// deserialize object into a new object
			XmlSerializer xs = new XmlSerializer(typeof(TList<TbKomisiKa>));
			using ( FileStream stream = new FileStream(tempFile, FileMode.Open) )
			{
				TList<TbKomisiKa> newlist = (TList<TbKomisiKa>) xs.Deserialize(stream);
				stream.Close();
			}
						
			File.Delete(tempFile);
			System.Console.WriteLine("TList<TbKomisiKa> correctly deserialized from a temporary file.");
		}
		
		
		private void Step_10_FK_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				// Create An Instance for Test
				RalmeFen.Entities.TbKomisiKa target = CreateMockInstance(tm);
				// Only checks that a mock row can be inserted; the mock sets no foreign keys.
				bool r = DataRepository.TbKomisiKaProvider.Insert(tm, target);
				Assert.IsTrue(r, "Could Not Test FK, Insert Failed");
			}
		}
		
		private void Step_11_IX_Generated()
		{
			// Create a new transaction object.
			using( TransactionManager tm = CreateTransaction() )
			{
				// Create An Instance for Test
				RalmeFen.Entities.TbKomisiKa target = CreateMockInstance(tm);
				bool r = DataRepository.TbKomisiKaProvider.Insert(tm, target);
				Assert.IsTrue(r, "Could Not Test IX, Insert Failed");
				
				// Looks the row up by the IdDetil just inserted; the read uses the same manager,
				// so the uncommitted insert is part of that transaction, and the step checks only
				// that the lookup completes.
				TbKomisiKa tbKomisiKa = DataRepository.TbKomisiKaProvider.GetByIdDetil( tm, @target.IdDetil );
				
			}
		}		
		
		#endregion

		private void Step_20_TestEntityHelper_Generated()
        {
            using( TransactionManager tm = CreateTransaction() )
            {
                mock = CreateMockInstance(tm);
				
				// Test EntityHelper.Clone();
				TbKomisiKa cloned = mock.Copy() as TbKomisiKa;
				cloned = mock.Clone() as TbKomisiKa;
				// ValueEquals compares the clone with the original field by field.
				Assert.IsTrue(TbKomisiKa.ValueEquals(cloned, mock), "Clone is not working");
            }
        }
        #region FindBy, FilterBy DataTable Methods
        private void Step_30_TestFindByQuery_Generated()
		{
			// Create a new transaction object .
			using( TransactionManager tm = CreateTransaction() )
			{
				// Create An Instance for Test
				RalmeFen.Entities.TbKomisiKa target = CreateMockInstance(tm);
				bool r = DataRepository.TbKomisiKaProvider.Insert(tm, target);
				Assert.IsTrue(r, "Could Not Test FindByQuery, Insert Failed");
			
				// Create a Query expecting only one row to be returned.
				TbKomisiKaQuery query = new TbKomisiKaQuery();
				// IdDetil is always added, and every other column only when it holds a value; each
				// value goes in as text, so a Komisi of 1234 becomes "1234" and a Tanggal uses
				// DateTime's ToString output.
				query.AppendEquals(TbKomisiKaColumn.IdDetil, target.IdDetil.ToString());
				if(target.Tanggal.HasValue) query.AppendEquals(TbKomisiKaColumn.Tanggal, target.Tanggal.ToString());
				if(target.Nama != null) query.AppendEquals(TbKomisiKaColumn.Nama, target.Nama.ToString());
				if(target.D.HasValue) query.AppendEquals(TbKomisiKaColumn.D, target.D.ToString());
				if(target.A.HasValue) query.AppendEquals(TbKomisiKaColumn.A, target.A.ToString());
				if(target.B.HasValue) query.AppendEquals(TbKomisiKaColumn.B, target.B.ToString());
				if(target.Tujuan != null) query.AppendEquals(TbKomisiKaColumn.Tujuan, target.Tujuan.ToString());
				if(target.HargaJual.HasValue) query.AppendEquals(TbKomisiKaColumn.HargaJual, target.HargaJual.ToString());
				if(target.HargaSetor.HasValue) query.AppendEquals(TbKomisiKaColumn.HargaSetor, target.HargaSetor.ToString());
				if(target.Komisi.HasValue) query.AppendEquals(TbKomisiKaColumn.Komisi, target.Komisi.ToString());
				if(target.IdCabang != null) query.AppendEquals(TbKomisiKaColumn.IdCabang, target.IdCabang.ToString());
				if(target.IdKa != null) query.AppendEquals(TbKomisiKaColumn.IdKa, target.IdKa.ToString());
	
	
				TList<RalmeFen.Entities.TbKomisiKa> list = DataRepository.TbKomisiKaProvider.Find(tm, query);
				// Exactly one match is expected, because the random 24-character IdDetil should
				// occur only on the row inserted above.
				Assert.IsTrue(list.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
        #endregion

		// Static CreateMockInstance method
		public static RalmeFen.Entities.TbKomisiKa CreateMockInstance_Generated(TransactionManager tm)
		{		
			RalmeFen.Entities.TbKomisiKa entity = new RalmeFen.Entities.TbKomisiKa();
			// IdDetil is the key that Update, GetByIdDetil and the query in Step_30 rely on, so it
			// is set only here and never changed afterwards.
			entity.IdDetil = TestUtility.Instance.RandomString(24,false);
			entity.Tanggal = TestUtility.Instance.RandomDateTime(); 
			entity.Nama = TestUtility.Instance.RandomString(24,false);
			// Each numeric column gets a random short widened to decimal, e.g. 300 becomes 300m.
			entity.D = ( decimal ) TestUtility.Instance.RandomShort(); 
			entity.A = ( decimal ) TestUtility.Instance.RandomShort(); 
			entity.B = ( decimal ) TestUtility.Instance.RandomShort(); 
			entity.Tujuan = TestUtility.Instance.RandomString(24,false);
			entity.HargaJual = ( decimal ) TestUtility.Instance.RandomShort(); 
			entity.HargaSetor = ( decimal ) TestUtility.Instance.RandomShort(); 
			entity.Komisi = ( decimal ) TestUtility.Instance.RandomShort(); 
			entity.IdCabang = TestUtility.Instance.RandomString(24,false);
			entity.IdKa = TestUtility.Instance.RandomString(24,false);
			
			// We do not set the foreign keys or deep loaded objects
			
            TList<TbKomisiKa> list = new TList<TbKomisiKa>();
            list.Add(entity);
            list.Remove(entity);

            return entity;
		}	
		
		public static void UpdateMockInstance_Generated(TransactionManager tm, RalmeFen.Entities.TbKomisiKa mock)
		{
			// IdDetil is left as it is, so an updated mock still identifies its existing row.
			mock.Tanggal = TestUtility.Instance.RandomDateTime(); 
			mock.Nama = TestUtility.Instance.RandomString(24,false);
			mock.D = ( decimal ) TestUtility.Instance.RandomShort(); 
			mock.A = ( decimal ) TestUtility.Instance.RandomShort(); 
			mock.B = ( decimal ) TestUtility.Instance.RandomShort(); 
			mock.Tujuan = TestUtility.Instance.RandomString(24,false);
			mock.HargaJual = ( decimal ) TestUtility.Instance.RandomShort(); 
			mock.HargaSetor = ( decimal ) TestUtility.Instance.RandomShort(); 
			mock.Komisi = ( decimal ) TestUtility.Instance.RandomShort(); 
			mock.IdCabang = TestUtility.Instance.RandomString(24,false);
			mock.IdKa = TestUtility.Instance.RandomString(24,false);
			
			// We do not set the foreign keys or deep loaded objects			
		}
		
		#region Generated NUnit Methods
		
		// Init And Cleanup
		[TestFixtureSetUp] public void Init() { Init_Generated(); }
		/// <summary>
		/// Despite its name this only prints the completion message; it does not dispose anything.
		/// </summary>
		[TestFixtureTearDown] public void Dispose() { CleanUp_Generated(); }
		
		// Tests
		[Test] public void Step_01_Insert () { Step_01_Insert_Generated(); }
		[Test] public void Step_02_SelectAll () { Step_02_SelectAll_Generated(); }
		[Test] public void Step_03_DeepLoad () { Step_03_DeepLoad_Generated(); }
		[Test] public void Step_04_Update () { Step_04_Update_Generated(); }
		[Test] public void Step_05_Delete () { Step_05_Delete_Generated(); }
		[Test] public void Step_06_SerializeEntity () { Step_06_SerializeEntity_Generated(); }
		[Test] public void Step_07_DeserializeEntity () { Step_07_DeserializeEntity_Generated(); }
		[Test] public void Step_08_SerializeCollection () { Step_08_SerializeCollection_Generated(); }
		[Test] public void Step_09_DeserializeCollection () { Step_09_DeserializeCollection_Generated(); }
		[Test] public void Step_10_FK () { Step_10_FK_Generated(); }
		[Test] public void Step_11_IX () { Step_11_IX_Generated(); }
		[Test] public void Step_20_TestEntityHelper () { Step_20_TestEntityHelper_Generated(); }
		[Test] public void Step_30_TestFindByQuery () { Step_30_TestFindByQuery_Generated(); }
		
		#endregion Generated NUnit Methods
		
		#region MOCK
		/// <summary>
		/// Applies SetSpecialTestData after the random values, so anything it sets overrides them;
		/// the body is currently empty, so the random values stand.
		/// </summary>
		public static TbKomisiKa CreateMockInstance(TransactionManager tm)
		{
			TbKomisiKa entity = CreateMockInstance_Generated(tm);
            SetSpecialTestData(entity);
			return entity;
		}				

		public static void UpdateMockInstance(TransactionManager tm, TbKomisiKa mock)
		{
			UpdateMockInstance_Generated(tm,mock);
			// Runs after the random update for the same reason, keeping created and updated mocks
			// under the same special rules.
			SetSpecialTestData(mock);
		}
		
		 // Test Custom Methods and Custom Properties
		private static void SetSpecialTestData(TbKomisiKa mock)
		{	
		}
		#endregion MOCK
	}	
}
