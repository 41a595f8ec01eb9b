/*
 * Describes the HISTORY_DATA table for Oracle 9.0.0 with eight columns, none of them flagged true.
 * The list is filled once under a lock and shared through a static field, and CREATE_DATE is typed
 * DateTime, hence the System import.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region HISTORY_DATA

	public class HISTORY_DATA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HISTORY_DATA"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20 ));
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 14, false, 50 ));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 14, false, 50 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7 ));
							// PRIMARY_KEY, OLD_VALUE and NEW_VALUE pass 254 as the last argument,
							// the largest in this table, while TBL_NAME and COL_NAME pass 50.
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 254 ));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 14, false, 15 ));
							ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(string), 14, false, 254 ));
							ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(string), 14, false, 254 ));
							// Reached only once; later reads return the filled list at the outer
							// check.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}
