using System;

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBEmail' table.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class TbEmail : TbEmailBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TbEmail"/> class.
		/// </summary>
		public TbEmail()
		{
		}

		#endregion Constructors
	}
}
