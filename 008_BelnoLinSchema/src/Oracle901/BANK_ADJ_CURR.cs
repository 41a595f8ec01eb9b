/*
 * Exposes the six Oracle BANK_ADJ_CURR columns for version 9.0.1. They are built once into a
 * static SortedList under a lock, and that list is then returned to every instance of the class.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_ADJ_CURR: iTableObjectSchema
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
				return "BANK_ADJ_CURR";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked again after taking the lock, so a thread that waited does not add the
				// keys a second time, which Add would reject with ArgumentException.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// The first three columns, BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID,
						// are the ones flagged true. The amount and both rates are System.Decimal.
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), SqlType.Number, false, 22));
						retInit = true;
					}
				return ret;
			}
		}

	}
}
