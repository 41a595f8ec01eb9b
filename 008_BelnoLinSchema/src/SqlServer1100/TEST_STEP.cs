/*
 * Describes TEST_STEP: 23 columns, with TEST_ID and STEP_NO flagged true. Its definitions mix text
 * codes, Int counts recorded as Decimal, three Decimal specification values and two DateTime
 * stamps. Fields fills the static SortedList once inside a double-checked lock and then returns
 * that same instance to every caller.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TEST_STEP : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TEST_STEP"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test skips the lock on every call after the first. The inner test
				// stops a thread that waited for the lock from adding the 23 keys again, which
				// SortedList.Add would reject with an ArgumentException.
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("STEP_NO",new FieldObjectDefinition("STEP_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,true,10));
ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
// TYPE is NVarChar(4) in this table, whereas TEST_RESULT, TEST_BINARY and TEST_STEP_BINARY declare
// TYPE as NChar(1).
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,4));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
ret.Add("DECISION_ID",new FieldObjectDefinition("DECISION_ID",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("SAMPLE_SIZE",new FieldObjectDefinition("SAMPLE_SIZE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
ret.Add("SUBGROUP_SIZE",new FieldObjectDefinition("SUBGROUP_SIZE",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
ret.Add("NEXT_SUBGROUP_NO",new FieldObjectDefinition("NEXT_SUBGROUP_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
ret.Add("DIMENSION_TYPE",new FieldObjectDefinition("DIMENSION_TYPE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
ret.Add("DIMENSION_DESC",new FieldObjectDefinition("DIMENSION_DESC",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
ret.Add("CURR_LIMIT_ID",new FieldObjectDefinition("CURR_LIMIT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("GAGE_ID",new FieldObjectDefinition("GAGE_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("FREQUENCY_CODE",new FieldObjectDefinition("FREQUENCY_CODE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,20));
ret.Add("DEFECT_CLASS_CODE",new FieldObjectDefinition("DEFECT_CLASS_CODE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
// The three SPEC_ columns are all Decimal with 14, the same as HOURS_REPORTED in TEST.
ret.Add("SPEC_AIM",new FieldObjectDefinition("SPEC_AIM",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
ret.Add("SPEC_LOWER_LIMIT",new FieldObjectDefinition("SPEC_LOWER_LIMIT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
ret.Add("SPEC_UPPER_LIMIT",new FieldObjectDefinition("SPEC_UPPER_LIMIT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
// CONTROL_DIMENSION is a fixed-length NChar of 4, so SQL Server pads shorter values with spaces.
ret.Add("CONTROL_DIMENSION",new FieldObjectDefinition("CONTROL_DIMENSION",typeof(String),(int)System.Data.SqlDbType.NChar,false,4));
ret.Add("SOLO_DIMENSION",new FieldObjectDefinition("SOLO_DIMENSION",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("LAST_UPDATE",new FieldObjectDefinition("LAST_UPDATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));


retInit = true;
				}}}
				// Enumeration follows key order, not insertion order. For example,
				// CONTROL_DIMENSION comes before CREATE_DATE, and LAST_UPDATE falls between
				// GAGE_ID and NEXT_SUBGROUP_NO.
				return ret;
			}
		}
	}
}
