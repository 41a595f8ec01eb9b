/*
 * Describes TEST_BINARY: four columns, with TEST_ID and TYPE flagged true.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TEST_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TEST_BINARY"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
// TYPE is flagged true alongside TEST_ID, whereas in TASK_BINARY the one-character TYPE column is
// not flagged.
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,true,1));
// BITS is an Image column with a Byte[] CLR type and int.MaxValue as its trailing number.
// BITS_LENGTH beside it is a separate Int column.
ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),(int)System.Data.SqlDbType.Image,false,int.MaxValue));
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
