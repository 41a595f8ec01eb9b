/*
 * Describes the PAYB_LINE_CURR table for Oracle at object version 8.0.0: a fixed table name and a
 * static sorted list of six field definitions, filled once under a lock on the first read of
 * Fields and then returned as the same shared instance.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PAYB_LINE_CURR : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PAYB_LINE_CURR"; }
        }

		 /// <summary>
		 /// Sorted by key, so enumeration yields AMOUNT, BUY_RATE, CURRENCY_ID, LINE_NO, SELL_RATE,
		 /// VOUCHER_ID, whatever the Add order.
		 /// </summary>
		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // VOUCHER_ID, LINE_NO and CURRENCY_ID are the three entries passed
                            // true as the fourth argument.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
