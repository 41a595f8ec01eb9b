/*
 * Describes the BANK_ADJ_LINE table's columns for the SqlServer906 schema. On the first read,
 * Fields fills one static SortedList under a double-checked lock and sets retInit. Every read
 * returns that list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BANK_ADJ_LINE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							// LINE_NO is a SmallInt with size 5. It is the third of three columns
							// passing true, after the two ID columns shared with BANK_ADJUSTMENT.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							// CUST_ORDER_ID and PRODUCT_CODE are NVarChar of length 15, the same
							// size as the ID columns above.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
