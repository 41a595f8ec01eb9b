/*
 * Defines the INV_TRANS_CURR table for Oracle 9.0.7 as eight column definitions keyed by name.
 * They are held in a static SortedList built on the first read of Fields and shared afterward by
 * every instance. No DateTime column appears, so only System.Collections.Generic is imported.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
	public class INV_TRANS_CURR :iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "INV_TRANS_CURR";}}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // TRANSACTION_ID and CURRENCY_ID are the two entries passing true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // SELL_RATE and BUY_RATE use the same decimal shape as the cost
                            // columns, 13 with a final 22.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
				// Enumeration runs in sorted key order, so TRANSACTION_ID, added first, comes out
				// last.
				return ret;
			}
		}
        

	}
}
