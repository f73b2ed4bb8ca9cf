/*
 * An NUnit fixture for the TbKomisibus data provider. Each test method forwards to a matching
 * _Generated step in the other half of this partial class, and the numbers in the names order the
 * steps. After the generated values are set, mock creation and update both pass through
 * SetSpecialTestData. CreateTransaction supplies the transaction that each step wraps in a using
 * block.
 */
using System.Data;
using System.Xml.Serialization;

using RalmeFen.Data;
using RalmeFen.Entities;
using RalmeFen.Data.Bases;
using NUnit.Framework;

namespace RalmeFen.UnitTests
{
	[TestFixture]
	public partial class TbKomisibusTest
	{
		#region Declarations
		/// <summary>
		/// Several steps reassign this field, so it holds whichever entity the last step created;
		/// no step should rely on a value an earlier step left here.
		/// </summary>
		protected TbKomisibus mock;
		protected TList<TbKomisibus> mockCollection;

		#endregion
		
		#region Constructors
		
		public TbKomisibusTest()
		{
		}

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
		#endregion
		
		#region Public Methods
		
		/// <summary>
		/// The generated random values are applied first and SetSpecialTestData runs afterwards, so
		/// hand-written test data overrides them.
		/// </summary>
		public static TbKomisibus CreateMockInstance(TransactionManager tm)
		{
			TbKomisibus entity = CreateMockInstance_Generated(tm);
			
			// set special instructions for getting entity specific test data
			SetSpecialTestData(entity);
			
			return entity;
		}
		
		public static void UpdateMockInstance(TransactionManager tm, TbKomisibus mock)
		{
			UpdateMockInstance_Generated(tm, mock);
			
			// set special instructions for getting entity specific test data
			SetSpecialTestData(mock);
		}
		
		/// <summary>
		/// This is an empty hook; anything placed here runs after both mock creation and mock
		/// update.
		/// </summary>
		private static void SetSpecialTestData(TbKomisibus mock)
		{
		
		}
		#endregion
		
		#region Private Methods

        /// <summary>
        /// This returns null when the provider reports no transaction support. A using block on
        /// null skips Dispose, so the steps still run and simply pass a null transaction to the
        /// provider.
        /// </summary>
        protected static TransactionManager CreateTransaction()
        {
            TransactionManager transaction = null;
            // Transactions supported?
            if (DataRepository.Provider.IsTransactionSupported)
            {
                // CreateTransaction
                transaction = DataRepository.Provider.CreateTransaction();
                // ReadCommitted keeps a step from reading rows that other transactions have not
                // yet committed.
                transaction.BeginTransaction(IsolationLevel.ReadCommitted);
            }
            return transaction;
        }

        #endregion
    }
}
