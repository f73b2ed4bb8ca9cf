/*
 * Tests the TbGajikaryawan data provider and entity helpers as an NUnit fixture. Each Step test
 * builds a random entity through CreateMockInstance and opens its own transaction through
 * CreateTransaction, which may return null. It then runs an insert, select, deep-load, update,
 * delete, query, clone or XML round-trip check against DataRepository.TbGajikaryawanProvider or
 * EntityHelper. The mock and mockCollection fields are shared but overwritten by each step that
 * uses them. Step_07 and Step_09 assert that the temp files written by Step_06 and Step_08 exist
 * and then delete them, so each reader fails unless its writer ran first in the same run.
 */
using System;
using System.Xml.Serialization;
using NUnit.Framework;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{	
	/// <summary>
	///  Test class for TbGajikaryawan
	/// </summary>
	[TestFixture]
	public class TbGajikaryawanTest
	{
		/// <summary>
		/// Reassigned by the Insert, DeepLoad, Delete, serialize and EntityHelper steps; each step
		/// sets it before use, so no step depends on a value left by another.
		/// </summary>
		protected TbGajikaryawan mock = null;
		/// <summary>
		/// Filled by the SelectAll and DeepLoad steps from paged reads of up to ten rows.
		/// </summary>
		protected TList<TbGajikaryawan> mockCollection = null;

		public TbGajikaryawanTest(){}
		
		/// <summary>
		/// Init
		/// </summary>
		[TestFixtureSetUp] 
		public void Init(){ Init_Generated(); }
		
		/// <summary>
		/// CleanUp
		/// </summary>
		[TestFixtureTearDown] 
		public void Dispose() { CleanUp_Generated(); }
		
		[Test] 
		public void Step_01_Insert() { Step_01_Insert_Generated(); }
		
		[Test] 
		public void Step_02_SelectAll() { Step_02_SelectAll_Generated(); }
		
		[Test] 
		public void Step_03_DeepLoad() { Step_03_DeepLoad_Generated(); }
		
		[Test] 
		public void Step_04_Update() { Step_04_Update_Generated(); }
		
		[Test] 
		public void Step_05_Delete() { Step_05_Delete_Generated(); }
		
		[Test] 
		public void Step_06_SerializeEntity() { Step_06_SerializeEntity_Generated(); }
		
		[Test] 
		public void Step_07_DeserializeEntity() { Step_07_DeserializeEntity_Generated(); }
		
		[Test] 
		public void Step_08_SerializeCollection() { Step_08_SerializeCollection_Generated(); }
		
		[Test] 
		public void Step_09_DeserializeCollection() { Step_09_DeserializeCollection_Generated(); }
		
		[Test] 
		public void Step_10_FK() { Step_10_FK_Generated(); }
		
		[Test] 
		public void Step_11_IX() { Step_11_IX_Generated(); }
		
		[Test] 
		public void Step_20_TestEntityHelper() { Step_20_TestEntityHelper_Generated(); }
		
		[Test] 
		public void Step_30_TestFindByQuery() { Step_30_TestFindByQuery_Generated(); }
		
		/// <summary>
		/// A method that creates and populates an instance of a TbGajikaryawan
		/// </summary>
		/// <returns>TbGajikaryawan instance</returns>
		public static TbGajikaryawan CreateMockInstance(TransactionManager tm)
		{
			// Random field values come first, then the special-data hook, so anything the hook
			// sets overrides the generated values.
			TbGajikaryawan instance = CreateMockInstance_Generated(tm);
			SetSpecialTestData(instance);
			return instance;
		}
		
		/// <summary>
		/// A method that creates and updates an instance of a TbGajikaryawan
		/// </summary>
		public static void UpdateMockInstance(TransactionManager tm, TbGajikaryawan mock)
		{
			// Applies the same hook after updating, so special values set at creation are restored
			// after an update too.
			UpdateMockInstance_Generated(tm, mock);
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Runs after both creation and update; with an empty body, entities keep the random values
		/// exactly as generated.
		/// </summary>
		private static void SetSpecialTestData(TbGajikaryawan mock)
		{
		}
		
		/// <summary>
		/// Gives each step its own transaction so its inserts and reads share one connection
		/// context; the using blocks dispose it without any commit in the code here.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			TransactionManager mgr = null;
			// When the provider reports no transaction support, null is returned; a using
			// statement accepts null and skips Dispose, and the provider calls then receive a null
			// manager.
			if ( DataRepository.Provider.IsTransactionSupported )
			{
				mgr = DataRepository.Provider.CreateTransaction();
				// ReadCommitted is chosen as the isolation level for every step's transaction.
				mgr.BeginTransaction(System.Data.IsolationLevel.ReadCommitted); // Get a jump on things		
			}
			return mgr;
		}
		
		public static void Init_Generated()
		{
			// Prints a 75-dash banner around the provider name so this fixture's output is easy to
			// find in the test log.
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the TbGajikaryawan Entity with the {0} --",  DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();			
		}
		
		private void Step_01_Insert_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.TbGajikaryawanProvider.Insert(transaction, mock), "Insert failed");

				Console.WriteLine("DataRepository.TbGajikaryawanProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_02_SelectAll_Generated()
		{	
		    using (TransactionManager transaction = CreateTransaction())
		    {
				// Starts at -1 so the assertion below proves Find actually wrote the out count,
				// since any real total is zero or more.
				int count = -1;
				// Passes null and an empty string for the first two query arguments and 0 and 10
				// as the paging arguments; the out parameter receives the count.
				mockCollection = DataRepository.TbGajikaryawanProvider.Find(transaction, null, "", 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				
				Console.WriteLine("DataRepository.TbGajikaryawanProvider.Find():");
				Console.WriteLine(mockCollection);

                // Reset to -1 so the GetPaged assertion checks GetPaged's own output and not the
                // value left by Find.
                count = -1;
		        mockCollection = DataRepository.TbGajikaryawanProvider.GetPaged(transaction, 0, 10, out count);
		        Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
		        
		        Console.WriteLine("#get paged count: " + count);
			}
		}
		
		private void Step_03_DeepLoad_Generated()
		{
            using (TransactionManager transaction = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(transaction);
				mockCollection = DataRepository.TbGajikaryawanProvider.GetPaged(transaction, 0, 10, out count);

				// Cancels deep loading once the session count exceeds 3, which bounds recursion
				// through related entities; the handler is added on each run and never removed.
				DataRepository.TbGajikaryawanProvider.DeepLoading += delegate(object sender, DeepSessionEventArgs e)
				{
					if (e.DeepSession.Count > 3)
						e.Cancel = true;
				};
				
				// On an empty table no deep load happens and the step passes without asserting
				// anything.
				if(mockCollection.Count > 0)
				{
					DataRepository.TbGajikaryawanProvider.DeepLoad(transaction, mockCollection[0]);
					Console.WriteLine("TbGajikaryawan instance correctly deep loaded at 1 level.");
					// The mock was never inserted, so it is added only to the in-memory list, not
					// to the database.
					mockCollection.Add(mock);
				}
			}
		}
		
		private void Step_04_Update_Generated()
		{
		    using (TransactionManager transaction = CreateTransaction())
			{
				// Uses a fresh entity inserted in this same transaction, so the update targets a
				// row known to exist.
				TbGajikaryawan tmp = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.TbGajikaryawanProvider.Insert(transaction, tmp), "Insert failed");
				
				// Only non-key fields are regenerated and Id stays the same, which lets Update
				// find the inserted row by its key.
				UpdateMockInstance(transaction, tmp);
				Assert.IsTrue(DataRepository.TbGajikaryawanProvider.Update(transaction, tmp), "Update failed.");

				Console.WriteLine("DataRepository.TbGajikaryawanProvider.Update(mock):");
				Console.WriteLine(tmp);
			}
		}
		
		private void Step_05_Delete_Generated()
		{
        	using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);

				// The insert result is not asserted here; a failed insert shows up as a failed
				// Delete below.
				DataRepository.TbGajikaryawanProvider.Insert(transaction, mock);

				Assert.IsTrue(DataRepository.TbGajikaryawanProvider.Delete(transaction, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbGajikaryawanProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		
		private void Step_06_SerializeEntity_Generated()
		{
		    using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);

                // serialize mock
                string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbGajikaryawan.xml");
                EntityHelper.SerializeXml(mock, tempFile);
                Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock not found");
                Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		
		private void Step_07_DeserializeEntity_Generated()
		{
		    // Must match the path in Step_06; the assertion fails fast when the serialize step has
		    // not run first.
		    string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbGajikaryawan.xml");
            Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock file not found to deserialize");
            
            using (System.IO.StreamReader sr = System.IO.File.OpenText(tempFile))
            {
                // The step passes as long as the XML parses into an entity without throwing; the
                // result is not compared with the original mock.
                TbGajikaryawan tmp = EntityHelper.DeserializeEntityXml<TbGajikaryawan>(sr.ReadToEnd());
                sr.Close();
            }
            // Removing the file means the next run must serialize again before this step can pass.
            System.IO.File.Delete(tempFile);
            
            Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		
		private void Step_08_SerializeCollection_Generated()
		{
		    using (TransactionManager transaction = CreateTransaction())
			{
				// Kept separate from the single-entity file so the entity and collection round
				// trips don't overwrite each other.
				string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbGajikaryawanCollection.xml");
				
                mock = CreateMockInstance(transaction);
                
                // create a collection
                TList<TbGajikaryawan> coll = new TList<TbGajikaryawan>();
                // The collection holds exactly one unsaved mock, which is enough to check element
                // serialization.
                coll.Add(mock);
                
                // serialize collection
                EntityHelper.SerializeXml<TbGajikaryawan>(coll, tempFile);
                Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock collection not found");
                Console.WriteLine("TList<TbGajikaryawan> correctly serialized to a temporary file.");
			}
		}
		
		private void Step_09_DeserializeCollection_Generated()
		{
		    string tempFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "temp_TbGajikaryawanCollection.xml");
            Assert.IsTrue(System.IO.File.Exists(tempFile), "Serialized mock file not found to deserialize");
            
            // Reads the file back with the standard XmlSerializer directly, so it checks that
            // TList<TbGajikaryawan> round-trips through the framework serializer and not only
            // through EntityHelper.
            XmlSerializer serializer = new XmlSerializer(typeof( TList<TbGajikaryawan> ));
            using (System.IO.FileStream fs = new System.IO.FileStream(tempFile, System.IO.FileMode.Open))
            {
                TList<TbGajikaryawan> tmp = (TList<TbGajikaryawan>)  serializer.Deserialize(fs);
                fs.Close();
            }
            // Deleted after reading, so the next run needs Step_08 to run before this step again.
            System.IO.File.Delete(tempFile);
            
            Console.WriteLine("TList<TbGajikaryawan> correctly deserialized from a temporary file.");
		}
		
		private void Step_10_FK_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				TbGajikaryawan instance = CreateMockInstance(transaction);

				// The step's only assertion is that a random instance can be inserted.
				bool result = DataRepository.TbGajikaryawanProvider.Insert(transaction, instance);
				Assert.IsTrue(result, "Could Not Test FK, Insert Failed");
				
			}
		}
		
		private void Step_11_IX_Generated()
		{
	        using (TransactionManager transaction = CreateTransaction())
			{
				TbGajikaryawan instance = CreateMockInstance(transaction);
		        bool result = DataRepository.TbGajikaryawanProvider.Insert(transaction, instance);
				Assert.IsTrue(result, "Could Not Test IX, Insert Failed");
		        // Looks up the row just inserted by its Id key, within the same transaction so the
		        // uncommitted row is visible.
		        TbGajikaryawan fetched = DataRepository.TbGajikaryawanProvider.GetById(transaction, instance.Id);
			}
		}
		
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);
				
				// target is overwritten by the Clone result on the next line, so the check below
				// compares the Clone output with the mock.
				TbGajikaryawan target = mock.Copy();
				target = (TbGajikaryawan) mock.Clone();

				// ValueEquals compares field values, so a clone that is a different object but
				// holds the same data passes.
				Assert.IsTrue(TbGajikaryawan.ValueEquals(target, mock), "Clone is not working");
			}
		}
		
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				TbGajikaryawan instance = CreateMockInstance(transaction);

		        bool result = DataRepository.TbGajikaryawanProvider.Insert(transaction, instance);
				Assert.IsTrue(result, "Could Not Test FindByQuery, Insert Failed");

				TbGajikaryawanQuery q = new TbGajikaryawanQuery();
				
				// Id is always added as a filter; every other column is added only when its value
				// is non-null, so a null field does not become an equality test against null.
				q.AppendEquals(TbGajikaryawanColumn.Id, instance.Id.ToString());
 

                // Example: a mock with a 24-character random Nama adds one more equality term on
                // Nama; Foto is never added because it is a byte array.
                if(instance.Nama != null)
					q.AppendEquals(TbGajikaryawanColumn.Nama, instance.Nama.ToString());
				
                if(instance.Jabatan != null)
					q.AppendEquals(TbGajikaryawanColumn.Jabatan, instance.Jabatan.ToString());
				
                if(instance.Gajipokok != null)
					q.AppendEquals(TbGajikaryawanColumn.Gajipokok, instance.Gajipokok.ToString());
				
                if(instance.Tunjanganjabatan != null)
					q.AppendEquals(TbGajikaryawanColumn.Tunjanganjabatan, instance.Tunjanganjabatan.ToString());
				
                if(instance.Tunjangankesehatan != null)
					q.AppendEquals(TbGajikaryawanColumn.Tunjangankesehatan, instance.Tunjangankesehatan.ToString());
				
                if(instance.Uangmakan != null)
					q.AppendEquals(TbGajikaryawanColumn.Uangmakan, instance.Uangmakan.ToString());
				
                if(instance.Bonusprestasi != null)
					q.AppendEquals(TbGajikaryawanColumn.Bonusprestasi, instance.Bonusprestasi.ToString());
				
                if(instance.Bonuspendapatan != null)
					q.AppendEquals(TbGajikaryawanColumn.Bonuspendapatan, instance.Bonuspendapatan.ToString());
				
                if(instance.Dll != null)
					q.AppendEquals(TbGajikaryawanColumn.Dll, instance.Dll.ToString());
				
                if(instance.Bonusnonlibur != null)
					q.AppendEquals(TbGajikaryawanColumn.Bonusnonlibur, instance.Bonusnonlibur.ToString());
				
                if(instance.JenisBonus != null)
					q.AppendEquals(TbGajikaryawanColumn.JenisBonus, instance.JenisBonus.ToString());
				
                if(instance.Jumlahtotal != null)
					q.AppendEquals(TbGajikaryawanColumn.Jumlahtotal, instance.Jumlahtotal.ToString());
				
                if(instance.Pajak != null)
					q.AppendEquals(TbGajikaryawanColumn.Pajak, instance.Pajak.ToString());
				
                if(instance.Potonganbon != null)
					q.AppendEquals(TbGajikaryawanColumn.Potonganbon, instance.Potonganbon.ToString());
				
                if(instance.JenisBon != null)
					q.AppendEquals(TbGajikaryawanColumn.JenisBon, instance.JenisBon.ToString());
				
                if(instance.SimpananWajib != null)
					q.AppendEquals(TbGajikaryawanColumn.SimpananWajib, instance.SimpananWajib.ToString());
				
                if(instance.Netgaji != null)
					q.AppendEquals(TbGajikaryawanColumn.Netgaji, instance.Netgaji.ToString());
				
                if(instance.Cabang != null)
					q.AppendEquals(TbGajikaryawanColumn.Cabang, instance.Cabang.ToString());
				// Runs inside the same transaction so it sees the uncommitted insert; exactly one
				// match is expected because the random 24-character Id should not collide with
				// existing rows.
				TList<TbGajikaryawan> tmp = DataRepository.TbGajikaryawanProvider.Find(transaction, q);
				Assert.IsTrue(tmp.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}

		public static TbGajikaryawan CreateMockInstance_Generated(TransactionManager tm)
		{
			TbGajikaryawan mock = new TbGajikaryawan();
			// A random 24-character string serves as the key, which keeps repeated inserts across
			// steps from clashing on Id.
			mock.Id = TestUtility.Instance.RandomString(24, false); 
			mock.Nama = TestUtility.Instance.RandomString(24, false); 
			mock.Jabatan = TestUtility.Instance.RandomString(24, false); 
			// Each money column gets RandomShort's result cast to Decimal, so the values stay
			// small whole numbers.
			mock.Gajipokok = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Tunjanganjabatan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Tunjangankesehatan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Uangmakan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Bonusprestasi = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Bonuspendapatan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Dll = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Bonusnonlibur = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.JenisBonus = TestUtility.Instance.RandomString(24, false); 
			mock.Jumlahtotal = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Pajak = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Potonganbon = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.JenisBon = TestUtility.Instance.RandomString(24, false); 
			mock.SimpananWajib = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Netgaji = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Cabang = TestUtility.Instance.RandomString(24, false); 
			// Foto gets a one-byte array holding a single random byte.
			mock.Foto = new byte[] {TestUtility.Instance.RandomByte()}; 

            TList<TbGajikaryawan> childTbGajikaryawanCollection = new TList<TbGajikaryawan>();

			childTbGajikaryawanCollection.Add(mock); 
			
			childTbGajikaryawanCollection.Remove(mock);

			return mock;
		}
		
		/// <summary>
		/// Every field except Id is regenerated, so the entity keeps its identity and the
		/// provider's Update can locate the stored row.
		/// </summary>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbGajikaryawan mock){ 
			mock.Nama = TestUtility.Instance.RandomString(24, false); 
			mock.Jabatan = TestUtility.Instance.RandomString(24, false); 
			mock.Gajipokok = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Tunjanganjabatan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Tunjangankesehatan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Uangmakan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Bonusprestasi = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Bonuspendapatan = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Dll = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Bonusnonlibur = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.JenisBonus = TestUtility.Instance.RandomString(24, false); 
			mock.Jumlahtotal = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Pajak = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Potonganbon = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.JenisBon = TestUtility.Instance.RandomString(24, false); 
			mock.SimpananWajib = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Netgaji = (Decimal)TestUtility.Instance.RandomShort(); 
			mock.Cabang = TestUtility.Instance.RandomString(24, false); 
			// Foto is replaced with a new one-byte array rather than edited in place, so no
			// earlier reference to the old array sees the change.
			mock.Foto = new byte[] {TestUtility.Instance.RandomByte()}; 
		}
	}
}
