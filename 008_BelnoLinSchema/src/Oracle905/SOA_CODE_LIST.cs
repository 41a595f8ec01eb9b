/*
 * Describes the SOA_CODE_LIST table of the Oracle 9.0.5 schema as ten column definitions. Fields
 * fills a static list on its first read, guarded by a flag that is checked both before and inside
 * a lock, and afterwards returns that one list to every caller.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	public class SOA_CODE_LIST:iTableObjectSchema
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
				return "SOA_CODE_LIST";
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
							// LIST_ID, AGENCY_ID and CODE are the three entries passing true.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 14, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 14, true, 10));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 100));
							ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), 14, false, 64));
							ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), 14, false, 250));
							// STATUS here is a string with 14 and 15, unlike STATUS in SITE, which
							// uses 11 and 1. Each class keeps its own static list, so the two
							// definitions never clash.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
							// READ_ONLY is the only entry here with 11, again paired with 1.
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 11, false, 1));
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
