/*
 * Reports the WIP_VAS_SYNC table's name, its version and six column definitions in a static map
 * that Fields fills once under a lock and then returns to every caller. It shares the WIP_VAS_ID
 * column name with the WIP_VAS list, though here that column gets false as the fourth argument.
 */
using BelnoLin.Schema.Base;
using BelnoLin.Schema.Common;
using BelnoLin.Schema.Interface;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
	public class WIP_VAS_SYNC : iTableObjectSchema
	{
		//--------------------------------------------
		//	De Constructor
		//--------------------------------------------
		public WIP_VAS_SYNC()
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
				return "WIP_VAS_SYNC";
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
							// EVENT_ID is the sole column given true as the fourth argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
