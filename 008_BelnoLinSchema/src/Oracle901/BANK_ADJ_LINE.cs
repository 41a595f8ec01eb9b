/*
 * Gives the schema layer the Oracle BANK_ADJ_LINE table for version 9.0.1, with ten column
 * definitions loaded once into a static SortedList that every instance shares. The retInit flag
 * and a lock on the list keep the load to a single pass.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_ADJ_LINE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ADJ_LINE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The second retInit test, inside the lock, stops a thread that queued behind the
				// first from repeating the Add calls.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO are the columns flagged true.
						// LINE_NO is a System.Decimal number; the other two are strings.
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), SqlType.Number, true, 22));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlType.NVarChar, false, 80));
						ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), SqlType.NVarChar, false, 15));
						retInit = true;
					}
				// The same list object comes back on every call, so edits made by one caller show
				// up for all.
				return ret;
			}
		}

	}
}
