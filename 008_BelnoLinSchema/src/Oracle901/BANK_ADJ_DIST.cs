/*
 * Describes the Oracle BANK_ADJ_DIST table for engine version 9.0.1: its name and 15 column
 * definitions. The Fields getter adds these once to a static SortedList guarded by retInit and a
 * lock, then returns that shared list to every instance.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_ADJ_DIST: iTableObjectSchema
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
				return "BANK_ADJ_DIST";
			}
		}

		/// <summary>
		/// Sorted by key, so enumeration starts with ADJUSTMENT_ID and AMOUNT rather than
		/// BANK_ACCOUNT_ID, the first one added.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lock is taken only while retInit is false. The repeat check inside it avoids
				// a second round of Add calls on keys already present.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						// DIST_NO and ENTRY_NO are numeric columns flagged true, as System.Decimal
						// with a last argument of 22.
						ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlType.Number, true, 22));
						ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), SqlType.Number, true, 22));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), SqlType.NChar, false, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						// CURRENCY_ID is flagged true although it is added late, making five
						// flagged columns. Lookup by key does not depend on where an entry is
						// added.
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), SqlType.NChar, false, 1));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
