#pragma warning disable 1591

namespace RalmeFen.UnitTests
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using NUnit.Framework;
	using System.Data;
	using RalmeFen.Data;
	using RalmeFen.Entities;

	/// <summary>
	///	Test class for the <see cref="TbKomisiAgenKapal"/> entity.
	/// </summary>	
	[TestFixture]
	public class TbKomisiAgenKapalTest
	{
		#region Declarations
		
		///<summary>
		/// The Mock object for the TbKomisiAgenKapal entity.
		///</summary>
		protected RalmeFen.Entities.TbKomisiAgenKapal mock = null;

		///<summary>
		/// The Mock collection object for the <see cref="TbKomisiAgenKapal"/> entity.
		///</summary>
		protected RalmeFen.Entities.TList<TbKomisiAgenKapal> mockCollection = null;
		#endregion
		
		#region Create Test Data

		///<summary>
		/// Creates a new <see cref="TransactionManager"/> instance.
		///</summary>
		protected static RalmeFen.Data.TransactionManager CreateTransaction()
		{
			RalmeFen.Data.TransactionManager txManager = null;
			
			// When the provider does not support transactions, this method returns null. The
			// callers' using blocks accept null, and the providers then receive a null transaction
			// manager.
			if (RalmeFen.Data.DataRepository.Provider.IsTransactionSupported)
			{
				txManager = RalmeFen.Data.DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets each test read back rows it inserted within the same
				// transaction.
				txManager.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			
			return txManager;
		}
		/// <summary>
		/// 	Writes the test header to the console.
		/// </summary>
		public static void Init_Generated()
		{
			#region Display Output
			// 75 dashes frame the header so that each fixture's output stands out in the console
			// log.
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the " + "TbKomisiAgenKapal Entity" + " with the " + DataRepository.Provider.Name + " --");
			Console.WriteLine(new string('-', 75));
			#endregion
		}
		
		/// <summary>
		/// Initializes the TbKomisiAgenKapal Entity.
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}

		///<summary>
		///	Writes the completion message to the console.
		///</summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}

		/// <summary>
		/// Runs after all tests of the fixture have completed.
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		#endregion
		
		#region Insert Test
		/// <summary>
		/// Step_01_Insert the record.
		/// </summary>
		private void Step_01_Insert_Generated()
		{
			// Start a new transaction
			using(TransactionManager tx = CreateTransaction())
			{
				// Create a new mock instance.
				mock = CreateMockInstance(tx);
				// The insert result is asserted, so a provider that returns false fails here
				// rather than in a later step.
				Assert.IsTrue(DataRepository.TbKomisiAgenKapalProvider.Insert(tx, mock), "Insert failed");
				Console.WriteLine("DataRepository.TbKomisiAgenKapalProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion
		
		#region Select Test

		
 		/// <summary>
		/// Step_02_SelectAll the TbKomisiAgenKapal Entity.
		/// </summary>
		private void Step_02_SelectAll_Generated()
		{
			// Start a new transaction
			using(TransactionManager tx = CreateTransaction())
			{
				// The value -1 works as a sentinel. After the call, count >= 0 shows that the out
				// value was actually written.
				int count = -1;

				// A null filter and an empty sort return the first page: start index 0, page size
				// 10.
				mockCollection = DataRepository.TbKomisiAgenKapalProvider.Find(tx, null, "", 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection!=null, "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.TbKomisiAgenKapalProvider.Find():");
				Console.WriteLine(mockCollection);
				
				count = -1;
				// Count is reset to -1 so that the GetPaged assertion cannot pass on the value
				// Find left behind.
				mockCollection = DataRepository.TbKomisiAgenKapalProvider.GetPaged(tx, 0, 10, out count);
				Assert.IsTrue(count >= 0 && mockCollection!=null, "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count.ToString());
			}
		}
		#endregion
		
		#region Deep Load Test

		/// <summary>
		///	Step_03_DeepLoad the TbKomisiAgenKapal Entity.
		/// </summary>
		private void Step_03_DeepLoad_Generated()
		{
			using(TransactionManager tx = CreateTransaction())
			{
				int count = -1;
				mock = CreateMockInstance(tx);

				mockCollection = DataRepository.TbKomisiAgenKapalProvider.GetPaged(tx, 0, 10, out count);
				
				DataRepository.TbKomisiAgenKapalProvider.DeepLoading += delegate(object sender, RalmeFen.Data.Bases.DeepSessionEventArgs e)
				{
					// This caps deep loading once the session holds more than 3 entries, so cyclic
					// relations cannot recurse without end. Each call to this step adds one more
					// handler to the provider's event.
					if (e.DeepSession.Count > 3) e.Cancel = true;
				};
				
				// On an empty table, no record is deep-loaded and the step still passes.
				if(mockCollection.Count > 0)
				{
					DataRepository.TbKomisiAgenKapalProvider.DeepLoad(tx, mockCollection[0]);
					Console.WriteLine("TbKomisiAgenKapal instance correctly deep loaded at 1 level.");
					// The added mock exists only in the in-memory list and is never saved.
					mockCollection.Add(mock);
				}
			}
		}
		#endregion
		
		#region Update Test

		/// <summary>
		/// Step_04_Update the TbKomisiAgenKapal Entity.
		/// </summary>
		private void Step_04_Update_Generated()
		{
			// Start a new transaction
			using(TransactionManager tx = CreateTransaction())
			{
				TbKomisiAgenKapal item = CreateMockInstance(tx);
				// The record is inserted before it is updated, so Update has an existing row to
				// change.
				Assert.IsTrue(DataRepository.TbKomisiAgenKapalProvider.Insert(tx, item), "Insert failed");
				UpdateMockInstance(tx, item);
				Assert.IsTrue(DataRepository.TbKomisiAgenKapalProvider.Update(tx, item), "Update failed.");
				Console.WriteLine("DataRepository.TbKomisiAgenKapalProvider.Update(mock):");
				Console.WriteLine(item);
			}
		}

		#endregion
		
		#region Delete Test

		/// <summary>
		///	Step_05_Delete the record.
		/// </summary>
		private void Step_05_Delete_Generated()
		{
			// Start a new transaction
			using(TransactionManager tx = CreateTransaction())
			{
				mock = CreateMockInstance(tx);
				DataRepository.TbKomisiAgenKapalProvider.Insert(tx, mock);
				// Delete targets the row inserted just above in the same transaction.
				Assert.IsTrue(DataRepository.TbKomisiAgenKapalProvider.Delete(tx, mock), "Delete failed.");
				Console.WriteLine("DataRepository.TbKomisiAgenKapalProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion
		
		#region Save XML Serialization
		/// <summary>
		///	Step_06_SerializeEntity XML Serialize the TbKomisiAgenKapal.		
		/// </summary>
		private void Step_06_SerializeEntity_Generated()
		{
			// Start a new transaction
			using(TransactionManager tx = CreateTransaction())
			{
				// Create a new mock instance.
				mock = CreateMockInstance(tx);
				
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKapal.xml");
				EntityHelper.SerializeXml(mock, tempFile);
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock not found");
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		#endregion
		
		#region Restore XML Serialization
		/// <summary>
		///	Step_07_DeserializeEntity XML restores the TbKomisiAgenKapal.		
		/// </summary>
		private void Step_07_DeserializeEntity_Generated()
		{
			// This path must match the one Step_06 writes to. The file sits in the shared temp
			// folder, so parallel runs of this fixture would overwrite each other's file.
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKapal.xml");
			// Step_06 must have run first, because it writes this file. NUnit orders tests by
			// name, so the Step_NN prefixes give that order. If this test runs alone, this
			// assertion fails.
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
			
			using (StreamReader rdr = File.OpenText(tempFile))
			{
				object obj = EntityHelper.DeserializeEntityXml<TbKomisiAgenKapal>(rdr.ReadToEnd());
				rdr.Close();
			}
			
			// The file is removed so that a later run cannot pass this test with stale output from
			// an earlier Step_06.
			File.Delete(tempFile);
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		#endregion
		
		#region Save XML Serialization Collection
		/// <summary>
		///	Step_08_SerializeCollection Collection XML seriailizes the TbKomisiAgenKapal.		
		/// </summary>
		private void Step_08_SerializeCollection_Generated()
		{
			// Start a new transaction
			using(TransactionManager tx = CreateTransaction())
			{
				string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKapalCollection.xml");
				mock = CreateMockInstance(tx);
				TList<TbKomisiAgenKapal> collection = new TList<TbKomisiAgenKapal>();
				collection.Add(mock);
				// A one-item list is enough to exercise the collection XML format that Step_09
				// reads back.
				EntityHelper.SerializeXml(collection, tempFile);
				Assert.IsTrue(File.Exists(tempFile), "Serialized mock collection not found");
				Console.WriteLine("TList<TbKomisiAgenKapal> correctly serialized to a temporary file.");
			}
		}
		#endregion
		
		#region Restore XML Serialization Collection
		/// <summary>
		///	Step_09_DeserializeCollection Collection XML restores the TbKomisiAgenKapal.		
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// This path must match the one Step_08 writes to, and Step_08 must have run first.
			string tempFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiAgenKapalCollection.xml");
			Assert.IsTrue(File.Exists(tempFile), "Serialized mock file not found to deserialize");
			
			// This reads with XmlSerializer directly rather than through EntityHelper. This checks
			// that the file is plain XmlSerializer output for TList.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<TbKomisiAgenKapal>));
			
			using (FileStream filestream = new FileStream(tempFile,FileMode.Open))
			{
				TList<TbKomisiAgenKapal> collection = (TList<TbKomisiAgenKapal>)serializer.Deserialize(filestream);
				filestream.Close();
			}
			
			// The file is removed so that a later run of this test alone does not read a leftover
			// collection.
			File.Delete(tempFile);
			Console.WriteLine("TList<TbKomisiAgenKapal> correctly deserialized from a temporary file.");
		}
		#endregion
		
		#region FK Test

		/// <summary>
		///	Step_10_FK Tests the foreign keys.
		///		Currently: Insert.
		///</summary>
		private void Step_10_FK_Generated()
		{
			using(TransactionManager tx = CreateTransaction())
			{
				TbKomisiAgenKapal item = CreateMockInstance(tx);
				// This only proves the insert succeeds with random foreign key values.
				bool DidInsert = DataRepository.TbKomisiAgenKapalProvider.Insert(tx, item);
				Assert.IsTrue(DidInsert, "Could Not Test FK, Insert Failed");
 			}
		}

		#endregion

		#region IX Test

		/// <summary>
		///	Step_11_IX Tests the GetByIddetil index.
		///		Currently: Insert -> GetByIddetil.
		/// </summary>
		private void Step_11_IX_Generated()
		{
			using(TransactionManager tx = CreateTransaction())
			{
				TbKomisiAgenKapal item = CreateMockInstance(tx);
				bool DidInsert = DataRepository.TbKomisiAgenKapalProvider.Insert(tx, item);
				Assert.IsTrue(DidInsert, "Could Not Test IX, Insert Failed");				
				// This only checks that the lookup by Iddetil runs without throwing. The returned
				// entity is not compared.
				RalmeFen.Entities.TbKomisiAgenKapal fetched = DataRepository.TbKomisiAgenKapalProvider.GetByIddetil(tx, item.Iddetil);
			}
		}
		#endregion
		
		#region Test Helper

		/// <summary>
		/// Step_20_Tests the EntityHelper for the TbKomisiAgenKapal Entity.
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using(TransactionManager tx = CreateTransaction())
			{
				mock = CreateMockInstance(tx);
				RalmeFen.Entities.TbKomisiAgenKapal _copy = mock.Copy();
				_copy = (RalmeFen.Entities.TbKomisiAgenKapal)mock.Clone();
				// ValueEquals compares field values, so a clone passes even though it is a
				// separate object.
				Assert.IsTrue(TbKomisiAgenKapal.ValueEquals(_copy, mock), "Clone is not working");
			}
		}
		#endregion
		
		#region FindByXXX Test
		
		/// <summary>
		/// Step_30_TestFindByQuery uses the TbKomisiAgenKapalQuery from DataReposity to find
		/// a record using the FindByXXX or GetByXXX methods and then verifying that it was found.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using(TransactionManager tx = CreateTransaction())
			{
				TbKomisiAgenKapal item = CreateMockInstance(tx);
				bool DidInsert = DataRepository.TbKomisiAgenKapalProvider.Insert(tx, item);
				Assert.IsTrue(DidInsert, "Could Not Test FindByQuery, Insert Failed");				
				
				TbKomisiAgenKapalQuery query = new TbKomisiAgenKapalQuery();
				// Nullable columns are added to the filter only when they hold a value, so a null
				// is never turned into a string comparison.
				if (item.IdAgen != null)
				query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.IdAgen, item.IdAgen.ToString());
				// Iddetil is added without a null check. CreateMockInstance always fills it, and
				// it is the same key GetByIddetil looks up by.
				query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Iddetil, item.Iddetil.ToString());
				if (item.Nama != null)
				query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Nama, item.Nama.ToString());
				if (item.Tujuan != null)
				query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Tujuan, item.Tujuan.ToString());
				if (item.Tgltrans != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Tgltrans, item.Tgltrans.ToString());
				if (item.D != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.D, item.D.ToString());
				if (item.A != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.A, item.A.ToString());
				if (item.B != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.B, item.B.ToString());
				if (item.Pesawat != null)
				query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Pesawat, item.Pesawat.ToString());
				if (item.HargaAgen != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.HargaAgen, item.HargaAgen.ToString());
				if (item.Nta != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Nta, item.Nta.ToString());
				if (item.FeeCabang != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.FeeCabang, item.FeeCabang.ToString());
				if (item.Laba != null)
					query.AppendEquals(RalmeFen.Entities.TbKomisiAgenKapalColumn.Laba, item.Laba.ToString());
				
				TList<TbKomisiAgenKapal> found = DataRepository.TbKomisiAgenKapalProvider.Find(tx, query);
				// Exactly one match is expected. This holds because every text column gets a fresh
				// 24-character random string, which makes a clash with existing rows unlikely. If
				// the ToString text of a date or decimal does not match the stored format, the
				// count drops to 0.
				Assert.IsTrue(found.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		
		#endregion
		#region CreateMockInstance

		
		/// <summary>
		/// 	Creates an instance of the object with test data.
		/// </summary>
		public static RalmeFen.Entities.TbKomisiAgenKapal CreateMockInstance_Generated( RalmeFen.Data.TransactionManager tm )
		{
			TbKomisiAgenKapal instance = new TbKomisiAgenKapal();
			// Each string is 24 characters long. Column widths must allow at least this length, or
			// the inserts fail.
			instance.IdAgen = TestUtility.Instance.RandomString(24, false);
			instance.Iddetil = TestUtility.Instance.RandomString(24, false);
			instance.Nama = TestUtility.Instance.RandomString(24, false);
			instance.Tujuan = TestUtility.Instance.RandomString(24, false);
			instance.Tgltrans = TestUtility.Instance.RandomDateTime();
			// A random short widened to decimal lies between -32768 and 32767, so the column
			// precision must hold five digits and a sign.
			instance.D = (decimal)TestUtility.Instance.RandomShort();
			instance.A = (decimal)TestUtility.Instance.RandomShort();
			instance.B = (decimal)TestUtility.Instance.RandomShort();
			instance.Pesawat = TestUtility.Instance.RandomString(24, false);
			instance.HargaAgen = (decimal)TestUtility.Instance.RandomShort();
			instance.Nta = (decimal)TestUtility.Instance.RandomShort();
			instance.FeeCabang = (decimal)TestUtility.Instance.RandomShort();
			instance.Laba = (decimal)TestUtility.Instance.RandomShort();
			// The list ends up empty again because the instance is added and then removed.
			TList<TbKomisiAgenKapal> list = new TList<TbKomisiAgenKapal>();
			list.Add(instance);
			list.Remove(instance);
			
			return instance;
		}
		
		/// <summary>
		/// 	Updates an instance of the object with test data.
		/// </summary>
		public static void UpdateMockInstance_Generated(RalmeFen.Data.TransactionManager tm, RalmeFen.Entities.TbKomisiAgenKapal mock)
		{
			
			// Iddetil is left unchanged, so the updated entity still points at the row inserted
			// earlier by the same key.
			mock.IdAgen = TestUtility.Instance.RandomString(24, false);
			mock.Nama = TestUtility.Instance.RandomString(24, false);
			mock.Tujuan = TestUtility.Instance.RandomString(24, false);
			mock.Tgltrans = TestUtility.Instance.RandomDateTime();
			mock.D = (decimal)TestUtility.Instance.RandomShort();
			mock.A = (decimal)TestUtility.Instance.RandomShort();
			mock.B = (decimal)TestUtility.Instance.RandomShort();
			mock.Pesawat = TestUtility.Instance.RandomString(24, false);
			mock.HargaAgen = (decimal)TestUtility.Instance.RandomShort();
			mock.Nta = (decimal)TestUtility.Instance.RandomShort();
			mock.FeeCabang = (decimal)TestUtility.Instance.RandomShort();
			mock.Laba = (decimal)TestUtility.Instance.RandomShort();
		}
		#endregion
		
		#region Tests

		/// <summary>
		/// Inserts the record.
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}

		/// <summary>
		/// Selects all TbKomisiAgenKapal records.
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}

		/// <summary>
		/// Deep loads the TbKomisiAgenKapal Entity.
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}

		/// <summary>
		/// Updates the TbKomisiAgenKapal Entity.
		/// </summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}

		/// <summary>
		/// Deletes the record.
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}

		/// <summary>
		/// Serializes the TbKomisiAgenKapal to XML.
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}

		/// <summary>
		/// Restores the TbKomisiAgenKapal from XML.
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}

		/// <summary>
		/// Serializes a TbKomisiAgenKapal collection to XML.
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}

		/// <summary>
		/// Restores a TbKomisiAgenKapal collection from XML.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}

		/// <summary>
		/// Tests the foreign keys.
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}

		/// <summary>
		/// Tests the indexes.
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}

		/// <summary>
		/// Tests the EntityHelper for the TbKomisiAgenKapal Entity.
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}

		/// <summary>
		/// A new entity, never accepted, counts every column as changed.
		/// </summary>
		[Test]
		public void Step_21_NewEntityHasChanged()
		{
			TbKomisiAgenKapal entity = new TbKomisiAgenKapal();
			Assert.IsTrue(entity.HasDataChanged());
			Assert.IsTrue(entity.IsPropertyChanged(TbKomisiAgenKapalColumn.Laba));
		}

		/// <summary>
		/// Tests finding a record by query.
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		#endregion
		
		#region CreateMockInstance Partial Method Overrides
		
		/// <summary>
		///		Creates a test instance of the TbKomisiAgenKapal entity.
		/// </summary>
		public static RalmeFen.Entities.TbKomisiAgenKapal CreateMockInstance(RalmeFen.Data.TransactionManager tm)
		{
			// Generated random values are filled in first. SetSpecialTestData then runs after
			// them, so it can override any field, for example to meet a constraint.
			RalmeFen.Entities.TbKomisiAgenKapal instance = CreateMockInstance_Generated(tm);
			
			SetSpecialTestData(instance);
			
			return instance;
		}
		
		/// <summary>
		///		Updates the test data for the TbKomisiAgenKapal entity.
		/// </summary>
		public static void UpdateMockInstance(RalmeFen.Data.TransactionManager tm, RalmeFen.Entities.TbKomisiAgenKapal mock)
		{
			// The same override runs after an update, so constrained fields keep their valid
			// values through Step_04.
			UpdateMockInstance_Generated(tm, mock);
			
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// Any value set here applies to every created and updated mock in this fixture.
		/// </summary>
		private static void SetSpecialTestData(RalmeFen.Entities.TbKomisiAgenKapal mock)
		{			
	
		}
		#endregion
	}
}
#pragma warning restore 1591
