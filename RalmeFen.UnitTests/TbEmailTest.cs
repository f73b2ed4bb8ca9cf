namespace RalmeFen.UnitTests
{
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using System.Configuration.Provider;
	using NUnit.Framework;


    /// <summary>
    ///This is a test class for the TbEmail entity class and
    ///all of it's public methods.
    ///</summary>
    public partial class TbEmailTest
    {
        /// <summary>
        /// This method is called when a mock instance for the TbEmailProvider tests is created or updated.
        /// </summary>
        private static void SetSpecialTestData(RalmeFen.Entities.TbEmail mock)
        {
        }
    
	}
}
