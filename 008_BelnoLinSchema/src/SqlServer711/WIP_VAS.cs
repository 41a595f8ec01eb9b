/*
 * Describes the small WIP_VAS table: three columns keyed by name, in the same static,
 * lock-guarded, fill-once map that the other table classes here use.
 */
using BelnoLin.Schema.Base;
using BelnoLin.Schema.Common;
using BelnoLin.Schema.Interface;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class WIP_VAS : iTableObjectSchema
	{
		//--------------------------------------------
		//	De Constructor
		//--------------------------------------------
		public WIP_VAS()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		//--------------------------------------------
		//	Public Properties
		//--------------------------------------------
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_VAS";
			}
		}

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
							// WIP_VAS_ID is the only column here passed true as the fourth
							// argument; DESCRIPTION and UNIT_PRICE get false.
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared map. Its enumeration order is DESCRIPTION, UNIT_PRICE,
				// WIP_VAS_ID, set by key rather than by insertion.
				return ret;
			}
		}
	}
}
