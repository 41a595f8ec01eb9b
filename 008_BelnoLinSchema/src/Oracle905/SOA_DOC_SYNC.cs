/*
 * Describes the SOA_DOC_SYNC table of the Oracle 9.0.5 schema; Fields lazily fills a static list
 * of seven column definitions, once and under a lock, and returns that shared list on every call.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	public class SOA_DOC_SYNC:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{ 
				return "SOA_DOC_SYNC";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) {
						if (!retInit) {
							// EVENT_ID is the only entry passing true. Unlike the flagged columns
							// of SITE or SOA_CODE_LIST, it is a decimal, declared with 13 and 22.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(string), 14, false, 15));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, false, 30));
							ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(string), 14, false, 250));
							// ACTION_CODE and STATUS are both strings declared with 14 and 3.
							ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(string), 14, false, 3));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 3));
							// CREATE_DATE follows the DateTime pattern of 6 and 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
