using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using NUnit.Framework;
using RalmeFen.Entities;
using RalmeFen.Data;
using Query = RalmeFen.Data.UserManagerQuery;

namespace RalmeFen.UnitTests
{
	/// <summary>
	/// NUnit runs the tests in name order, so the StepNN prefixes set the order. Step_07 reads the
	/// file Step_06 writes, and Step_09 reads the file Step_08 writes. Renaming or renumbering a
	/// step can break these pairs.
	/// </summary>
	[TestFixture]
	/// <summary>
	/// This class is used to test the UserManagerProviderBase.
	/// </summary>
	public class UserManagerTest
	{
		/// <summary>
		/// Shared across tests. Insert, DeepLoad, Delete, the serialize steps and Step_20 each
		/// overwrite it with a fresh mock. No test reads a value left here by an earlier test.
		/// </summary>
		protected UserManager mock;
		/// <summary>
		/// Set by Step_02 and Step_03. Step_08 declares a local of the same name, so it does not
		/// touch this field.
		/// </summary>
		protected TList<UserManager> mockCollection;
		
		/// <summary>
		/// Commmom initialization test stuff 
		/// </summary>
		[TestFixtureSetUp]
		public void Init()
		{
			Init_Generated();
		}
		
		/// <summary>
		/// Commmom dispose test resources 
		/// </summary>
		[TestFixtureTearDown]
		public void Dispose()
		{
			CleanUp_Generated();
		}

		/// <summary>
		///		Creates a new transaction and starts it for this unit test.
		/// </summary>
		protected static TransactionManager CreateTransaction()
		{
			// Stays null when the provider reports no transaction support. Every caller then
			// passes a null manager to the provider, and the using block skips disposal.
			TransactionManager tm = null;
			if(DataRepository.Provider.IsTransactionSupported)
			{
				tm = DataRepository.Provider.CreateTransaction();
				// ReadCommitted lets later reads in the same test see the rows this transaction
				// inserted. Other connections do not see them until the transaction is committed.
				// No test here calls Commit; each test only lets the using block dispose the
				// manager.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}
			return tm;
		}
		
		/// <summary>
		/// Commmom initialization test stuff 
		/// </summary>
		public static void Init_Generated()
		{
			// 75 dashes give a visual separator in the test output around the provider name line.
			Console.WriteLine(new string('-', 75));
			Console.WriteLine("-- Testing the UserManager Entity with the {0} --", DataRepository.Provider.Name);
			Console.WriteLine(new string('-', 75));
		}
		
		/// <summary>
		/// Commmom cleanup test resources 
		/// </summary>
		public static void CleanUp_Generated()
		{
			Console.WriteLine("All Tests Completed");
			Console.WriteLine();
		}
		
		#region Special Mock Methods

		/// <summary>
		/// Creates a new instance of UserManager with test data
		/// </summary>
		/// <param name="tm">The transaction manager the connection should participate in.</param>
		/// <remarks>See <see cref="TransactionManager"/> for more information</remarks>
		public static UserManager CreateMockInstance(TransactionManager tm)
		{
			// The generated data comes first, so that SetSpecialTestData can override any randomly
			// generated field with a value that must be fixed.
			UserManager entity = CreateMockInstance_Generated(tm);

			SetSpecialTestData(entity);

			return entity;
		}

		/// <summary>
		/// Creates a new instance of UserManager with test data
		/// </summary>
		/// <param name="tm">The transaction manager the connection should participate in.</param>
		/// <param name="mock">The test instance of UserManager to update.</param>
		/// <remarks>See <see cref="TransactionManager"/> for more information</remarks>
		public static void UpdateMockInstance(TransactionManager tm, UserManager mock)
		{
			// Same order as in CreateMockInstance: random values first, then the special values on
			// top.
			UpdateMockInstance_Generated(tm, mock);

			SetSpecialTestData(mock);
		}

		/// <summary>
		/// Sets special test that can't be randomly generated in the mock.
		/// </summary>
		/// <param name="mock">The test instance of UserManager to update.</param>
		private static void SetSpecialTestData(UserManager mock)
		{			
		}
		#endregion Special Mock Methods

		#region Step_01_Insert
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// and then inserts this object using <see cref="DataRepository.UserManagerProvider.Insert"/> 
		/// and asserts that this operation succeeded.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Insert"/>
		[Test]
		public void Step_01_Insert()
		{
			Step_01_Insert_Generated();
		}

		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// and then inserts this object using <see cref="DataRepository.UserManagerProvider.Insert"/> 
		/// and asserts that this operation succeeded.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Insert"/>
		private void Step_01_Insert_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{								
				// The mock is built inside the transaction so that it can use the same connection
				// as the insert.
				mock = CreateMockInstance(tm);
				// Insert returns false rather than throwing on failure, so the result has to be
				// asserted.
				Assert.IsTrue(DataRepository.UserManagerProvider.Insert(tm, mock), "Insert failed");
				Console.WriteLine("DataRepository.UserManagerProvider.Insert(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion Step_01_Insert

		#region Step_02_SelectAll
		/// <summary>
		/// This test method invokes the <see cref="DataRepository.UserManagerProvider.Find"/> 
		/// and <see cref="DataRepository.UserManagerProvider.GetPaged"/> methods.
		/// It asserts that the items returned are not null.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Find"/>
		/// <seealso cref="DataRepository.UserManagerProvider.GetPaged"/>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
		
		/// <summary>
		/// This test method invokes the <see cref="DataRepository.UserManagerProvider.Find"/> 
		/// and <see cref="DataRepository.UserManagerProvider.GetPaged"/> methods.
		/// It asserts that the items returned are not null.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Find"/>
		/// <seealso cref="DataRepository.UserManagerProvider.GetPaged"/>
		private void Step_02_SelectAll_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{		
				// Starts at -1 so the count >= 0 check proves Find actually wrote the out
				// parameter.
				int count = -1;
				// A null filter with an empty sort asks for the first page of 10 rows without any
				// condition.
				mockCollection = DataRepository.UserManagerProvider.Find(tm, null, String.Empty, 0, 10, out count); 
				Assert.IsTrue(count >= 0 && mockCollection != null , "Query Failed to issue Find Command.");
				Console.WriteLine("DataRepository.UserManagerProvider.Find():");
				Console.WriteLine(mockCollection);
				// Reset so the second check covers GetPaged on its own, not a count left over from
				// Find.
				count = -1;
				// Page index 0 with page size 10 returns at most 10 rows, but count is the total
				// number of matching rows.
				mockCollection = DataRepository.UserManagerProvider.GetPaged(tm, 0, 10, out count); 
				Assert.IsTrue(count >= 0 && mockCollection != null , "Query Failed to issue GetPaged Command.");
				Console.WriteLine("#get paged count: " + count);
			}
		}
		#endregion Step_02_SelectAll

		#region Step_03_DeepLoad
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// performs deep load tests using <see cref="DataRepository.UserManagerProvider.DeepLoad"/> 
		/// and asserts that the operation completed successfully.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.DeepLoad"/>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}

		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// performs deep load tests using <see cref="DataRepository.UserManagerProvider.DeepLoad"/> 
		/// and asserts that the operation completed successfully.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.DeepLoad"/>
		private void Step_03_DeepLoad_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				int count = -1;
				// This mock is never inserted. It is added to the collection only after a deep
				// load, and only when the table already had rows.
				mock = CreateMockInstance(tm);
				mockCollection = DataRepository.UserManagerProvider.GetPaged(tm, 0, 10, out count);

				// The handler cancels deep loading once the session holds more than 3 entries,
				// which limits the depth of recursion through related entities. The cast assumes
				// DeepSession is a List<string>.
				DataRepository.UserManagerProvider.DeepLoading += delegate(object sender, Data.Bases.DeepSessionEventArgs e)
				{
					if (((List<string>)e.DeepSession).Count > 3) e.Cancel = true;
				};
				// On an empty table nothing is deep loaded, so the test passes without exercising
				// DeepLoad.
				if (mockCollection.Count > 0)
				{
					DataRepository.UserManagerProvider.DeepLoad(tm, mockCollection[0]);
					Console.WriteLine("UserManager instance correctly deep loaded at 1 level.");
					
					mockCollection.Add(mock);
				}
			}
		}
		#endregion Step_03_DeepLoad

		#region Step_04_Update
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// inserts this object using <see cref="DataRepository.UserManagerProvider.Insert"/> 
		/// and then invokes the <see cref="DataRepository.UserManagerProvider.Update"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Update"/>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
		
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// inserts this object using <see cref="DataRepository.UserManagerProvider.Insert"/> 
		/// and then invokes the <see cref="DataRepository.UserManagerProvider.Update"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Update"/>
		private void Step_04_Update_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{		
				// A local mock is used so the update works on the row just inserted in this
				// transaction, not on the shared field.
				UserManager entity = CreateMockInstance(tm);
				// The row must exist before Update, otherwise the update has nothing to change.
				Assert.IsTrue(DataRepository.UserManagerProvider.Insert(tm, entity), "Insert failed");
					
				// New random values replace only the SafeName fields. AdminType keeps its value,
				// so the update targets the same record.
				UpdateMockInstance(tm, entity);
			
				Assert.IsTrue(DataRepository.UserManagerProvider.Update(tm, entity), "Update failed.");
				Console.WriteLine("DataRepository.UserManagerProvider.Update(mock):");
				Console.WriteLine(entity);
			}
		 }
		#endregion Step_04_Update

		#region Step_05_Delete
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// inserts this object using <see cref="DataRepository.UserManagerProvider.Insert"/> 
		/// and then invokes the <see cref="DataRepository.UserManagerProvider.Delete"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Delete"/>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
		
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// inserts this object using <see cref="DataRepository.UserManagerProvider.Insert"/> 
		/// and then invokes the <see cref="DataRepository.UserManagerProvider.Delete"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Delete"/>
		private void Step_05_Delete_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				mock = CreateMockInstance(tm);
				
				// The insert result is not asserted, so a failed insert shows up as a failed
				// delete.
				DataRepository.UserManagerProvider.Insert(tm, mock);
				Assert.IsTrue(DataRepository.UserManagerProvider.Delete(tm, mock), "Delete failed.");
				Console.WriteLine("DataRepository.UserManagerProvider.Delete(mock):");
				Console.WriteLine(mock);
			}
		}
		#endregion Step_05_Delete

		#region Step_06_SerializeEntity
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/>
		/// and serializes this object to an xml file at a temporary location using the <see cref="EntityHelper.SerializeXml"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="EntityHelper.SerializeXml"/>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}

		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/>
		/// and serializes this object to an xml file at a temporary location using the <see cref="EntityHelper.SerializeXml"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="EntityHelper.SerializeXml"/>
		private void Step_06_SerializeEntity_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{		
				mock = CreateMockInstance(tm);
				// This fixed temp path is shared with Step_07. Both steps must use the same name.
				string mockFile = Path.Combine(Path.GetTempPath(), "temp_UserManager.xml");
			
				// Serializing needs no database access, but the mock is still created inside the
				// transaction like the other tests.
				EntityHelper.SerializeXml(mock, mockFile);
				
				Assert.IsTrue(File.Exists(mockFile), "Serialized mock not found");
				
				Console.WriteLine("mock correctly serialized to a temporary file.");
			}
		}
		#endregion Step_06_SerializeEntity

		#region Step_07_DeserializeEntity
		/// <summary>
		/// This test method creates an instance of UserManager by deserializing
		/// the xml copy of the object using <see cref="EntityHelper.DeserializeEntityXml"/> at a temporary path and
		/// asserts that this operation succeeded.
		/// </summary>
		/// <seealso cref="EntityHelper.DeserializeEntityXml{T}"/>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			Step_07_DeserializeEntity_Generated();
		}

		/// <summary>
		/// This test method creates an instance of UserManager by deserializing
		/// the xml copy of the object using <see cref="EntityHelper.DeserializeEntityXml"/> at a temporary path and
		/// asserts that this operation succeeded.
		/// </summary>
		/// <seealso cref="EntityHelper.DeserializeEntityXml{T}"/>
		private void Step_07_DeserializeEntity_Generated()
		{
			// This file exists only if Step_06 ran first in the same session. Running this test
			// alone fails the assertion that follows.
			string mockFile = Path.Combine(Path.GetTempPath(), "temp_UserManager.xml");
			
			Assert.IsTrue(File.Exists(mockFile), "Serialized mock file not found to deserialize");
			
			using (StreamReader streamReader = File.OpenText(mockFile))
			{
				// The deserialized object is not compared with the original. The test passes if
				// parsing does not throw.
				object localmock = EntityHelper.DeserializeEntityXml<UserManager>(streamReader.ReadToEnd()); ;					
				streamReader.Close();
			}
			
			// Deleted so a later run cannot pass this test on a file left over from an earlier
			// run.
			File.Delete(mockFile);
			
			Console.WriteLine("mock correctly deserialized from a temporary file.");
		}
		#endregion Step_07_DeserializeEntity

		#region Step_08_SerializeCollection
		/// <summary>
		/// This test method creates a collection of mock UserManager instances using <see cref="CreateMockInstance"/>
		/// and serializes this collection to an xml file at a temporary location using the <see cref="EntityHelper.SerializeXml"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="EntityHelper.SerializeXml{T}"/>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}

		/// <summary>
		/// This test method creates a collection of mock UserManager instances using <see cref="CreateMockInstance"/>
		/// and serializes this collection to an xml file at a temporary location using the <see cref="EntityHelper.SerializeXml"/> method.
		/// This method asserts that the operation succeeded.
		/// </summary>
		/// <seealso cref="EntityHelper.SerializeXml{T}"/>
		private void Step_08_SerializeCollection_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// Shared with Step_09, which reads and then deletes this file.
				string mockFile = Path.Combine(Path.GetTempPath(), "temp_UserManagerCollection.xml");
			
				mock = CreateMockInstance(tm);
				// The collection holds exactly one unsaved mock.
				TList<UserManager> mockCollection = new TList<UserManager>();
				mockCollection.Add(mock);
				
				// The generic overload serializes the collection as a whole rather than a single
				// entity.
				EntityHelper.SerializeXml<UserManager>(mockCollection, mockFile);
				
				Assert.IsTrue(File.Exists(mockFile), "Serialized mock collection not found");
				
				Console.WriteLine("TList<UserManager> correctly serialized to a temporary file.");
			}
		}
		#endregion Step_08_SerializeCollection

		#region Step_09_DeserializeCollection
		/// <summary>
		/// This test method creates a collection of UserManager by deserializing
		/// the xml copy of the collection using an <see cref="XmlSerializer"/> at a temporary path and
		/// asserts that this operation succeeded.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			Step_09_DeserializeCollection_Generated();
		}

		/// <summary>
		/// This test method creates a collection of UserManager by deserializing
		/// the xml copy of the collection using an <see cref="XmlSerializer"/> at a temporary path and
		/// asserts that this operation succeeded.
		/// </summary>
		private void Step_09_DeserializeCollection_Generated()
		{
			// Depends on Step_08 having written this file earlier in the same session.
			string mockFile = Path.Combine(Path.GetTempPath(), "temp_UserManagerCollection.xml");
			
			Assert.IsTrue(File.Exists(mockFile), "Serialized mock file not found to deserialize");
			
			// A plain XmlSerializer is used here rather than EntityHelper, which also checks that
			// the file EntityHelper wrote can be read by the standard serializer.
			XmlSerializer serializer = new XmlSerializer(typeof(TList<UserManager>));
			// FileMode.Open throws if the file is missing. The assertion above reports that case
			// with a clearer message.
			using (FileStream stream = new FileStream(mockFile, FileMode.Open))
			{
				TList<UserManager> localmock = ((TList<UserManager>)serializer.Deserialize(stream));									
				stream.Close();
			}
			
			// Removed after reading so a stale file cannot satisfy the next run.
			File.Delete(mockFile);
			
			Console.WriteLine("TList<UserManager> correctly deserialized from a temporary file.");
		}
		#endregion Step_09_DeserializeCollection

		#region Step_10_FK
		/// <summary>
		/// Verify that the FK is working.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Insert"/>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
		
		/// <summary>
		/// Verify that the FK is working.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.Insert"/>
		private void Step_10_FK_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// The local variable hides the shared mock field, so this test leaves the field
				// unchanged.
				UserManager mock = CreateMockInstance(tm);
				// The mock sets no related keys, so a successful insert is the only check made
				// here.
				bool retVal = DataRepository.UserManagerProvider.Insert(tm, mock);
				Assert.IsTrue(retVal, "Could Not Test FK, Insert Failed");
			}
		}
		#endregion Step_10_FK

		#region Step_11_IX
		/// <summary>
		/// Verify that the IX is working.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.GetByAdminType"/>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}

		/// <summary>
		/// Verify that the IX is working.
		/// </summary>
		/// <seealso cref="DataRepository.UserManagerProvider.GetByAdminType"/>
		private void Step_11_IX_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// The local variable hides the shared mock field.
				UserManager mock = CreateMockInstance(tm);
				bool retVal = DataRepository.UserManagerProvider.Insert(tm, mock);
				Assert.IsTrue(retVal, "Could Not Test IX, Insert Failed");
				
				
				// Looks up the row by the AdminType just inserted. The returned entity is not
				// asserted.
				UserManager entity = DataRepository.UserManagerProvider.GetByAdminType(tm, mock.AdminType);
			}
		}
		#endregion Step_11_IX
		
		#region Step_20_TestEntityHelper
		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// Creates a copy of this mock object and then asserts that the two objects are equal..
		/// </summary>
		[Test]
		public void Step_20_TestEntityHelper()
		{
			Step_20_TestEntityHelper_Generated();
		}

		/// <summary>
		/// This test method creates a Mock instance of UserManager using <see cref="CreateMockInstance"/> 
		/// Creates a copy of this mock object and then asserts that the two objects are equal..
		/// </summary>
		private void Step_20_TestEntityHelper_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{								
				mock = CreateMockInstance(tm);
				// Copy is called and then replaced by Clone, so only Clone is checked by the
				// assertion below.
				UserManager copy = mock.Copy();
				copy = (UserManager)mock.Clone();
				// ValueEquals compares field values, not references, so a clone that is a distinct
				// object with equal data passes.
				Assert.IsTrue(UserManager.ValueEquals(copy, mock), "Clone is not working");
			}
		}
		#endregion Step_20_TestEntityHelper

		#region Step_30_TestFindByQuery
		/// <summary>
		/// Execute a basic test against the provider.FindByQuery method.
		/// </summary>
		[Test]
		public void Step_30_TestFindByQuery()
		{
			Step_30_TestFindByQuery_Generated();
		}
		
		/// <summary>
		/// Execute a basic test against the provider.FindByQuery method.
		/// </summary>
		private void Step_30_TestFindByQuery_Generated()
		{
			using (TransactionManager tm = CreateTransaction())
			{
				// The row has to be inserted in this same transaction for Find to see it.
				UserManager mock = CreateMockInstance(tm);
				bool success = DataRepository.UserManagerProvider.Insert(tm, mock);
				Assert.IsTrue(success, "Could Not Test FindByQuery, Insert Failed");
				
				// Create Query
				Query q = new Query();

				// AdminType is always compared. It is a 24-character random string, which is what
				// makes an exact single match likely.
				q.AppendEquals(UserManagerColumn.AdminType, mock.AdminType.ToString());
				
				// Each SafeName column is compared only when it is set. A null value would
				// otherwise be compared as text rather than as a database null.
				if(mock.SafeName1 != null)
					q.AppendEquals(UserManagerColumn.SafeName1, mock.SafeName1.ToString());

				if(mock.SafeName2 != null)
					q.AppendEquals(UserManagerColumn.SafeName2, mock.SafeName2.ToString());

				if(mock.SafeName3 != null)
					q.AppendEquals(UserManagerColumn.SafeName3, mock.SafeName3.ToString());

				if(mock.SafeName4 != null)
					q.AppendEquals(UserManagerColumn.SafeName4, mock.SafeName4.ToString());

				if(mock.SafeName5 != null)
					q.AppendEquals(UserManagerColumn.SafeName5, mock.SafeName5.ToString());

				if(mock.SafeName6 != null)
					q.AppendEquals(UserManagerColumn.SafeName6, mock.SafeName6.ToString());

				if(mock.SafeName7 != null)
					q.AppendEquals(UserManagerColumn.SafeName7, mock.SafeName7.ToString());

				if(mock.SafeName8 != null)
					q.AppendEquals(UserManagerColumn.SafeName8, mock.SafeName8.ToString());

				if(mock.SafeName9 != null)
					q.AppendEquals(UserManagerColumn.SafeName9, mock.SafeName9.ToString());

				if(mock.SafeName10 != null)
					q.AppendEquals(UserManagerColumn.SafeName10, mock.SafeName10.ToString());

				if(mock.SafeName11 != null)
					q.AppendEquals(UserManagerColumn.SafeName11, mock.SafeName11.ToString());

				if(mock.SafeName12 != null)
					q.AppendEquals(UserManagerColumn.SafeName12, mock.SafeName12.ToString());

				if(mock.SafeName13 != null)
					q.AppendEquals(UserManagerColumn.SafeName13, mock.SafeName13.ToString());

				if(mock.SafeName14 != null)
					q.AppendEquals(UserManagerColumn.SafeName14, mock.SafeName14.ToString());

				if(mock.SafeName15 != null)
					q.AppendEquals(UserManagerColumn.SafeName15, mock.SafeName15.ToString());

				if(mock.SafeName16 != null)
					q.AppendEquals(UserManagerColumn.SafeName16, mock.SafeName16.ToString());

				if(mock.SafeName17 != null)
					q.AppendEquals(UserManagerColumn.SafeName17, mock.SafeName17.ToString());

				if(mock.SafeName18 != null)
					q.AppendEquals(UserManagerColumn.SafeName18, mock.SafeName18.ToString());

				if(mock.SafeName19 != null)
					q.AppendEquals(UserManagerColumn.SafeName19, mock.SafeName19.ToString());

				if(mock.SafeName20 != null)
					q.AppendEquals(UserManagerColumn.SafeName20, mock.SafeName20.ToString());

				if(mock.SafeName21 != null)
					q.AppendEquals(UserManagerColumn.SafeName21, mock.SafeName21.ToString());

				if(mock.SafeName22 != null)
					q.AppendEquals(UserManagerColumn.SafeName22, mock.SafeName22.ToString());

				if(mock.SafeName23 != null)
					q.AppendEquals(UserManagerColumn.SafeName23, mock.SafeName23.ToString());

				if(mock.SafeName24 != null)
					q.AppendEquals(UserManagerColumn.SafeName24, mock.SafeName24.ToString());

				if(mock.SafeName25 != null)
					q.AppendEquals(UserManagerColumn.SafeName25, mock.SafeName25.ToString());

				if(mock.SafeName26 != null)
					q.AppendEquals(UserManagerColumn.SafeName26, mock.SafeName26.ToString());

				if(mock.SafeName27 != null)
					q.AppendEquals(UserManagerColumn.SafeName27, mock.SafeName27.ToString());

				if(mock.SafeName28 != null)
					q.AppendEquals(UserManagerColumn.SafeName28, mock.SafeName28.ToString());

				if(mock.SafeName29 != null)
					q.AppendEquals(UserManagerColumn.SafeName29, mock.SafeName29.ToString());

				if(mock.SafeName30 != null)
					q.AppendEquals(UserManagerColumn.SafeName30, mock.SafeName30.ToString());

				if(mock.SafeName31 != null)
					q.AppendEquals(UserManagerColumn.SafeName31, mock.SafeName31.ToString());

				if(mock.SafeName32 != null)
					q.AppendEquals(UserManagerColumn.SafeName32, mock.SafeName32.ToString());

				if(mock.SafeName33 != null)
					q.AppendEquals(UserManagerColumn.SafeName33, mock.SafeName33.ToString());

				if(mock.SafeName34 != null)
					q.AppendEquals(UserManagerColumn.SafeName34, mock.SafeName34.ToString());

				if(mock.SafeName35 != null)
					q.AppendEquals(UserManagerColumn.SafeName35, mock.SafeName35.ToString());

				if(mock.SafeName36 != null)
					q.AppendEquals(UserManagerColumn.SafeName36, mock.SafeName36.ToString());

				if(mock.SafeName37 != null)
					q.AppendEquals(UserManagerColumn.SafeName37, mock.SafeName37.ToString());

				if(mock.SafeName38 != null)
					q.AppendEquals(UserManagerColumn.SafeName38, mock.SafeName38.ToString());

				if(mock.SafeName39 != null)
					q.AppendEquals(UserManagerColumn.SafeName39, mock.SafeName39.ToString());

				if(mock.SafeName40 != null)
					q.AppendEquals(UserManagerColumn.SafeName40, mock.SafeName40.ToString());

				if(mock.SafeName41 != null)
					q.AppendEquals(UserManagerColumn.SafeName41, mock.SafeName41.ToString());

				if(mock.SafeName42 != null)
					q.AppendEquals(UserManagerColumn.SafeName42, mock.SafeName42.ToString());

				if(mock.SafeName43 != null)
					q.AppendEquals(UserManagerColumn.SafeName43, mock.SafeName43.ToString());

				if(mock.SafeName44 != null)
					q.AppendEquals(UserManagerColumn.SafeName44, mock.SafeName44.ToString());

				if(mock.SafeName45 != null)
					q.AppendEquals(UserManagerColumn.SafeName45, mock.SafeName45.ToString());

				if(mock.SafeName46 != null)
					q.AppendEquals(UserManagerColumn.SafeName46, mock.SafeName46.ToString());

				if(mock.SafeName47 != null)
					q.AppendEquals(UserManagerColumn.SafeName47, mock.SafeName47.ToString());

				if(mock.SafeName48 != null)
					q.AppendEquals(UserManagerColumn.SafeName48, mock.SafeName48.ToString());

				if(mock.SafeName49 != null)
					q.AppendEquals(UserManagerColumn.SafeName49, mock.SafeName49.ToString());

				if(mock.SafeName50 != null)
					q.AppendEquals(UserManagerColumn.SafeName50, mock.SafeName50.ToString());

				if(mock.SafeName51 != null)
					q.AppendEquals(UserManagerColumn.SafeName51, mock.SafeName51.ToString());

				if(mock.SafeName52 != null)
					q.AppendEquals(UserManagerColumn.SafeName52, mock.SafeName52.ToString());

				if(mock.SafeName53 != null)
					q.AppendEquals(UserManagerColumn.SafeName53, mock.SafeName53.ToString());

				if(mock.SafeName54 != null)
					q.AppendEquals(UserManagerColumn.SafeName54, mock.SafeName54.ToString());

				if(mock.SafeName55 != null)
					q.AppendEquals(UserManagerColumn.SafeName55, mock.SafeName55.ToString());

				if(mock.SafeName56 != null)
					q.AppendEquals(UserManagerColumn.SafeName56, mock.SafeName56.ToString());

				if(mock.SafeName57 != null)
					q.AppendEquals(UserManagerColumn.SafeName57, mock.SafeName57.ToString());

				if(mock.SafeName58 != null)
					q.AppendEquals(UserManagerColumn.SafeName58, mock.SafeName58.ToString());

				if(mock.SafeName59 != null)
					q.AppendEquals(UserManagerColumn.SafeName59, mock.SafeName59.ToString());

				if(mock.SafeName60 != null)
					q.AppendEquals(UserManagerColumn.SafeName60, mock.SafeName60.ToString());

				if(mock.SafeName61 != null)
					q.AppendEquals(UserManagerColumn.SafeName61, mock.SafeName61.ToString());

				if(mock.SafeName62 != null)
					q.AppendEquals(UserManagerColumn.SafeName62, mock.SafeName62.ToString());

				if(mock.SafeName63 != null)
					q.AppendEquals(UserManagerColumn.SafeName63, mock.SafeName63.ToString());

				if(mock.SafeName64 != null)
					q.AppendEquals(UserManagerColumn.SafeName64, mock.SafeName64.ToString());

				if(mock.SafeName65 != null)
					q.AppendEquals(UserManagerColumn.SafeName65, mock.SafeName65.ToString());

				// Every condition added above is combined into one query, so the result must match
				// the inserted row on all of them.
				TList<UserManager> results = DataRepository.UserManagerProvider.Find(tm, q);
				// Exactly one row is expected. A second row that happens to have the same random
				// AdminType and SafeName values would make this fail.
				Assert.IsTrue(results.Count == 1, "Find is not working correctly.  Failed to find the mock instance");
			}
		}
		#endregion Step_30_TestFindByQuery
		
		#region Mock Methods
		
		/// <summary>
		/// Creates a new instance of UserManager with test data
		/// </summary>
		/// <remarks>See <see cref="TransactionManager"/> for more information</remarks>
		/// <param name="tm"></param>
		public static UserManager CreateMockInstance_Generated(TransactionManager tm)
		{
			UserManager mock = new UserManager();
			// The 24 and 5 lengths are kept within the column sizes. The false argument is passed
			// through to RandomString as it stands.
			mock.AdminType = TestUtility.Instance.RandomString(24, false);
			// All 65 SafeName fields are filled, so none of them is null and Step_30 adds a
			// condition for every column.
			mock.SafeName1 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName2 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName3 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName4 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName5 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName6 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName7 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName8 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName9 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName10 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName11 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName12 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName13 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName14 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName15 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName16 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName17 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName18 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName19 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName20 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName21 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName22 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName23 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName24 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName25 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName26 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName27 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName28 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName29 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName30 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName31 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName32 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName33 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName34 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName35 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName36 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName37 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName38 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName39 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName40 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName41 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName42 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName43 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName44 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName45 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName46 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName47 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName48 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName49 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName50 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName51 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName52 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName53 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName54 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName55 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName56 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName57 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName58 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName59 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName60 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName61 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName62 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName63 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName64 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName65 = TestUtility.Instance.RandomString(5, false);
			
			// The collection is local to this method and empty on return. The mock is returned
			// without being attached to any collection.
			TList<UserManager> mockCollection = new TList<UserManager>();
			mockCollection.Add(mock);
			mockCollection.Remove(mock);
			
			// The mock is not saved. Callers insert it themselves within their own transaction.
			return mock;
		}

		/// <summary>
		/// Updates an existing instance of UserManager with test data
		/// </summary>
		/// <remarks>See <see cref="TransactionManager"/> for more information</remarks>
		/// <param name="tm"></param>
		/// <param name="mock"></param>
		public static void UpdateMockInstance_Generated(TransactionManager tm, UserManager mock)
		{
			// AdminType is left unchanged, so the record keeps the same lookup value while every
			// SafeName gets a new random 5-character value.
			mock.SafeName1 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName2 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName3 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName4 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName5 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName6 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName7 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName8 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName9 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName10 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName11 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName12 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName13 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName14 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName15 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName16 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName17 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName18 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName19 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName20 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName21 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName22 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName23 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName24 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName25 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName26 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName27 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName28 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName29 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName30 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName31 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName32 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName33 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName34 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName35 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName36 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName37 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName38 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName39 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName40 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName41 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName42 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName43 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName44 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName45 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName46 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName47 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName48 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName49 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName50 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName51 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName52 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName53 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName54 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName55 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName56 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName57 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName58 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName59 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName60 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName61 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName62 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName63 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName64 = TestUtility.Instance.RandomString(5, false);
			mock.SafeName65 = TestUtility.Instance.RandomString(5, false);
		}
		
		#endregion Mock Methods
	}
}
