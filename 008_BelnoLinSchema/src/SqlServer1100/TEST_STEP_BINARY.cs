/*
 * Describes TEST_STEP_BINARY. It has the same TYPE, BITS and BITS_LENGTH columns as TEST_BINARY,
 * with STEP_NO added to the flagged set.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TEST_STEP_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TEST_STEP_BINARY"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("STEP_NO",new FieldObjectDefinition("STEP_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,true,10));
// TYPE is flagged true here, giving three flagged columns: TEST_ID, STEP_NO and TYPE.
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,true,1));
ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),(int)System.Data.SqlDbType.Image,false,int.MaxValue));
// BITS_LENGTH is its own Int column; nothing in these definitions ties its value to the size of
// BITS.
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
