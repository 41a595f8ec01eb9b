/*
 * Describes TERRITORY_SYNC: six columns, with the integer EVENT_ID as the only one flagged true.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TERRITORY_SYNC : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TERRITORY_SYNC"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					// EVENT_ID is an Int column recorded with CLR type Decimal. Code that reads
					// values through these definitions should expect Decimal rather than int; the
					// same holds for SUBSCRIPTIONS below.
					ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(Decimal),(int)System.Data.SqlDbType.Int,true,10));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
ret.Add("TERRITORY_CODE",new FieldObjectDefinition("TERRITORY_CODE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
// EXCEPTION is a single-character NChar column, the same shape TYPE uses in this table.
ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
