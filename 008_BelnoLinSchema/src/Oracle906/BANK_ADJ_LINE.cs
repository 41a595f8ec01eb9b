/*
 * Column map for BANK_ADJ_LINE. BANK_ACCOUNT_ID, ADJUSTMENT_ID and the numeric LINE_NO carry the
 * true fourth argument, and the remaining seven columns are account, amount, reference and
 * dimension values. The static list is built once, on the first Fields read under a lock, and is
 * shared by all instances.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BANK_ADJ_LINE";}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The inner test keeps a thread that was blocked on the lock from
						// repeating the adds after the first thread has finished them.
						if(!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// LINE_NO is a Number column mapped to decimal with width 22, the same
							// as AMOUNT, even though it has the true flag.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							retInit=true;
						}
					}
				}
				// Returns the one shared list; a caller that edits it changes the schema seen by
				// all other callers.
				return ret;	
			}
		}
	}
}
