/*
 * Describes the EARNING_CODE table for iTableObjectSchema callers, with a constant version, the
 * table name and a two-column definition list. The list is held in static fields, so it is built
 * once on the first read of Fields and is then shared by every instance.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Miscellaneous Earning Code definitions.
	/// </summary>
	public class EARNING_CODE : iTableObjectSchema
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
				// A new ObjectVersion is created on every read, with the same arguments every
				// class in this folder uses.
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
				return "EARNING_CODE";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!EARNING_CODE.retInit)
				{
					lock (EARNING_CODE.ret)
					{
						// The check is repeated after the lock is taken because another thread may
						// have filled the list while this one waited. Without it the second Add of
						// "ID" would throw.
						if (!EARNING_CODE.retInit)
						{
							// ID is the only entry passed true as the fourth argument. DESCRIPTION
							// gets false and a length of 40 against ID's 15.
							EARNING_CODE.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							EARNING_CODE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							EARNING_CODE.retInit = true;
						}
					}
				}

				return EARNING_CODE.ret;
			}
		}

		#endregion Properties
	}

}
