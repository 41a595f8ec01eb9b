/*
 * Supplies the column layout of the DRILLBACK table through iTableObjectSchema as a fixed version
 * object, a table name and a name-keyed list of FieldObjectDefinition entries. The list is static
 * and starts empty. The first read of Fields fills it under a lock, and every later read on any
 * instance returns that same object.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Drillback program definitions
	/// </summary>
	public class DRILLBACK : iTableObjectSchema
	{
		#region Static Fields

		/// <summary>
		/// Starts empty and gains its three entries only inside the Fields getter, so code that
		/// reaches it without going through Fields sees an empty list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "DRILLBACK";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test lets reads after initialization skip the lock. The inner test
				// stops a thread that was waiting on the lock from adding the keys a second time,
				// because SortedList.Add throws ArgumentException on a repeated key.
				if (!DRILLBACK.retInit)
				{
					lock (DRILLBACK.ret)
					{
						if (!DRILLBACK.retInit)
						{
							DRILLBACK.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
							DRILLBACK.ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							DRILLBACK.ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(string), 14, false, 80));
							// Set only after all three Adds, so a later reader never skips the
							// lock while the list is part-filled.
							DRILLBACK.retInit = true;
						}
					}
				}

				return DRILLBACK.ret;
			}
		}

		#endregion Properties
	}

}
