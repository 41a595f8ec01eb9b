/*
 * Describes the TERMS table: 15 columns, with ID flagged true and the rest false. Fields fills its
 * static SortedList once under a lock. The same list instance is then handed to every caller, so a
 * change made through one returned reference is seen by all.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TERMS : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TERMS"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("NET_TYPE",new FieldObjectDefinition("NET_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
// SmallInt columns such as NET_DAYS are recorded with CLR type Decimal, not Int16. Their trailing
// number is 5, the digit count of the SmallInt maximum, 32767.
ret.Add("NET_DAYS",new FieldObjectDefinition("NET_DAYS",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
// Every DateTime column in these definitions takes 8 as its trailing number, whatever its role.
ret.Add("NET_DATE",new FieldObjectDefinition("NET_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("DISC_TYPE",new FieldObjectDefinition("DISC_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("DISC_DAYS",new FieldObjectDefinition("DISC_DAYS",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
ret.Add("DISC_DATE",new FieldObjectDefinition("DISC_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
// DISC_PERCENT is a Decimal column with 5 as its trailing number. No separate scale is passed, so
// that one number is all these definitions record about its size.
ret.Add("DISC_PERCENT",new FieldObjectDefinition("DISC_PERCENT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,5));
ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("END_OF_MONTH",new FieldObjectDefinition("END_OF_MONTH",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("VAT_ON_FIRST_INST",new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("DISC_BASIS",new FieldObjectDefinition("DISC_BASIS",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,32));
ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
