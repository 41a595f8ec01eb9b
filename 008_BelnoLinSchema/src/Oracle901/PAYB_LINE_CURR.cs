/*
 * Describes the PAYB_LINE_CURR table for Oracle 9.0.1 as ten column definitions keyed by name.
 * Fields builds the static list under a lock on its first call and returns that list unchanged
 * afterwards, while TableName and ObjectVersion are constants.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PAYB_LINE_CURR : iTableObjectSchema
    {
        /// <summary>
        /// One list shared by every instance; only the first completed Fields call writes to it.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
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
				return "PAYB_LINE_CURR";
			}
		}

		/// <summary>
		/// Uses the same check, lock and recheck order as the other table classes, so only one
		/// caller performs the ten Adds.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // This second check stops a caller that waited on the lock from adding all
                        // ten columns again, which would throw on the duplicate VOUCHER_ID.
                        if (retInit == false)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            // VOUCHER_ID, LINE_NO and CURRENCY_ID pass true as the fourth
                            // argument. The first two repeat the names and arguments used in
                            // PAYABLE_LINE.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                // Every call returns this one static instance.
                return ret;
            }
		}
	}
}
