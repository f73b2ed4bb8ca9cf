#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'Log' table. The generated members are in
	/// <see cref="LogBase"/>.
	/// </summary>
	[Serializable]
	public class Log : LogBase
	{
		/// <summary>Creates a new <see cref="Log"/> instance.</summary>
		public Log() : base()
		{
		}
	}
}
