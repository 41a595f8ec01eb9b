/*
 * Describes the CASH_DISBURSE_DIST table for SqlServer 11.0.0 with 14 column definitions. Like the
 * other schema classes, it keeps them in a static sorted list that the first read of Fields fills
 * under a lock and every later read returns directly.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CASH_DISBURSE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CASH_DISBURSE_DIST";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
						ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
						// DIST_NO and ENTRY_NO are decimals passing 16 and 5, the same pair
						// LINE_NO uses in CARTON_LINE and CASH_DISBURSE_LINE.
						ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
						ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
						// AMOUNT_TYPE is text passing 10 and 2, the only such pair in this class.
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						// CURRENCY_ID is added thirteenth yet flagged true, making five flagged
						// columns; in key order it sorts between CREATE_DATE and DIST_NO.
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
						ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
						retInit = true;
						}
					}
				}
				// No copy is made, so the caller receives the shared instance.
				return ret;
			}
		}
	}
}
