/*
 * Supplies the six-column map of the WIP_VAS_SYNC table for the SqlServer652 schema set via
 * iTableObjectSchema, with a fixed table name and an ObjectVersion of 6, 5, 2 for SqlServer;
 * Fields builds the static SortedList once and returns it on every later read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WIP_VAS_SYNC  
	/// </summary>
	public class WIP_VAS_SYNC : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_VAS_SYNC";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                // EVENT_ID is the only column flagged true; in key order it comes second, after
                // CREATE_DATE, since SortedList ignores the order of these Add calls.
                ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),8,true,10)); 
                ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,1)); 
                ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8)); 
                ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),22,false,15)); 
                ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),3,false,1)); 
                ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),8,false,10)); 
				}
				return ret;
			}
		}
	}
}
