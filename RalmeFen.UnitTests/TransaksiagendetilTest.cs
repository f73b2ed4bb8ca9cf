#region using directives

using System;
using RalmeFen.Entities;
using RalmeFen.Data;
using System.IO;
using System.Data;
using System.Xml.Serialization;
using System.Configuration.Provider;
using NUnit.Framework;

#endregion

namespace RalmeFen.UnitTests
{
	///<summary>
	/// This class is test suit for the Transaksiagendetil class.
	///</summary>
	[TestFixture]
	public class TransaksiagendetilTest
	{
		///<summary>
		/// Declare a mock object that will be used and referenced by all tests.
		///</summary>
		protected Transaksiagendetil mock = null;
		
		///<summary>
		/// Mock Transaksiagendetil object Collection for DeepLoad testing.
		///</summary>
		protected TList<Transaksiagendetil> mockCollection = null;


#region Setup and TearDown

		///<summary>
		/// This function is called before the testing process begins. You
		/// should include in it any initialization needed before the tests are run.
		///</summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
		
		///<summary>
		/// This function is called after all tests have run. You can include in it
		/// a call to a cleanup routine if you need to remove any data that was
		/// generated from running the tests.
		///</summary>	
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}		
		
#endregion

#region Transaction Handling

		///<summary>
		/// Creates a transaction and sets it applicable levels level
		/// available for testing.
		///</summary>
		/// <returns>returns TransactionManager instance with assigned properties.</returns>
		protected static RalmeFen.Data.TransactionManager CreateTransaction()
		{
			TransactionManager tx = null;
			// When the provider does not support transactions this returns null, and each using
			// block then disposes nothing. In that case rows inserted by the tests are not rolled
			// back.
			if (DataRepository.Provider.IsTransactionSupported)
			{
				tx = DataRepository.Provider.CreateTransaction();
				// The transaction is never committed, so disposing it at the end of each using
				// block rolls back whatever that test wrote.
				tx.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
			}
			return tx;
		}

#endregion
		
		///<summary>
		/// Printout that test fixture is starting entity setup and verfication.
		///</summary>
		public static void Init_Generated() 
		{
			System.Console.WriteLine(new string('-', 75));
			System.Console.WriteLine("-- Testing the Transaksiagendetil Entity with the {0} --", DataRepository.Provider.Name);
			System.Console.WriteLine(new string('-', 75));
		}
		
		///<summary>
		/// Printout that test fixture is finished testing entity
		///</summary>
		public static void CleanUp_Generated() 
		{					
			System.Console.WriteLine("All Tests Completed");
			System.Console.WriteLine();
		}
		
#region Tests

		///<summary>
		///	Insert Test.
		///</summary>	
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}
		
		///<summary>
		///	Select method test (and Select All).
		///</summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}		
		
		///<summary>
		///	Test DeepLoad and DeepSave (persistence) methods.
		///</summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
			
		///<summary>
		///	Update Test.
		///</summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
		
		///<summary>
		///	Delete Test.
		///</summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}

		///<summary>
		///	Test Entity Serialization.
		///</summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}

		///<summary>
		///	Test Entity Deserialization.
		///</summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}

		///<summary>
		///	Test Collection Serialization.
		///</summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}

		///<summary>
		///	Test Collection Deserialization.
		///</summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}	

		///<summary>
		///	Test FK inserts.
		///</summary>	
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		///<summary>
		///	Test IX inserts.
		///</summary>	
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}

		///<summary>
		///	Test GetByXXX method retrievals.
		///</summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}
		
		///<summary>
		/// Test FindByQuery methods.
		///</summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		
#endregion Tests

#region Insert Tests

		private void Step_01_Insert_Generated()
		{
			
			// Insert runs inside a transaction that is rolled back on dispose, so the row does not
			// outlast this test.
			using ( TransactionManager transaction = CreateTransaction())
			{
				mock = CreateMockInstance(transaction);

			    Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Insert(transaction, mock), "Insert failed");

				// IEntity "Get" Methods
				System.Console.WriteLine("DataRepository.TransaksiagendetilProvider.Insert(mock):");			
				System.Console.WriteLine(mock);
			}			
		}
#endregion

#region Select Tests

		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{	
				// Declare a default count variable for measuring the results of calls to the provider
				int count = -1;
				// Now we will select all records on the mock instance into a Typed collection
				mockCollection = DataRepository.TransaksiagendetilProvider.Find(transaction, null, "", 0, 10, out count);
				
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");

				// Iterate thru the collection to show that select all works		
				System.Console.WriteLine("DataRepository.TransaksiagendetilProvider.Find():");
				System.Console.WriteLine(mockCollection);
				
				count = -1;
                // The count is reset so this check depends only on GetPaged and not on the value
                // left by Find.
                mockCollection = DataRepository.TransaksiagendetilProvider.GetPaged(transaction, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");

				// output count returned
				System.Console.WriteLine("#get paged count: " + count);
			}
		}		

#endregion
		
#region Presistence Tests

		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager transaction = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(transaction);
				
				mockCollection = DataRepository.TransaksiagendetilProvider.GetPaged(transaction, 0, 10, out count);

				// Lets add a event handler to and cancel the deep stuff
				DataRepository.TransaksiagendetilProvider.DeepLoading += delegate(object sender, Data.Bases.DeepSessionEventArgs e) {
					// Cancels deep loading once the session holds more than three entries, which
					// keeps DeepLoad from following relations without limit. The handler is added
					// each time this step runs and is never removed.
					if(e.DeepSession.Count > 3) e.Cancel = true;
				};
				// An empty table returns no rows, and DeepLoad is then skipped instead of failing
				// on index 0.
				if (mockCollection.Count > 0)
				{
					DataRepository.TransaksiagendetilProvider.DeepLoad(transaction, mockCollection[0]);
					System.Console.WriteLine("Transaksiagendetil instance correctly deep loaded at 1 level.");
					
                    // Make sure the current mock is a member of the collection
					mockCollection.Add(mock);
				}
			}
		}

		private void Step_04_Update_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{			
				Transaksiagendetil newMock = CreateMockInstance(transaction);
				// The row is inserted first because Update needs an existing row with this key
				// inside the same transaction.
				Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Insert(transaction, newMock), "Insert failed");
			
				// update and commit
				UpdateMockInstance(transaction, newMock);
				Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Update(transaction, newMock), "Update failed.");
				
				System.Console.WriteLine("DataRepository.TransaksiagendetilProvider.Update(mock):");
				System.Console.WriteLine(newMock);		
			}		
		}		

		private void Step_05_Delete_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{	
				mock = CreateMockInstance(transaction);
				
				// insert so we have something to delete
				DataRepository.TransaksiagendetilProvider.Insert(transaction, mock);

				// attempt a delete
				Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Delete(transaction, mock), "Delete failed.");
				
				// IEntity "Get" Methods
				System.Console.WriteLine("DataRepository.TransaksiagendetilProvider.Delete(mock):");			
				System.Console.WriteLine(mock);
			}
		}

		private void Step_06_SerializeEntity_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);
				// Step_07 reads this same fixed path, so it depends on this step having run first
				// and on both using the same temp file name.
				string path = Path.Combine(Path.GetTempPath(),"temp_Transaksiagendetil.xml");
				EntityHelper.SerializeXml(mock, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock not found");
				System.Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}

		private void Step_07_DeserializeEntity_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(),"temp_Transaksiagendetil.xml");
			// This fails when Step_06 has not left the file behind. The file is deleted
			// afterwards, so the pair only succeeds once per Step_06 run.
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");
			using (StreamReader reader = File.OpenText(path))
			{			
				object o = EntityHelper.DeserializeEntityXml<Transaksiagendetil>(reader.ReadToEnd());			
				reader.Close();
			}
			// Deleting the file after reading means a later rerun of this step alone will fail at
			// the existence check.
			File.Delete(path);
			System.Console.WriteLine("mock correctly deserialized from a temporary file.");
		}

		private void Step_08_SerializeCollection_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{		
				// Step_09 depends on this file name and on this step running before it.
				string path = Path.Combine(Path.GetTempPath(),"temp_TransaksiagendetilCollection.xml");
				mock = CreateMockInstance(transaction);
				TList<Transaksiagendetil> list = new TList<Transaksiagendetil>();
				list.Add(mock);				
				EntityHelper.SerializeXml<Transaksiagendetil>(list, path);
				Assert.IsTrue(File.Exists(path), "Serialized mock collection not found");
				System.Console.WriteLine("TList<Transaksiagendetil> correctly serialized to a temporary file.");
			}
		}

		private void Step_09_DeserializeCollection_Generated()
		{
			string path = Path.Combine(Path.GetTempPath(),"temp_TransaksiagendetilCollection.xml");
			Assert.IsTrue(File.Exists(path), "Serialized mock file not found to deserialize");
			// Deserializing with XmlSerializer directly, not EntityHelper, checks that the file
			// written through EntityHelper can be read by a plain serializer for
			// TList<Transaksiagendetil>.
			XmlSerializer ser = new XmlSerializer(typeof(TList<Transaksiagendetil>));
			// To read the file, create a FileStream.
			using (FileStream myFileStream = new FileStream(path, FileMode.Open))
			{
				// Call the Deserialize method and cast to the object type.
				TList<Transaksiagendetil> list =  (TList<Transaksiagendetil>) ser.Deserialize(myFileStream);			
				myFileStream.Close();
			}
			
			File.Delete(path);
			System.Console.WriteLine("TList<Transaksiagendetil> correctly deserialized from a temporary file.");
		}
		
		private void Step_10_FK_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				Transaksiagendetil mock = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Insert(transaction, mock), "Could Not Test FK, Insert Failed");
			}		
		}
		
		private void Step_11_IX_Generated()
		{
			using ( TransactionManager transaction = CreateTransaction() )
			{
				Transaksiagendetil mock = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Insert(transaction, mock), "Could Not Test IX, Insert Failed");
	
				// The row is looked up by Iddetil within the same transaction, so it can see the
				// uncommitted insert.
				Transaksiagendetil test = DataRepository.TransaksiagendetilProvider.GetByIddetil(transaction, mock.Iddetil);
			}		
		}

#endregion

#region EntityHelper Tests

		private void Step_20_TestEntityHelper_Generated()
		{	
			using ( TransactionManager transaction = CreateTransaction() )
			{
				mock = CreateMockInstance(transaction);					        

                // The result of Copy is overwritten on the next line, so only Clone is compared by
                // ValueEquals.
                Transaksiagendetil tempEntity = mock.Copy();
                tempEntity = (Transaksiagendetil)mock.Clone();
				Assert.IsTrue(TransaksiagendetilBase.ValueEquals(tempEntity, mock), "Clone is not working");

			}			
		}
#endregion

#region Query Tests
		private void Step_30_TestFindByQuery_Generated()
		{	
			using ( TransactionManager transaction = CreateTransaction() )
			{
				Transaksiagendetil mock = CreateMockInstance(transaction);
				Assert.IsTrue(DataRepository.TransaksiagendetilProvider.Insert(transaction, mock), "Could Not Test FindByQuery, Insert Failed");

				TransaksiagendetilQuery query = new TransaksiagendetilQuery();
				
				// Each column is added only when its value is non-null, since an equality test
				// against null would match nothing. With all columns appended, the Find must
				// return exactly one row, the one inserted in this transaction, so two rows with
				// identical random values would fail the count check.
				if (mock.Notrans != null)
					query.AppendEquals(TransaksiagendetilColumn.Notrans, mock.Notrans.ToString());
				// Iddetil is appended with no null check because CreateMockInstance_Generated
				// always assigns it.
				query.AppendEquals(TransaksiagendetilColumn.Iddetil, mock.Iddetil.ToString());
				if (mock.Kapal != null)
					query.AppendEquals(TransaksiagendetilColumn.Kapal, mock.Kapal.ToString());
				if (mock.Tujuan != null)
					query.AppendEquals(TransaksiagendetilColumn.Tujuan, mock.Tujuan.ToString());
				if (mock.Nama != null)
					query.AppendEquals(TransaksiagendetilColumn.Nama, mock.Nama.ToString());
				if (mock.Umur != null)
					query.AppendEquals(TransaksiagendetilColumn.Umur, mock.Umur.ToString());
				if (mock.Jk != null)
					query.AppendEquals(TransaksiagendetilColumn.Jk, mock.Jk.ToString());
				if (mock.Nobooking != null)
					query.AppendEquals(TransaksiagendetilColumn.Nobooking, mock.Nobooking.ToString());
				if (mock.Harga != null)
					query.AppendEquals(TransaksiagendetilColumn.Harga, mock.Harga.ToString());
				if (mock.Status != null)
					query.AppendEquals(TransaksiagendetilColumn.Status, mock.Status.ToString());
				if (mock.Bayar != null)
					query.AppendEquals(TransaksiagendetilColumn.Bayar, mock.Bayar.ToString());
				if (mock.Tglbayar != null)
					query.AppendEquals(TransaksiagendetilColumn.Tglbayar, mock.Tglbayar.ToString());
				if (mock.Ka != null)
					query.AppendEquals(TransaksiagendetilColumn.Ka, mock.Ka.ToString());
				if (mock.Bis != null)
					query.AppendEquals(TransaksiagendetilColumn.Bis, mock.Bis.ToString());
				if (mock.Paket != null)
					query.AppendEquals(TransaksiagendetilColumn.Paket, mock.Paket.ToString());
				if (mock.Travel != null)
					query.AppendEquals(TransaksiagendetilColumn.Travel, mock.Travel.ToString());
				if (mock.Lain != null)
					query.AppendEquals(TransaksiagendetilColumn.Lain, mock.Lain.ToString());
				if (mock.PD != null)
					query.AppendEquals(TransaksiagendetilColumn.PD, mock.PD.ToString());
				if (mock.PA != null)
					query.AppendEquals(TransaksiagendetilColumn.PA, mock.PA.ToString());
				if (mock.PB != null)
					query.AppendEquals(TransaksiagendetilColumn.PB, mock.PB.ToString());
				if (mock.KpD != null)
					query.AppendEquals(TransaksiagendetilColumn.KpD, mock.KpD.ToString());
				if (mock.KpA != null)
					query.AppendEquals(TransaksiagendetilColumn.KpA, mock.KpA.ToString());
				if (mock.KpB != null)
					query.AppendEquals(TransaksiagendetilColumn.KpB, mock.KpB.ToString());
				if (mock.Keterangan != null)
					query.AppendEquals(TransaksiagendetilColumn.Keterangan, mock.Keterangan.ToString());
				if (mock.Jumlah != null)
					query.AppendEquals(TransaksiagendetilColumn.Jumlah, mock.Jumlah.ToString());
				if (mock.Status1 != null)
					query.AppendEquals(TransaksiagendetilColumn.Status1, mock.Status1.ToString());
				if (mock.KeteranganLanjut != null)
					query.AppendEquals(TransaksiagendetilColumn.KeteranganLanjut, mock.KeteranganLanjut.ToString());
				if (mock.NoTiket != null)
					query.AppendEquals(TransaksiagendetilColumn.NoTiket, mock.NoTiket.ToString());
				if (mock.Cash != null)
					query.AppendEquals(TransaksiagendetilColumn.Cash, mock.Cash.ToString());
				if (mock.UpdateLast != null)
					query.AppendEquals(TransaksiagendetilColumn.UpdateLast, mock.UpdateLast.ToString());
				if (mock.UserUpdate != null)
					query.AppendEquals(TransaksiagendetilColumn.UserUpdate, mock.UserUpdate.ToString());
				if (mock.Posting != null)
					query.AppendEquals(TransaksiagendetilColumn.Posting, mock.Posting.ToString());
				TList<Transaksiagendetil> tmpList = DataRepository.TransaksiagendetilProvider.Find(transaction, query);
				// An exact count of 1 relies on the random strings being unique within the table
				// as seen from this transaction.
				Assert.IsTrue(tmpList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}			
		}
#endregion
	
		///<summary>
		/// Create a mock instance of the Transaksiagendetil object containing
		/// nothing but mock values.  Sets up an instance suitible for both testing
		/// and tutorials.
		///</summary>
		/// <param name="tm">Local transaction manager instance.</param>
		/// <returns>A mock instance of the Transaksiagendetil object.</returns>
		public static Transaksiagendetil CreateMockInstance_Generated(TransactionManager tm)
		{
			Transaksiagendetil newInstance = new Transaksiagendetil();

			// Most text columns get 24 random characters and Keterangan and KeteranganLanjut get
			// 2, so each column must accept at least that length or Insert fails.
			newInstance.Notrans = TestUtility.Instance.RandomString(24, false);
			newInstance.Iddetil = TestUtility.Instance.RandomString(24, false);
			newInstance.Kapal = TestUtility.Instance.RandomString(24, false);
			newInstance.Tujuan = TestUtility.Instance.RandomString(24, false);
			newInstance.Nama = TestUtility.Instance.RandomString(24, false);
			newInstance.Umur = TestUtility.Instance.RandomString(24, false);
			newInstance.Jk = TestUtility.Instance.RandomString(24, false);
			newInstance.Nobooking = TestUtility.Instance.RandomString(24, false);
			// Decimal columns are filled from a short, so their values stay within -32768..32767
			// and fit any decimal column with at least five integer digits.
			newInstance.Harga = (decimal)TestUtility.Instance.RandomShort();
			newInstance.Status = TestUtility.Instance.RandomString(24, false);
			newInstance.Bayar = (decimal)TestUtility.Instance.RandomShort();
			newInstance.Tglbayar = TestUtility.Instance.RandomDateTime();
			newInstance.Ka = TestUtility.Instance.RandomNumber();
			newInstance.Bis = TestUtility.Instance.RandomNumber();
			newInstance.Paket = TestUtility.Instance.RandomNumber();
			newInstance.Travel = TestUtility.Instance.RandomNumber();
			newInstance.Lain = (decimal)TestUtility.Instance.RandomShort();
			newInstance.PD = (decimal)TestUtility.Instance.RandomShort();
			newInstance.PA = (decimal)TestUtility.Instance.RandomShort();
			newInstance.PB = (decimal)TestUtility.Instance.RandomShort();
			newInstance.KpD = (decimal)TestUtility.Instance.RandomShort();
			newInstance.KpA = (decimal)TestUtility.Instance.RandomShort();
			newInstance.KpB = (decimal)TestUtility.Instance.RandomShort();
			newInstance.Keterangan = TestUtility.Instance.RandomString(2, false);
			newInstance.Jumlah = (decimal)TestUtility.Instance.RandomShort();
			newInstance.Status1 = TestUtility.Instance.RandomString(24, false);
			newInstance.KeteranganLanjut = TestUtility.Instance.RandomString(2, false);
			newInstance.NoTiket = TestUtility.Instance.RandomString(24, false);
			newInstance.Cash = (decimal)TestUtility.Instance.RandomShort();
			newInstance.UpdateLast = TestUtility.Instance.RandomDateTime();
			newInstance.UserUpdate = TestUtility.Instance.RandomString(24, false);
			newInstance.Posting = TestUtility.Instance.RandomString(24, false);
			
		    // The instance is added to a list and removed again straight away, so the list is
		    // empty afterwards and is never read.
		    TList<Transaksiagendetil> list = new TList<Transaksiagendetil>();
		    list.Add(newInstance);
		    list.Remove(newInstance);

			return newInstance;
		}
		
		///<summary>
		/// Updates a mock instance of the Transaksiagendetil object containing
		/// nothing but random values.
		///</summary>
		/// <param name="tm">Local transaction manager instance.</param>
		/// <param name="mock">A mock instance of this entity to be updated.</param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, Transaksiagendetil mock)
		{
			mock.Notrans = TestUtility.Instance.RandomString(24, false);
			mock.Kapal = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Umur = TestUtility.Instance.RandomString(24, false);
			mock.Jk = TestUtility.Instance.RandomString(24, false);
			mock.Nobooking = TestUtility.Instance.RandomString(24, false);
			mock.Harga = (decimal)TestUtility.Instance.RandomShort();
			mock.Status = TestUtility.Instance.RandomString(24, false);
			mock.Bayar = (decimal)TestUtility.Instance.RandomShort();
			mock.Tglbayar = TestUtility.Instance.RandomDateTime();
			mock.Ka = TestUtility.Instance.RandomNumber();
			mock.Bis = TestUtility.Instance.RandomNumber();
			mock.Paket = TestUtility.Instance.RandomNumber();
			mock.Travel = TestUtility.Instance.RandomNumber();
			mock.Lain = (decimal)TestUtility.Instance.RandomShort();
			mock.PD = (decimal)TestUtility.Instance.RandomShort();
			mock.PA = (decimal)TestUtility.Instance.RandomShort();
			mock.PB = (decimal)TestUtility.Instance.RandomShort();
			mock.KpD = (decimal)TestUtility.Instance.RandomShort();
			// Field order matches CreateMockInstance_Generated except that Iddetil is left alone,
			// so an update keeps the same key and changes every other column of the row just
			// inserted.
			mock.KpA = (decimal)TestUtility.Instance.RandomShort();
			mock.KpB = (decimal)TestUtility.Instance.RandomShort();
			mock.Keterangan = TestUtility.Instance.RandomString(2, false);
			mock.Jumlah = (decimal)TestUtility.Instance.RandomShort();
			mock.Status1 = TestUtility.Instance.RandomString(24, false);
			mock.KeteranganLanjut = TestUtility.Instance.RandomString(2, false);
			mock.NoTiket = TestUtility.Instance.RandomString(24, false);
			mock.Cash = (decimal)TestUtility.Instance.RandomShort();
			mock.UpdateLast = TestUtility.Instance.RandomDateTime();
			mock.UserUpdate = TestUtility.Instance.RandomString(24, false);
			mock.Posting = TestUtility.Instance.RandomString(24, false);
		}
		
		///<summary>
		/// Creates a mock instance of the Transaksiagendetil object and applies
		/// any special test data to it.
		///</summary>
		/// <param name="tm">Local transaction manager instance.</param>
		/// <returns>A mock instance of the Transaksiagendetil object.</returns>
		public static Transaksiagendetil CreateMockInstance(TransactionManager tm)
		{
			Transaksiagendetil newInstance = CreateMockInstance_Generated(tm);
			// Special data is applied after the random fill, so it always overrides the generated
			// values.
			SetSpecialTestData(newInstance);
			return newInstance;
		}
		
		///<summary>
		/// Updates a mock instance of the Transaksiagendetil object and applies
		/// any special test data to it.
		///</summary>
		/// <param name="tm">Local transaction manager instance.</param>
		/// <param name="mock">A mock instance of this entity to be updated.</param>
		public static void UpdateMockInstance(TransactionManager tm, Transaksiagendetil mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			// Applied after the random update for the same reason, so the special values survive
			// every update.
			SetSpecialTestData(mock);
		}
		
		///<summary>
		/// Sets values that the random test data cannot supply.
		///</summary>
		/// <param name="mock">A mock instance of this entity.</param>
		private static void SetSpecialTestData(Transaksiagendetil mock)
		{
		}
		
	} // End Class
} // End Namespace
