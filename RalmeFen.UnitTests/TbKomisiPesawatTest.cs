using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using NUnit.Framework;
using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

namespace RalmeFen.UnitTests
{
	/// <summary>
	///This is a test class for TbKomisiPesawatTest and is intended
	///to contain all TbKomisiPesawatTest Unit Tests
	///</summary>
	[TestFixture]
	public class TbKomisiPesawatTest
	{
		#region Declarations


		
		protected TbKomisiPesawat mock;
		protected TList<TbKomisiPesawat> mockCollection;
		#endregion Declarations

		#region Transaction
		/// <summary>
		/// Creates and opens a transaction that uses <see cref="IsolationLevel.ReadCommitted"/>
		/// </summary>
		/// <returns></returns>
		protected static TransactionManager CreateTransaction()
		{
			// Stays null when the provider reports no transaction support, and every caller passes
			// that null on to the provider methods and to the using block, which skips disposal
			// for null.
			TransactionManager tm = null;

			// only if transactions are supported
			if (DataRepository.Provider.IsTransactionSupported)
			{	
				tm = DataRepository.Provider.CreateTransaction();	
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}

			return tm;
		}
		
		#endregion Transaction
	
		#region Initialize and Cleanup
		public static void Init_Generated()
		{
			// Banner is 75 dashes wide, framing the provider name in the output.
			Console.WriteLine(new String('-', 75));
			Console.WriteLine("-- Testing the TbKomisiPesawat Entity with the {0} --", DataRepository.Provider.Name);	
			Console.WriteLine(new String('-', 75));
		}

		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		#endregion Initialize and Cleanup

		#region Fixture Setup and TearDown
		///<summary>
		/// Init
		///</summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}

		///<summary>
		/// CleanUp
		///</summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		#endregion Fixture Setup and TearDown

		#region Test Entry Points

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

		#endregion Test Entry Points

		#region Tests

			// start test for Insert method
			private void Step_01_Insert_Generated()
			{
				// Each step opens its own transaction and disposes it without committing, so rows
				// inserted here are not meant to outlast the step; when the provider lacks
				// transactions tm is null and the inserts go straight to the store.
				using (TransactionManager tm = CreateTransaction())
				{
					// Create new instance of mock that can be saved.
					mock = CreateMockInstance(tm);
									
					// insert mock into database		
					Assert.IsTrue(DataRepository.TbKomisiPesawatProvider.Insert(tm, mock), "Insert failed");
						
					// output
					Console.WriteLine("DataRepository.TbKomisiPesawatProvider.Insert(mock):");
					Console.WriteLine(mock);	
				}
			}

			// start test for SelectAll methos
			private void Step_02_SelectAll_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// get count
					int count = -1;
					// A null filter with an empty order clause asks for the first page of ten
					// rows; count is set to -1 beforehand so the assertion can tell whether the
					// call wrote a count.
					mockCollection = DataRepository.TbKomisiPesawatProvider.Find(tm, null, "", 0, 10, out count);
					Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue Find Command.");
						
					// output
					Console.WriteLine("DataRepository.TbKomisiPesawatProvider.Find():");
					Console.WriteLine(mockCollection);
					
					// get GetPaged
					count = -1;	// reset variable
                    // Reset to -1 again so a count left over from Find cannot satisfy this
                    // assertion.
                    mockCollection = DataRepository.TbKomisiPesawatProvider.GetPaged(tm, 0, 10, out count);
					Assert.IsTrue(count >= 0 && mockCollection != null, "Query Failed to issue GetPaged Command.");
						
					// output
					Console.WriteLine("#get paged count: " + count.ToString());
				}
			}

			// start test for deep loading entity
			private void Step_03_DeepLoad_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
                    int total = -1;
                    // This instance is never inserted; it is only appended to the local collection
                    // after the deep load, so the load runs only against a row already in the
                    // store.
                    mock = CreateMockInstance(tm);

					// Get existing collection using GetPaged method
					mockCollection = DataRepository.TbKomisiPesawatProvider.GetPaged(tm, 0, 10, out total);

					// register delegate 
                    DataRepository.TbKomisiPesawatProvider.DeepLoading += new EntityProviderBaseCore<TbKomisiPesawat, TbKomisiPesawatKey>.DeepLoadingEventHandler(
						delegate(object sender, DeepSessionEventArgs e) 
						{ 
							// The deep-loading handler cancels once the session list holds more
							// than three entries, which caps recursion through related records;
							// the handler is added on each run and never removed, so repeated runs
							// stack handlers on the shared provider.
							if ( ((List<string>)e.DeepSession).Count > 3 ) e.Cancel = true;
						});
						
					// Deep Load mock
					if (mockCollection.Count > 0)
					{
					   DataRepository.TbKomisiPesawatProvider.DeepLoad(tm, mockCollection[0]);
					   Console.WriteLine("TbKomisiPesawat instance correctly deep loaded at 1 level.");
					   
					   mockCollection.Add(mock);
					}
				}
			}

			// start test for update entity
			private void Step_04_Update_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// Create and insert a new instance
					TbKomisiPesawat model = CreateMockInstance(tm);
					Assert.IsTrue(DataRepository.TbKomisiPesawatProvider.Insert(tm, model), "Insert failed");
					
					// Update mock properties with test data
					UpdateMockInstance(tm, model);

					// Update mock
					Assert.IsTrue(DataRepository.TbKomisiPesawatProvider.Update(tm, model), "Update failed.");
					
					// output
					Console.WriteLine("DataRepository.TbKomisiPesawatProvider.Update(mock):");
					Console.WriteLine(model);
				}
			}

			// start test for Delete (and Find) methods
			private void Step_05_Delete_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// Create and insert a new instance
                    mock = CreateMockInstance(tm);
					DataRepository.TbKomisiPesawatProvider.Insert(tm, mock);
					
					// Delete mock
					Assert.IsTrue(DataRepository.TbKomisiPesawatProvider.Delete(tm, mock), "Delete failed.");

					// output
					Console.WriteLine("DataRepository.TbKomisiPesawatProvider.Delete(mock):");
					Console.WriteLine(mock);
				}
			}
			
			// start test for serializing mock to an Xml file
			private void Step_06_SerializeEntity_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					mock = CreateMockInstance(tm);
					
					// Step 7 reads this same temp path and deletes the file, so it depends on step
					// 6 having run first; NUnit's alphabetical ordering of the Step_ names keeps
					// that order.
					string serializedXmlFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPesawat.xml");
					
					// Test this object
                    EntityHelper.SerializeXml(mock, serializedXmlFile);
                    Assert.IsTrue(File.Exists(serializedXmlFile), "Serialized mock not found");
                    Console.WriteLine("mock correctly serialized to a temporary file.");
				}
			}
			
			// start test for deserializing mock from an Xml file
			private void Step_07_DeserializeEntity_Generated()
			{
				// Must match the file name written in step 6; if the file is absent the assertion
				// fails rather than the reader throwing.
				string serializedXmlFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPesawat.xml");
				Assert.IsTrue(File.Exists(serializedXmlFile), "Serialized mock file not found to deserialize");
				
				using (System.IO.StreamReader sr = System.IO.File.OpenText(serializedXmlFile))
				{
                    object obj = RalmeFen.Entities.EntityHelper
                        .DeserializeEntityXml<RalmeFen.Entities.TbKomisiPesawat>(sr.ReadToEnd());
					sr.Close();
				}
				
				// Removing the file here means a later run of step 7 alone fails until step 6
				// writes it again.
				File.Delete(serializedXmlFile);
				Console.WriteLine("mock correctly deserialized from a temporary file.");
			}
			
			// start test for serializing a collection to an Xml file
			private void Step_08_SerializeCollection_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// Step 9 reads this path and deletes it afterwards, the same pairing as steps
					// 6 and 7.
					string serializedXmlFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPesawatCollection.xml");
					mock = CreateMockInstance(tm);
					// This local collection hides the mockCollection field, so the field keeps
					// whatever steps 2 or 3 left in it.
					TList<TbKomisiPesawat> mockCollection = new TList<TbKomisiPesawat>{ mock };
					
					// Test this object
					EntityHelper.SerializeXml<TbKomisiPesawat>(mockCollection, serializedXmlFile);
                    Assert.IsTrue(File.Exists(serializedXmlFile), "Serialized mock collection not found");
                    Console.WriteLine("TList<TbKomisiPesawat> correctly serialized to a temporary file.");
				}
			}
			
			// start test for deserializing a collection from an Xml file
			private void Step_09_DeserializeCollection_Generated()
			{
				string serializedXmlFile = Path.Combine(Path.GetTempPath(), "temp_TbKomisiPesawatCollection.xml");
				Assert.IsTrue(File.Exists(serializedXmlFile), "Serialized mock file not found to deserialize");
				
				// The collection is read back with a plain XmlSerializer for TList rather than
				// with EntityHelper, so the XML written by EntityHelper.SerializeXml must be
				// readable by that serializer.
				XmlSerializer serializer = new XmlSerializer(typeof(TList<TbKomisiPesawat>));
				using(FileStream stream = new FileStream(serializedXmlFile, FileMode.Open))
				{
					TList<TbKomisiPesawat> mockCollection = (TList<TbKomisiPesawat>)serializer.Deserialize(stream);
					stream.Close();
				}
				
				File.Delete(serializedXmlFile);
				Console.WriteLine("TList<TbKomisiPesawat> correctly deserialized from a temporary file.");
			}

			// Start FK Exist Test
			private void Step_10_FK_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// Create new instance of mock that can be saved.
					TbKomisiPesawat mock = CreateMockInstance(tm);
					bool boolResult;
					
					// insert mock into database
					boolResult = DataRepository.TbKomisiPesawatProvider.Insert(tm, mock);
					Assert.IsTrue(boolResult, "Could Not Test FK, Insert Failed");
				}
			}

			// Start IX Test
			private void Step_11_IX_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// Create new instance of mock that can be saved.
					TbKomisiPesawat mock = CreateMockInstance(tm);
					bool boolResult;
					
					// insert mock into database
					boolResult = DataRepository.TbKomisiPesawatProvider.Insert(tm, mock);
					Assert.IsTrue(boolResult, "Could Not Test IX, Insert Failed");
					
					// get instance
					TbKomisiPesawat m = DataRepository.TbKomisiPesawatProvider.GetByIdDetil(tm, mock.IdDetil);
				}
			}

			// test entity helpers
			private void Step_20_TestEntityHelper_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					mock = CreateMockInstance(tm);
					
					// legacy way of copying values from client to server, etc. This creates another instance - not very memory efficient
					TbKomisiPesawat copyMock = mock.Copy();
					copyMock = (TbKomisiPesawat)mock.Clone();
					
					// Verify that clone works
					Assert.IsTrue(TbKomisiPesawat.ValueEquals(copyMock, mock), "Clone is not working");
				}
			}
			
			
			
			// find by a custom query
			private void Step_30_TestFindByQuery_Generated()
			{
				using (TransactionManager tm = CreateTransaction())
				{
					// Create new instance of mock that can be saved.
					TbKomisiPesawat mock = CreateMockInstance(tm);
					bool boolResult;
					
					// insert mock into database
					boolResult = DataRepository.TbKomisiPesawatProvider.Insert(tm, mock);
					Assert.IsTrue(boolResult, "Could Not Test FindByQuery, Insert Failed");
					
					// making sure we can find it
					TbKomisiPesawatQuery query = new TbKomisiPesawatQuery();
						// Every non-null field is added as an equality filter, so exactly one row
						// must match; with 24-character random strings for IdDetil, Nama and the
						// other text fields, another row matching all of them is unlikely.
						query.AppendEquals(TbKomisiPesawatColumn.IdDetil, mock.IdDetil.ToString());
						// Tanggal goes through ToString, so the match relies on the store parsing
						// that text back to the same date and time.
						if (mock.Tanggal.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.Tanggal, mock.Tanggal.ToString());
						if (mock.Nama != null) 
							query.AppendEquals(TbKomisiPesawatColumn.Nama, mock.Nama.ToString());
						if (mock.D.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.D, mock.D.ToString());
						if (mock.A.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.A, mock.A.ToString());
						if (mock.B.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.B, mock.B.ToString());
						if (mock.Tujuan != null) 
							query.AppendEquals(TbKomisiPesawatColumn.Tujuan, mock.Tujuan.ToString());
						if (mock.HargaJual.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.HargaJual, mock.HargaJual.ToString());
						if (mock.HargaSetor.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.HargaSetor, mock.HargaSetor.ToString());
						if (mock.Komisi.HasValue) 
							query.AppendEquals(TbKomisiPesawatColumn.Komisi, mock.Komisi.ToString());
						if (mock.IdCabang != null) 
							query.AppendEquals(TbKomisiPesawatColumn.IdCabang, mock.IdCabang.ToString());
						if (mock.IdPesawat != null) 
							query.AppendEquals(TbKomisiPesawatColumn.IdPesawat, mock.IdPesawat.ToString());
					
					// The count must be exactly 1; a duplicate left by an earlier commit would
					// make it 2 and fail the step.
					TList<TbKomisiPesawat> results = DataRepository.TbKomisiPesawatProvider.Find(tm, query);
					Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
				}
			}
						
		#endregion
			
		#region Mock Object Property Setters

			/// <summary>
			/// Creates a new instance of the <see cref="TbKomisiPesawat"/> class.
			/// </summary>
			public static TbKomisiPesawat CreateMockInstance_Generated(TransactionManager tm)
			{
				// Create new instance of mock that can be saved.
				TbKomisiPesawat mock = new TbKomisiPesawat();
				
				// IdDetil is the key used by GetByIdDetil; a 24-character random string keeps
				// repeated inserts in one transaction from clashing on it.
				mock.IdDetil = TestUtility.Instance.RandomString(24, false);
				mock.Tanggal = TestUtility.Instance.RandomDateTime();
				mock.Nama = TestUtility.Instance.RandomString(24, false);
				// The short value converts to decimal with no loss, and the same conversion is
				// used for every decimal field here and in the update method.
				mock.D = (decimal?)TestUtility.Instance.RandomShort();
				mock.A = (decimal?)TestUtility.Instance.RandomShort();
				mock.B = (decimal?)TestUtility.Instance.RandomShort();
				mock.Tujuan = TestUtility.Instance.RandomString(24, false);
				mock.HargaJual = (decimal?)TestUtility.Instance.RandomShort();
				mock.HargaSetor = (decimal?)TestUtility.Instance.RandomShort();
				mock.Komisi = (decimal?)TestUtility.Instance.RandomShort();
				mock.IdCabang = TestUtility.Instance.RandomString(24, false);
				mock.IdPesawat = TestUtility.Instance.RandomString(24, false);

				 // The instance is added to a throwaway collection and removed straight away, and
				 // that collection is then dropped; the mock is returned unchanged in its fields.
				 TList<TbKomisiPesawat> mockCollection = new TList<TbKomisiPesawat>();
				 mockCollection.Add(mock);
				 mockCollection.Remove(mock);
				 return mock;
			}

			/// <summary>
			/// Updates the test data of properties of an instance of the <see cref="TbKomisiPesawat"/> class.
			/// </summary>
public static void UpdateMockInstance_Generated(TransactionManager tm, TbKomisiPesawat mock)
			{
				// IdDetil is left alone so the following Update still targets the row that was
				// just inserted.
				mock.Tanggal = TestUtility.Instance.RandomDateTime();
				mock.Nama = TestUtility.Instance.RandomString(24, false);
				mock.D = (decimal?)TestUtility.Instance.RandomShort();
				mock.A = (decimal?)TestUtility.Instance.RandomShort();
				mock.B = (decimal?)TestUtility.Instance.RandomShort();
				mock.Tujuan = TestUtility.Instance.RandomString(24, false);
				mock.HargaJual = (decimal?)TestUtility.Instance.RandomShort();
				mock.HargaSetor = (decimal?)TestUtility.Instance.RandomShort();
				mock.Komisi = (decimal?)TestUtility.Instance.RandomShort();
				mock.IdCabang = TestUtility.Instance.RandomString(24, false);
				mock.IdPesawat = TestUtility.Instance.RandomString(24, false);
			}


		#endregion Mock Object Property Setters

		#region Mock Object Creators

			
			/// <summary>
			/// Creates a new instance of the <see cref="TbKomisiPesawat"/> class.
			/// </summary>
			/// <remarks>This method calls <see cref="CreateMockInstance_Generated"/>. It is intended
			/// that developers should edit the generated method to set the default values of properties
			/// of the mock.</remarks>
			/// 
			public static TbKomisiPesawat CreateMockInstance(TransactionManager tm)
			{
				// The generated values come first so that SetSpecialTestData can override any of
				// them.
				TbKomisiPesawat mock = CreateMockInstance_Generated(tm);
				SetSpecialTestData(mock);
				return mock;
			}
			/// <summary>
			/// Updates the test data of properties of an instance of the <see cref="TbKomisiPesawat"/> class.
			/// </summary>
			/// <remarks>This method calls <see cref="UpdateMockInstance_Generated"/>. It is intended
			/// that developers should edit the generated method to set the updated values of modified properties
			/// of the mock. Remember to set the primary keys  if you want to
			///  update it without creating a new blank instance.
			///  </remarks>
			public static void UpdateMockInstance(TransactionManager tm, TbKomisiPesawat mock)
			{
				UpdateMockInstance_Generated(tm, mock);
				// Runs after the generated update so special values are not overwritten by the
				// random ones.
				SetSpecialTestData(mock);
			}
			
			/// <summary>
			/// Sets special data properties of an instance of the <see cref="TbKomisiPesawat"/> class.
			/// </summary>
			/// <remarks>This method is for extra data properties you need to set. </remarks>
			private static void SetSpecialTestData(TbKomisiPesawat mock)
			{}

		#endregion Mock Object Creators
	}
}
