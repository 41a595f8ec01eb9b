/*
 * Describes the four-column Oracle BANK_STATEMENT table for version 9.0.1, with the column list
 * built once into a static SortedList shared by all instances.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_STATEMENT: iTableObjectSchema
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
				return "BANK_STATEMENT";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The inner recheck keeps a thread that waited on the lock from adding the four
				// keys again.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						// STATEMENT_DATE is flagged true along with BANK_ACCOUNT_ID, so the
						// flagged set mixes a string column and a DateTime column.
						ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), SqlType.DateTime, true, 7));
						ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(System.Decimal), SqlType.Number, false, 22));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
