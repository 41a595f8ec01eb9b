/*
 * Supplies the column map of the SERVICE_RCPT_CURR table for engine version 9.0.5 on Oracle. The
 * map is filled once into a static SortedList behind a double-checked lock and shared by every
 * reader of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
     public class SERVICE_RCPT_CURR:iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion
       {
            get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}
      }
        public string TableName
        {
           get{return "SERVICE_RCPT_CURR";}
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // TRANSACTION_ID and CURRENCY_ID are the two entries that pass true as the
                        // fourth argument. The other six are decimal columns that pass 13 and 22.
                        // In key order, ACT_BURDEN_COST comes first.
                        if (!retInit)
                        {													 ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));					 ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));					 ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));					 ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));					 ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));					 ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));					 ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));					 ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));

                            // Set after the eighth Add, which keeps the fast path closed until
                            // then.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


    }
}
