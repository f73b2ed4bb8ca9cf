#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'UserManager' table. The generated members are in
	/// <see cref="UserManagerBase"/>.
	/// </summary>
	[Serializable]
	public class UserManager : UserManagerBase
	{
		/// <summary>Creates a new <see cref="UserManager"/> instance.</summary>
		public UserManager() : base()
		{
		}
	}
}
