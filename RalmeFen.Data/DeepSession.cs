using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalmeFen.Data
{
	/// <summary>
	/// Tells whether a deep load takes the child types given (IncludeChildren; none given: all) or leaves them out.
	/// </summary>
	public enum DeepLoadType
	{
		/// <summary>Load only the child types given, or all when none is given.</summary>
		IncludeChildren,
		/// <summary>Load all child types but the ones given.</summary>
		ExcludeChildren
	}

	/// <summary>
	/// Tells whether a deep save takes the child types given (IncludeChildren; none given: all) or leaves them out.
	/// </summary>
	public enum DeepSaveType
	{
		/// <summary>Save only the child types given, or all when none is given.</summary>
		IncludeChildren,
		/// <summary>Save all child types but the ones given.</summary>
		ExcludeChildren
	}

	/// <summary>
	/// Marks a member of an XChildEntityTypes enum with the type of the child it stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class ChildEntityTypeAttribute : Attribute
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ChildEntityTypeAttribute"/> class.
		/// </summary>
		public ChildEntityTypeAttribute(Type entityType)
		{
			EntityType = entityType;
		}

		/// <summary>Gets the type of the child.</summary>
		public Type EntityType { get; private set; }
	}
}

namespace RalmeFen.Data.Bases
{
	/// <summary>
	/// One deep load or deep save: the relations ("Type|Property") walked so far.
	/// </summary>
	public class DeepSession : List<string>
	{
		/// <summary>
		/// Gets or sets whether the entity now being loaded as a parent is loaded without its own relations.
		/// </summary>
		public bool SkipChildren { get; set; }

		/// <summary>
		/// The child types given to the deep load or deep save.
		/// </summary>
		internal Type[] ChildTypes { get; set; }
	}

	/// <summary>
	/// Lets the handlers of DeepLoading see the session and cancel the next step.
	/// </summary>
	public class DeepSessionEventArgs : CancelEventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DeepSessionEventArgs"/> class.
		/// </summary>
		public DeepSessionEventArgs(DeepSession session)
		{
			DeepSession = session;
		}

		/// <summary>Gets the session of the deep load.</summary>
		public DeepSession DeepSession { get; private set; }
	}
}
