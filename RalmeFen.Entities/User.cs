#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'User' table. The generated members are in
	/// <see cref="UserBase"/>.
	/// </summary>
	[Serializable]
	public class User : UserBase
	{
		/// <summary>Creates a new <see cref="User"/> instance.</summary>
		public User() : base()
		{
		}
	}
}
