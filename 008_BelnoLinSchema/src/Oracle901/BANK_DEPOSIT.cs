/*
 * Declares the seven columns of the Oracle BANK_DEPOSIT table for version 9.0.1. A static
 * SortedList is filled once under a lock on the first read of Fields, and that shared list is
 * returned afterwards.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_DEPOSIT: iTableObjectSchema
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
				return "BANK_DEPOSIT";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Test, lock, test again: only the first caller to get the lock adds the columns.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// The two ID columns are flagged true. DEPOSIT_DATE and CLEARED_DATE are
						// DateTime with 7, and AMOUNT is System.Decimal with 22.
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlType.NVarChar, false, 40));
						ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
