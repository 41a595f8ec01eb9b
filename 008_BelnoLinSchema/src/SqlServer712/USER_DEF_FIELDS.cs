/*
 * Describes the SQL Server 7.1.2 USER_DEF_FIELDS table through iTableObjectSchema. All 17 column
 * definitions go into one static SortedList the first time Fields is read. A check outside a lock
 * on the list and a second check inside it keep concurrent first readers from adding the columns
 * twice. After that, every read returns that same list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_DEF_FIELDS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_DEF_FIELDS"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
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
							// The first five columns, PROGRAM_ID, ID, DOCUMENT_ID, LINE_NO and
							// DEL_LINE_NO, pass true and every later one passes false. DOCUMENT_ID
							// has the largest VarChar size at 128.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), SqlDbType.VarChar, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.VarChar, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), SqlDbType.VarChar, true, 128));
							// LINE_NO and DEL_LINE_NO are Int columns typed as Decimal with size
							// 10, as are the other Int columns in this table.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), SqlDbType.Int, true, 10));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), SqlDbType.Int, true, 10));
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(string), SqlDbType.VarChar, false, 250));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(string), SqlDbType.VarChar, false, 30));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(Decimal), SqlDbType.Int, false, 10));
							// STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL use four different
							// SqlDbTypes: VarChar 250, Decimal 15, Int 10 and DateTime 8. BOOL_VAL
							// is an Int column typed as Decimal.
							ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(string), SqlDbType.VarChar, false, 250));
							ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(Decimal), SqlDbType.Int, false, 10));
							ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), SqlDbType.DateTime, false, 8));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
		#endregion
	}
}
