/*
 * Describes TEST_RESULT with 20 columns. Four are flagged true (TEST_ID, STEP_NO, SUBGROUP_NO,
 * COUNT_NO) and sixteen are not. As in the other schema classes here, Fields builds the static
 * list under a lock on first use and returns that shared list afterwards.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TEST_RESULT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TEST_RESULT"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					// The four flagged columns mix types. TEST_ID is NVarChar(15), STEP_NO is an
					// Int with 10, and SUBGROUP_NO and COUNT_NO are SmallInt with 5; all three
					// numeric ones are recorded as Decimal.
					ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("STEP_NO",new FieldObjectDefinition("STEP_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,true,10));
ret.Add("SUBGROUP_NO",new FieldObjectDefinition("SUBGROUP_NO",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
ret.Add("COUNT_NO",new FieldObjectDefinition("COUNT_NO",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
// RESULT carries 23 as its trailing number, the largest of any Decimal column in these tables;
// TRACE's quantity columns use 20.
ret.Add("RESULT",new FieldObjectDefinition("RESULT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,23));
ret.Add("RESULT_DATETIME",new FieldObjectDefinition("RESULT_DATETIME",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
// RESULT_NOTES is declared as Image with a Byte[] CLR type, so notes are carried as raw bytes
// rather than as a string.
ret.Add("RESULT_NOTES",new FieldObjectDefinition("RESULT_NOTES",typeof(Byte[]),(int)System.Data.SqlDbType.Image,false,int.MaxValue));
ret.Add("TESTER",new FieldObjectDefinition("TESTER",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));
// LOT_ID, SPLIT_ID and SUB_ID are NVarChar(3) here, while TRACE's LOT_ID is NVarChar(30). A shared
// column name does not mean a shared size across tables.
ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,3));
ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,3));
ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,3));
ret.Add("OP_SEQ_NO",new FieldObjectDefinition("OP_SEQ_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
ret.Add("RUN_ID",new FieldObjectDefinition("RUN_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("GAGE_ID",new FieldObjectDefinition("GAGE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,30));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
