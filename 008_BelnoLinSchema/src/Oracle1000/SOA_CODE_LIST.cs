/*
 * Defines the SOA_CODE_LIST table, with ten columns: text fields, three DateTime columns and a
 * one-character READ_ONLY flag. The first read of Fields fills a shared static sorted list under a
 * double-checked lock, and later reads return that list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SOA_CODE_LIST
	public class SOA_CODE_LIST: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SOA_CODE_LIST"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// LIST_ID, AGENCY_ID and CODE pass true for the flag; the other seven columns
					// pass false. LIST_ID and AGENCY_ID appear with the same types and sizes in
					// SOA_CODE_MAP. AGENCY_ID sorts to the front of the stored list even though it
					// is added second.
					ret.Add(@"LIST_ID", new FieldObjectDefinition(@"LIST_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 100));
					ret.Add(@"AGENCY_ID", new FieldObjectDefinition(@"AGENCY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 10));
					ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 100));
					ret.Add(@"CODE_NAME", new FieldObjectDefinition(@"CODE_NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 64));
					ret.Add(@"CODE_DESC", new FieldObjectDefinition(@"CODE_DESC", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
					// STATUS here is an NVarChar of size 15. SITE's STATUS column is a
					// one-character NChar, so a definition looked up by column name alone differs
					// from table to table.
					ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					// EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE all follow the shared
					// DateTime shape, with size 7.
					ret.Add(@"EFFECTIVE_DATE", new FieldObjectDefinition(@"EFFECTIVE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add(@"EXPIRATION_DATE", new FieldObjectDefinition(@"EXPIRATION_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add(@"READ_ONLY", new FieldObjectDefinition(@"READ_ONLY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SOA_CODE_LIST()
		{
		}
	}
	#endregion
}
