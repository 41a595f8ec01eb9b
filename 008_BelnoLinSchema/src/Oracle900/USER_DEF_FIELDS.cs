/*
 * Provides the USER_DEF_FIELDS column map for version 9.0.0 on Oracle. Fields fills a static
 * SortedList once, behind a flag check, a lock and a second check, and then hands that same list
 * to every instance. Each entry is keyed by its column name and built from a .NET type, an
 * OracleType, a flag and a size.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class USER_DEF_FIELDS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "USER_DEF_FIELDS"; }
		}
		
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO all pass true;
							// the two line numbers are decimals and the other three are strings.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), OracleType.NVarChar, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 30));
							// DOCUMENT_ID allows 128 characters, the widest id column in this
							// table.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), OracleType.NVarChar, true, 128));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), OracleType.Number, true, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), OracleType.Number, true, 22));
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), OracleType.NVarChar, false, 250));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), OracleType.Number, false, 22));
							// UDF_REQUIRED, like DATA_TYPE and TAB_OR_TABLE, is a decimal NUMBER
							// column.
							ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(decimal), OracleType.Number, false, 22));
							// Each kind of value has its own column: STRING_VAL (NVarChar 250),
							// NUMBER_VAL, BOOL_VAL and DATE_VAL.
							ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), OracleType.NVarChar, false, 250));
							ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(decimal), OracleType.Number, false, 22));
							// BOOL_VAL is declared as a decimal NUMBER, so readers get a number
							// rather than a .NET bool.
							ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), OracleType.DateTime, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
