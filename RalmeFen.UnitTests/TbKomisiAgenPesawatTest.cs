using System;
using NUnit.Framework;
using System.Configuration.Provider;
using System.Data;
using System.IO;

using System.Xml.Serialization;

using RalmeFen.Data;
using RalmeFen.Data.Bases;
using RalmeFen.Entities;

namespace RalmeFen.UnitTests
{
	// UnitTest class for TbKomisiAgenPesawat
	[TestFixture] 
	public class TbKomisiAgenPesawatTest
	{
		// Declare Mock 
		protected TbKomisiAgenPesawat mock;
		protected TList<TbKomisiAgenPesawat> mockCollection;
		static EntityProviderBaseCore<TbKomisiAgenPesawat, TbKomisiAgenPesawatKey>.DeepLoadingEventHandler deepLoadingHandler;
		
		/// <summary>
		/// Returns null when the provider reports no transaction support. A using block accepts
		/// null, and every step then hands a null manager to the provider calls.
		/// </summary>
		protected static RalmeFen.Data.TransactionManager CreateTransaction()
		{
			TransactionManager tm = null;
			if( DataRepository.Provider.IsTransactionSupported )
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets the reads in a step see rows inserted earlier in the same
				// transaction. No step in this fixture ever calls Commit.
				tm.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
			}
			return tm;
		}
		
		#region Init and Dispose Methods
		
		public static void Init_Generated()
		{
			// An empty string padded to 75 dashes frames the provider name in the console output.
			Console.WriteLine("".PadRight(75, '-'));
			Console.WriteLine("-- Testing the TbKomisiAgenPesawat Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine("".PadRight(75, '-'));
		}
		
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		#endregion Init and Dispose Methods
		
		#region Create Method
		
		/// <summary>
		///		Step_01_Insert_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the Insert Method, passing the mock instance of
		///		the TbKomisiAgenPesawat class as a parameter and then perform an assertion
		///		on the return value.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// Insert and its assertion run inside the transaction scope, and the manager is
			// disposed when the block exits.
			using (TransactionManager tm = CreateTransaction())
			{
				// The instance is stored in the shared field so later output can use it. Each step
				// still creates its own fresh instance.
				mock = CreateMockInstance(tm);
				Assert.IsTrue(DataRepository.TbKomisiAgenPesawatProvider.Insert(tm, mock), "Insert failed");
			
				Console.WriteLine("DataRepository.TbKomisiAgenPesawatProvider.Insert(mock):");
				Console.WriteLine(mock.ToString());
			}
		}
		#endregion
		
		#region SelectAll Method
		
		/// <summary>
		///		Step_02_SelectAll_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the SelectAll Method, and then perform an assertion
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Get Total Count as of now
				int count = -1;
				// Arguments are no where clause, an empty order-by, start index 0 and a page size
				// of 10. Count starts at -1, so count >= 0 shows the out value was actually set.
				mockCollection = DataRepository.TbKomisiAgenPesawatProvider.Find(tm, null, "", 0, 10, out count);			
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbKomisiAgenPesawatProvider.Find():");
				Console.WriteLine(mockCollection.ToString());

			
				// Get Total Count as of now
				count = -1;
				// The same 0/10 page is read through GetPaged to check that the second listing
				// path also reports a total.
				mockCollection = DataRepository.TbKomisiAgenPesawatProvider.GetPaged(tm, 0, 10, out count);			
				Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count);
			}
		}
		#endregion
		
		#region DeepLoad Method
		
		/// <summary>
		///		Step_03_DeepLoad_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the DeepLoad(Entity) Method, and then perform an assertion.
		///		The method being tested ensures proper loading of children objects
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Get Total Count as of now
				int pagedCount = -1;
				mock = CreateMockInstance (tm);
				// retrieve only 10 records as a collection
				mockCollection = DataRepository.TbKomisiAgenPesawatProvider.GetPaged(tm, 0, 10, out pagedCount);
				// assign event handler
				DataRepository.TbKomisiAgenPesawatProvider.DeepLoading += new EntityProviderBaseCore<TbKomisiAgenPesawat, TbKomisiAgenPesawatKey>.DeepLoadingEventHandler(delegate( object sender, DeepSessionEventArgs e )
				{
				    DeepSession session = e.DeepSession;
				    // only 3 deep levels allowed to be processed
				    if (session.Count > 3)  e.Cancel = true;
				});
				// An empty table returns an empty page, and in that case the step makes no deep
				// load and no assertion.
				if ( mockCollection.Count > 0 )
				{
					// since we are only getting 10 records, let's pick just the first one
					// and perform a deepload
					DataRepository.TbKomisiAgenPesawatProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("TbKomisiAgenPesawat instance correctly deep loaded at 1 level.");
					
					// add previously created mock instance to collection
					mockCollection.Add(mock);
				}
			}
		}
		
		#endregion
		
		#region Update Method
		/// <summary>
		///		Step_04_Update_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the Update Method, and then perform an assertion
		/// </summary>
		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbKomisiAgenPesawat _mock = CreateMockInstance(tm);
				// The row is inserted before updating, because Update needs an existing row with
				// this key.
				Assert.IsTrue(DataRepository.TbKomisiAgenPesawatProvider.Insert(tm, _mock), "Insert failed");

				UpdateMockInstance(tm, _mock);
				Assert.IsTrue(DataRepository.TbKomisiAgenPesawatProvider.Update(tm, _mock), "Update failed.");
			
				Console.WriteLine("DataRepository.TbKomisiAgenPesawatProvider.Update(mock):");
				Console.WriteLine(_mock.ToString());
			}
		}
		#endregion
		
		#region Delete Method
		/// <summary>
		///		Step_05_Delete_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the Delete Method, and then perform an assertion
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// The Insert result is not asserted here. Delete then has to succeed on the same
				// key for the assertion to pass.
				DataRepository.TbKomisiAgenPesawatProvider.Insert(tm, mock);
				Assert.IsTrue(DataRepository.TbKomisiAgenPesawatProvider.Delete(tm, mock), "Delete failed.");
			
				Console.WriteLine("DataRepository.TbKomisiAgenPesawatProvider.Delete(mock):");
				Console.WriteLine(mock.ToString());
			}
		}
		#endregion
		
		#region EntityHelper Tests
		/// <summary>
		///		Step_06_SerializeEntity_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the SerializeXml(Entity) Method, and then perform an assertion.
		///		The test method will let you know if it succeeded in writing the file to the temporary directory
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				// Step_06 and Step_07 share this fixed name in the user's temp directory, so
				// concurrent runs of the fixture use the same file.
				string xmlEntityFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenPesawat.xml");
				EntityHelper.SerializeXml(mock, xmlEntityFile);
				Assert.IsTrue(File.Exists(xmlEntityFile), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		/// <summary>
		///		Step_07_DeserializeEntity_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the DeserializeXml(Entity) Method, and then perform an assertion.
		///		The test method will let you know if it succeeded in reading the file from the temporary directory
		///		and then convert to an Entity instance
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			string xmlEntityFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenPesawat.xml");
			// This step only reads the file that Step_06 wrote, so it fails this assertion when
			// run without Step_06 first. It deletes the file afterwards, so running it twice in a
			// row also fails.
			Assert.IsTrue(File.Exists(xmlEntityFile), "Serialized mock file not found to deserialize");
			using(StreamReader reader =  File.OpenText(xmlEntityFile))
			{
				TbKomisiAgenPesawat mockTest = EntityHelper.DeserializeEntityXml<TbKomisiAgenPesawat>(reader.ReadToEnd());
				reader.Close();
			}
			File.Delete(xmlEntityFile);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		/// <summary>
		///		Step_08_SerializeCollection_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the SerializeXml(Entity) Method, and then perform an assertion.
		///		The test method will let you know if it succeeded in writing the file to the temporary directory
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// This name is shared with Step_09, which reads it back through a plain
				// XmlSerializer.
				string xmlEntityFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenPesawatCollection.xml");
				mock = CreateMockInstance(tm);
				TList<TbKomisiAgenPesawat> list = new TList<TbKomisiAgenPesawat>();
				list.Add(mock);
				EntityHelper.SerializeXml<TbKomisiAgenPesawat>(list, xmlEntityFile);
				Assert.IsTrue(File.Exists(xmlEntityFile), "Serialized mock collection not found");
				Console.WriteLine("TList<TbKomisiAgenPesawat> correctly serialized to a temporary file.");
			}
		}
		/// <summary>
		///		Step_09_DeserializeCollection_Generated Test Method for TbKomisiAgenPesawat class
		///		This test will call the DeserializeXml(Entity) Method, and then perform an assertion.
		///		The test method will let you know if it succeeded in reading the file from the temporary directory
		///		and then convert to an Entity instance
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			string xmlEntityFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenPesawatCollection.xml");
			// This step depends on the file from Step_08, the same way Step_07 depends on Step_06,
			// and it also deletes that file when it finishes.
			Assert.IsTrue(File.Exists(xmlEntityFile), "Serialized mock file not found to deserialize");
			// The serializer type has to match TList<TbKomisiAgenPesawat> as written by
			// EntityHelper.SerializeXml, or Deserialize throws.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbKomisiAgenPesawat>));
			using(FileStream reader = new FileStream(xmlEntityFile, System.IO.FileMode.Open))
			{
				TList<TbKomisiAgenPesawat> mockTestlist = (TList<TbKomisiAgenPesawat>)serializer.Deserialize(reader);
				reader.Close();
			}
			File.Delete(xmlEntityFile);
			Console.WriteLine("TList<TbKomisiAgenPesawat> correctly deserialized from a temporary file.");
		}
		#endregion
		#region FK Tests.
		
		// tests the Fk using generated methods
		private void Step_10_FK_Generated()
		{		
			using (TransactionManager tm = CreateTransaction())
			{
				TbKomisiAgenPesawat entity = CreateMockInstance(tm);
				// save it now
				bool ok = DataRepository.TbKomisiAgenPesawatProvider.Insert(tm, entity);
				Assert.IsTrue(ok, "Could Not Test FK, Insert Failed");

    		}
		}
		
		#endregion FK Tests.
		
		#region IX Tests.
		
		// tests the IX using generated methods.
		private void Step_11_IX_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				TbKomisiAgenPesawat entity = CreateMockInstance(tm);
				// save it now
				bool ok = DataRepository.TbKomisiAgenPesawatProvider.Insert(tm, entity);
				Assert.IsTrue(ok, "Could Not Test IX, Insert Failed");

				// Looks up the just-inserted row by Iddetil through the same transaction, so the
				// uncommitted insert is visible.
				TbKomisiAgenPesawat retEntity = DataRepository.TbKomisiAgenPesawatProvider.GetByIddetil(tm, entity.Iddetil);
			}
		}
		
		#endregion IX Tests.
		
		#region TripleSlash Tests
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				TbKomisiAgenPesawat mockCopy = mock.Copy();
				// The Copy result is overwritten by Clone, so only the Clone result is compared by
				// ValueEquals.
				mockCopy = (TbKomisiAgenPesawat)mock.Clone();
				Assert.IsTrue(TbKomisiAgenPesawat.ValueEquals(mockCopy, mock), "Clone is not working");
			}
		}

		#endregion TripleSlash Tests
		
		#region Query
		
		// tests the find by query with dynamic where builder
		private void Step_30_TestFindByQuery_Generated()
		{		
			using (TransactionManager tm = CreateTransaction())
			{
				TbKomisiAgenPesawat entity = CreateMockInstance(tm);
				// save it now
				bool ok = DataRepository.TbKomisiAgenPesawatProvider.Insert(tm, entity);
				Assert.IsTrue(ok, "Could Not Test FindByQuery, Insert Failed");

				// find it now
				TbKomisiAgenPesawatQuery _query = new TbKomisiAgenPesawatQuery();
				// Each column is added only when it is non-null, so an unset field does not become
				// an equals-null condition. Values are compared as strings from ToString.
				if (entity.IdAgen!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.IdAgen, entity.IdAgen.ToString());
				// Iddetil is appended with no null check, unlike the other columns.
				// CreateMockInstance_Generated always assigns it.
				_query.AppendEquals(TbKomisiAgenPesawatColumn.Iddetil, entity.Iddetil.ToString());
				if (entity.Nama!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.Nama, entity.Nama.ToString());
				if (entity.Tujuan!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.Tujuan, entity.Tujuan.ToString());
				if (entity.Tgltrans!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.Tgltrans, entity.Tgltrans.ToString());
				if (entity.D!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.D, entity.D.ToString());
				if (entity.A!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.A, entity.A.ToString());
				if (entity.B!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.B, entity.B.ToString());
				if (entity.Pesawat!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.Pesawat, entity.Pesawat.ToString());
				if (entity.HargaAgen!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.HargaAgen, entity.HargaAgen.ToString());
				if (entity.Nta!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.Nta, entity.Nta.ToString());
				if (entity.FeeCabang!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.FeeCabang, entity.FeeCabang.ToString());
				if (entity.Laba!=null) _query.AppendEquals(TbKomisiAgenPesawatColumn.Laba, entity.Laba.ToString());
				TList<TbKomisiAgenPesawat> retList = DataRepository.TbKomisiAgenPesawatProvider.Find(tm, _query);
				// Exactly one match is expected. This works because the random 24-character
				// strings make a duplicate row unlikely. A rerun that leaves earlier inserted rows
				// behind could still only match if every column were equal.
				Assert.IsTrue(retList.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion
		
		#region Mock Related Methods
		/// <summary>
		///		The CreateMockInstance method returns an instance
		///		of the TbKomisiAgenPesawat class, populated with test data.
		/// </summary>
		public static TbKomisiAgenPesawat CreateMockInstance_Generated(RalmeFen.Data.TransactionManager tm)
		{
			TbKomisiAgenPesawat instance = new TbKomisiAgenPesawat();


			// All string columns get 24 random characters, so the column lengths must allow at
			// least 24.
			instance.IdAgen = TestUtility.Instance.RandomString(24, false);


			instance.Iddetil = TestUtility.Instance.RandomString(24, false);


			instance.Nama = TestUtility.Instance.RandomString(24, false);


			instance.Tujuan = TestUtility.Instance.RandomString(24, false);


			// Tgltrans is random on every call, so two instances almost never share a date.
			instance.Tgltrans = TestUtility.Instance.RandomDateTime();


			// RandomShort yields a value in -32768..32767, so every decimal column gets a whole
			// number in that range, for example 1234m.
			instance.D = (decimal) TestUtility.Instance.RandomShort();


			instance.A = (decimal) TestUtility.Instance.RandomShort();


			instance.B = (decimal) TestUtility.Instance.RandomShort();


			instance.Pesawat = TestUtility.Instance.RandomString(24, false);


			instance.HargaAgen = (decimal) TestUtility.Instance.RandomShort();


			instance.Nta = (decimal) TestUtility.Instance.RandomShort();


			instance.FeeCabang = (decimal) TestUtility.Instance.RandomShort();


			instance.Laba = (decimal) TestUtility.Instance.RandomShort();

			TList<TbKomisiAgenPesawat> tempList = new TList<TbKomisiAgenPesawat>();
			tempList.Add(instance);
			tempList.Remove(instance);

			return instance;
		}

		/// <summary>
		///		The Update Method Test uses this method to change some values in the
		///		the TbKomisiAgenPesawat instance.
		/// </summary>
		public static void UpdateMockInstance_Generated(RalmeFen.Data.TransactionManager tm, TbKomisiAgenPesawat mock)
		{


			// Iddetil is deliberately not reassigned here. It stays the value used at insert, so
			// Update still targets the same row.
			mock.IdAgen = TestUtility.Instance.RandomString(24, false);


			mock.Nama = TestUtility.Instance.RandomString(24, false);


			mock.Tujuan = TestUtility.Instance.RandomString(24, false);


			mock.Tgltrans = TestUtility.Instance.RandomDateTime();


			mock.D = (decimal) TestUtility.Instance.RandomShort();


			mock.A = (decimal) TestUtility.Instance.RandomShort();


			mock.B = (decimal) TestUtility.Instance.RandomShort();


			mock.Pesawat = TestUtility.Instance.RandomString(24, false);


			mock.HargaAgen = (decimal) TestUtility.Instance.RandomShort();


			mock.Nta = (decimal) TestUtility.Instance.RandomShort();


			mock.FeeCabang = (decimal) TestUtility.Instance.RandomShort();


			mock.Laba = (decimal) TestUtility.Instance.RandomShort();
		}
		#endregion
		
		#region Test Methods
		// this region contains all the test methods
	
		
		[TestFixtureSetUp]
		public void Init()
		{
			// Runs once before all tests in the fixture and prints the provider in use.
			Init_Generated();
		}
		
		[TestFixtureTearDown]
		public void Dispose()
		{
			// Runs once after all tests. It only writes to the console and removes no database
			// rows or temp files.
			CleanUp_Generated();
		}
		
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
		
		
		
		/// <summary>
		///		The CreateMockInstance method returns an instance
		///		of the TbKomisiAgenPesawat class, populated with test data.
		/// </summary>
		public static TbKomisiAgenPesawat CreateMockInstance(RalmeFen.Data.TransactionManager tm)
		{
			TbKomisiAgenPesawat instance = CreateMockInstance_Generated(tm);
			// Special data is applied after the generated values, so anything set in
			// SetSpecialTestData overrides the random ones.
			SetSpecialTestData(instance);
			return instance;
		}
		
		/// <summary>
		///		The Update Method Test uses this method to change some values in the
		///		the TbKomisiAgenPesawat instance.
		/// </summary>
		public static void UpdateMockInstance(RalmeFen.Data.TransactionManager tm, TbKomisiAgenPesawat mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			// This runs after the generated update for the same reason, so custom values survive
			// each update.
			SetSpecialTestData(mock);
		}

 
		// This function is used to customize test values
		private static void SetSpecialTestData(TbKomisiAgenPesawat mock) 
		{
		}
		#endregion
	}
}
