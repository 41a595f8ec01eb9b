/*
 * Gives the three-column EC_TYPES definition to iTableObjectSchema callers. The version and table
 * name are constants. The static column list is filled once on the first Fields read, under a lock
 * with the flag checked before and after, and then every instance returns it. Its entries match
 * EC_REASONS.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Engineering Change Types
	/// </summary>
	public class EC_TYPES : iTableObjectSchema
	{
		#region Static Fields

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
				return "EC_TYPES";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Outer test: no lock is needed after setup. Inner test: a thread that waited must
				// not call Add again, since "CODE" would already be present.
				if (!EC_TYPES.retInit)
				{
					lock (EC_TYPES.ret)
					{
						if (!EC_TYPES.retInit)
						{
							// CODE is passed true, and DESCRIPTION and CREATE_DATE are passed
							// false. CREATE_DATE follows the DateTime pattern of 6 and 7.
							EC_TYPES.ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							EC_TYPES.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							EC_TYPES.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// Set only after the three Adds, so the unlocked test never returns a
							// part-built list.
							EC_TYPES.retInit = true;
						}
					}
				}

				return EC_TYPES.ret;
			}
		}

		#endregion Properties
	}

}
