/*
 * Describes the TEST table: seven columns, with ID as the only one flagged true.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TEST : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TEST"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
					// DESCRIPTION here is 40 characters long, while TERMS, TERRITORY, TC_MASTER
					// and TASK_REJ_CODES use 80 for their DESCRIPTION.
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("LAST_UPDATE",new FieldObjectDefinition("LAST_UPDATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("QTY_REPORTED",new FieldObjectDefinition("QTY_REPORTED",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
// HOURS_REPORTED is Decimal with 14 as its trailing number, while QTY_REPORTED above is an Int
// with 10, recorded as Decimal.
ret.Add("HOURS_REPORTED",new FieldObjectDefinition("HOURS_REPORTED",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
