/*
 * Describes the SIZING table of the Oracle 9.0.5 schema; Fields fills a static list of six column
 * definitions on first use, under a lock, and every SIZING instance then shares it.
 */
using System;
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	public class SIZING:iTableObjectSchema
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
				return "SIZING";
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
							// The first four entries, USER_ID through ENTRY, pass true; VALUE and
							// MODIFY_DATE pass false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 120));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
							// MODIFY_DATE is the only DateTime column here and is declared with 6
							// and 7.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Returned in key order: ENTRY, MODIFY_DATE, PROGRAM_ID, SECTION, USER_ID, VALUE.
				return ret;
			}
		}
		
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
