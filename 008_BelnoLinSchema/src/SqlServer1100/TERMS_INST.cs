/*
 * Describes TERMS_INST with four columns; TERMS_ID and INST_NO both carry the true flag.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TERMS_INST : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TERMS_INST"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
// INST_PERCENT takes 6 as its trailing number, while DISC_PERCENT in TERMS takes 5. The two
// percentage columns are therefore not described identically.
ret.Add("INST_PERCENT",new FieldObjectDefinition("INST_PERCENT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,6));
ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
