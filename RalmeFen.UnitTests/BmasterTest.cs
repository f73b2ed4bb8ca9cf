namespace RalmeFen.UnitTests
{
	#region Namespaces
	
using System.Data;
using System.Xml.Serialization;

using RalmeFen.Entities;
using RalmeFen.Data;
using RalmeFen.Data.Bases;

using NUnit.Framework;

	#endregion

	/// <summary>
	/// This class is used to test the Bmaster Provider.
	/// </summary>
	[TestFixture()]
	public partial class BmasterTest
	{
		#region Setup/TearDown methods
		/// <summary>
		/// Runs once before any test in this fixture and prints a banner naming the active data
		/// provider.
		/// </summary>
		[TestFixtureSetUp()]
		public void Init()
		{
			// Only writes console output; no data is prepared here, so each step creates its own
			// mock instance.
			Init_Generated();
		}

		/// <summary>
		/// Runs once after every test in the fixture has finished.
		/// </summary>
		[TestFixtureTearDown()]
		public void Dispose()
		{
			CleanUp_Generated();
		}
		#endregion
		
		#region CreateTransaction
		/// <summary>
		/// Will create a transaction, returning null if the transaction could not be created
		/// </summary>
		/// <returns>A new TransactionManager, or null</returns>
		protected static TransactionManager CreateTransaction() {
			// Stays null when the provider does not support transactions, so callers must accept a
			// null manager.
			TransactionManager tm = null;
			// Callers wrap the result in a using block, which is legal in C# even when it is null.
			if (DataRepository.Provider.IsTransactionSupported) {
				tm = DataRepository.Provider.CreateTransaction();
				// A transaction is opened here, so callers get a manager that has already begun.
				tm.BeginTransaction(IsolationLevel.ReadCommitted);
			}// end if
			return tm;
		}// end CreateTransaction

		#endregion

		#region Test Methods

			#region Step_01_Insert
		/// <summary>
		/// Test Data for Step_01_Insert.
		/// </summary>
		protected Bmaster mock = null;

		/// <summary>
		/// This method is used to insert a new instance.
		/// <remarks>By default, it tests the addition of a new instance to the DataRepository and ensures that the Insert method works.</remarks>
		/// </summary>
		[Test]
		public void Step_01_Insert()
		{
			// The step numbers make the names sort in order. Later steps depend on earlier ones;
			// for example, Step_07 reads the file that Step_06 writes.
			Step_01_Insert_Generated();
		}
			#endregion
			
			#region Step_02_SelectAll
		/// <summary>
		/// Test Data for Step_02_SelectAll.
		/// </summary>
		protected TList<Bmaster> mockCollection = null;

		/// <summary>
		/// This method is used to retrieve all BmasterCollection.
		/// </summary>
		[Test]
		public void Step_02_SelectAll()
		{
			Step_02_SelectAll_Generated();
		}
			#endregion

			#region Step_03_DeepLoad
		/// <summary>
		/// This method is used to test the DeepLoad
		/// </summary>
		[Test]
		public void Step_03_DeepLoad()
		{
			Step_03_DeepLoad_Generated();
		}
			#endregion
			
			#region Step_04_Update
		/// <summary>
		/// This method is used to test the Update.
		/// </summary>
		[Test]
		public void Step_04_Update()
		{
			Step_04_Update_Generated();
		}
			#endregion

			#region Step_05_Delete
		/// <summary>
		/// This method is used to test the Delete.
		/// </summary>
		[Test]
		public void Step_05_Delete()
		{
			Step_05_Delete_Generated();
		}
			#endregion

			#region Serialize/Deserialize entity
			#region Step_06_SerializeEntity
		/// <summary>
		/// This method is used to test the serialization of the Entity.
		/// </summary>
		[Test]
		public void Step_06_SerializeEntity()
		{
			Step_06_SerializeEntity_Generated();
		}
			#endregion
			
			#region Step_07_DeserializeEntity
		/// <summary>
		/// This method is used to test the deserialization of the Entity.
		/// </summary>
		[Test]
		public void Step_07_DeserializeEntity()
		{
			// Fails unless Step_06 has already written the temporary file.
			Step_07_DeserializeEntity_Generated();
		}
			#endregion
			#endregion
			
			#region Serialize/Deserialize collection
			#region Step_08_SerializeCollection
		/// <summary>
		/// This method is used to test the serialization of the Entity Collection.
		/// </summary>
		[Test]
		public void Step_08_SerializeCollection()
		{
			Step_08_SerializeCollection_Generated();
		}
		#endregion
			
			#region Step_09_DeserializeCollection
		/// <summary>
		/// This method is used to test the deserialization of the Entity Collection.
		/// </summary>
		[Test]
		public void Step_09_DeserializeCollection()
		{
			// Fails unless Step_08 has already written the temporary collection file.
			Step_09_DeserializeCollection_Generated();
		}
			#endregion
			#endregion

			#region Testing By Foreign Keys
		/// <summary>
		/// This method is used to test the FK functions.
		/// </summary>
		[Test]
		public void Step_10_FK()
		{
			Step_10_FK_Generated();
		}
			#endregion

			#region Testing By Indexes
		/// <summary>
		/// This method is used to test the IX methods.
		/// </summary>
		[Test]
		public void Step_11_IX()
		{
			Step_11_IX_Generated();
		}
			#endregion



            #region Step_20_TestEntityHelper
        /// <summary>
        /// This method tests the Entity Clone.
        /// </summary>
        [Test]
        public void Step_20_TestEntityHelper()
        {
            // Copy and Clone are both exercised, but only the Clone result is compared.
            Step_20_TestEntityHelper_Generated();
        }
        #endregion

        #region Step_30_TestFindByQuery
        /// <summary>
        /// This method tests Find By Query works.
        /// </summary>
        [Test]
        public void Step_30_TestFindByQuery()
        {
            // The query must match exactly one row, the freshly inserted mock.
            Step_30_TestFindByQuery_Generated();
        }
        #endregion
        #endregion

    } // end class
} // end namespace
