using System;
using System.Collections.Generic;

namespace BelnoLin
{
	/// <summary>
	/// Interface representing the tables in the database
	/// </summary>
	public interface iTableObjectSchema
	{
		/// <summary>
		/// Returns an initialized List of FieldObjectDefinition
		/// </summary>
		SortedList<String, FieldObjectDefinition> Fields { get; }

		/// <summary>
		/// Returns the name of the table
		/// </summary>
		String TableName { get; }

		/// <summary>
		/// Returns the version of the object
		/// </summary>
		/// <returns>ObjectVersion</returns>
		ObjectVersion ObjectVersion{get;}

	}
}
