namespace RalmeFen.UnitTests
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	
	using RalmeFen.Entities;
	using RalmeFen.Data;
	using RalmeFen.Data.Bases;
	using NUnit.Framework;
	#endregion
	
	public partial class TbMinumanTest
	{
		#region Static Factory Methods (Partial)
		/// <summary>
		/// Create an instance of TbMinuman with initialized properties.
		/// </summary>
		/// <param name="tm">TransactionManager to use or null.</param>
		/// <returns>TbMinuman</returns>
		/// <remarks>
		/// The TestUtility class creates dummy string, zip, int[], Guid, etc..
		/// </remarks>
		/// <seealso cref="RalmeFen.Entities.TbMinuman"/>
		/// <seealso cref="RalmeFen.UnitTests.TestUtility"/>
		public static TbMinuman CreateMockInstance_Generated(TransactionManager tm)
		{
			// Every property is set here, so the insert never sends an unset column that the table
			// might reject.
			TbMinuman instance = new TbMinuman();
			
			// All of the following properties need to be set !
			instance.Idtransaksi = TestUtility.Instance.RandomString(24,false);
			instance.Tgl = TestUtility.Instance.RandomDateTime();
			instance.Kodeagen = TestUtility.Instance.RandomString(24,false);
			instance.Keterangan = TestUtility.Instance.RandomString(24,false);
			// RandomShort keeps Nominal within the short range, whatever the column type.
			instance.Nominal = TestUtility.Instance.RandomShort();

			// Sets a collection to test deep save. View the partial TbMinumanTest class for setting child properties.
			TList<TbMinuman> childTbMinumanCollection = new TList<TbMinuman>();
			// Adding the instance and removing it again leaves the list empty, so the deep save
			// has no children to process.
			childTbMinumanCollection.Add(instance);
			childTbMinumanCollection.Remove(instance);

			return instance;
		}
		
		/// <summary>
		/// Update with some random properties.
		/// </summary>
		/// <param name="tm">TransactionManager to use or null.</param>
		/// <param name="mock">instance to update with dummy data.</param>
		/// <seealso cref="RalmeFen.Entities.TbMinuman"/>
		/// <seealso cref="RalmeFen.UnitTests.TestUtility"/>
		public static void UpdateMockInstance_Generated(TransactionManager tm, TbMinuman mock)
		{
            // Idtransaksi is left unchanged, so the updated row keeps the key that Update and the
            // index lookup rely on.
            mock.Tgl = TestUtility.Instance.RandomDateTime();
            mock.Kodeagen = TestUtility.Instance.RandomString(24,false);
            mock.Keterangan = TestUtility.Instance.RandomString(24,false);
            mock.Nominal = TestUtility.Instance.RandomShort();
		}
		#endregion
	}
}
