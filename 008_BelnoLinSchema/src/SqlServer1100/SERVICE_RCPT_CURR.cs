/*
 * Supplies the eight column definitions of the SERVICE_RCPT_CURR table for ObjectVersion 11, 0, 0
 * on SqlServer. They are built once into a static sorted list, under a lock, on the first read of
 * Fields, and all instances share that list afterwards.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_RCPT_CURR : iTableObjectSchema
    {
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_RCPT_CURR"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// TRANSACTION_ID and CURRENCY_ID are the only entries whose fourth argument is
					// true.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition ("TRANSACTION_ID"	, typeof(System.Decimal)	, 8	, true	, 10));                    
					ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					// The four ACT_*_COST columns share Decimal, 5 and 23, while SELL_RATE and
					// BUY_RATE use 5 with 15.
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition ("ACT_MATERIAL_COST"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition ("ACT_LABOR_COST"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition ("ACT_BURDEN_COST"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition ("ACT_SERVICE_COST"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("SELL_RATE", new FieldObjectDefinition ("SELL_RATE"	, typeof(System.Decimal)	, 5	, false	, 15));                    
					ret.Add("BUY_RATE", new FieldObjectDefinition ("BUY_RATE"	, typeof(System.Decimal)	, 5	, false	, 15));

					// Marking the list ready only after all eight Adds keeps lock-free readers
					// from seeing a partial list.
					retInit = true;
				}

					}
				}

                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
