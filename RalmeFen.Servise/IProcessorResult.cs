/*
 * Describes the outcome of a processing run: a boolean result, broken validation rules grouped per
 * Type, and the ProcessorState the run finished in.
 */
namespace RalmeFen.Servise
{
	#region using directives
	
	using System;
	using System.Collections.Generic;
	using RalmeFen.Entities;
	using RalmeFen.Entities.Validation;

	#endregion

	public interface IProcessorResult
	{
		#region Properties

		#region Result

		bool Result { get; set; }

		#endregion

		#region BrokenRulesLists

		/// <summary>
		/// Keyed by Type, so each Type maps to at most one list.
		/// </summary>
		Dictionary<Type, BrokenRulesList> BrokenRulesLists { get; }
		#endregion

		#endregion

		#region Methods

		#region AddBrokenRulesList

		void AddBrokenRulesList(Type type, BrokenRulesList otherList);
		#endregion

		#endregion

		#region FinalProcessorState

		ProcessorState FinalProcessorState { get; set; }

		#endregion
	} // end interface
} // end namespace
