/*
 * Describes the VMQUERY_ITEM_AUTHORITY table for iTableObjectSchema callers. It gives a constant
 * name, an Oracle 9.0.6 version tag and a three-column map, built once into a static SortedList
 * under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VMQUERY_ITEM_AUTHORITY object.
	/// </summary>
	public class VMQUERY_ITEM_AUTHORITY:iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VMQUERY_ITEM_AUTHORITY";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// USER_ID and ITEM_ID are the two entries created with the boolean
							// argument true; PERMISSION is given false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(System.String), 14, true, 80));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 11, false, 1));

							retInit = true;
						}
					}
				}
				// Every call after the first returns the same shared list without taking the lock.
				return ret;
			}
		}

		#endregion
	}
}
