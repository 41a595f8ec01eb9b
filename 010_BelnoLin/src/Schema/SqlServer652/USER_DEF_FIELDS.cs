/*
 * Describes the SQL Server table USER_DEF_FIELDS under ObjectVersion 6.5.2 as 17 column
 * definitions in a static SortedList keyed by column name. The Fields getter fills the list on its
 * first call and returns the same instance on every later call, whichever instance of the class
 * asks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.DataAccess.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	public class USER_DEF_FIELDS: iTableObjectSchema
	{
		#region Auto Generated Fields .. Do Not Modify!
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "USER_DEF_FIELDS";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and DEL_LINE_NO are the five entries
					// given true as the fourth argument; among them, DOCUMENT_ID has the largest
					// last argument, 128.
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 30));
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
					ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, true, 128));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 8, true, 10));
					ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 8, true, 10));
					ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(System.String), 22, false, 250));
					ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.Decimal), 8, false, 10));
					ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(System.String), 22, false, 30));
					ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(System.Decimal), 8, false, 10));
					ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(System.String), 22, false, 30));
					ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(System.String), 22, false, 30));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 8, false, 10));
					ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(System.Decimal), 8, false, 10));
					// STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL each use a different shape:
					// string with 22 and 250, decimal with 5 and 15, decimal with 8 and 10, and
					// DateTime with 4 and 8.
					ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(System.String), 22, false, 250));
					ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(System.Decimal), 5, false, 15));
					// BOOL_VAL is declared as System.Decimal, as are UDF_REQUIRED and
					// TAB_OR_TABLE, so no column here is typed System.Boolean.
					ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(System.Decimal), 8, false, 10));
					ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), 4, false, 8));
				} 
				return ret;
			} 
		}
		#endregion
	}
}
