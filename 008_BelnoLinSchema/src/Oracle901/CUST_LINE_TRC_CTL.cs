/*
 * Records the 19 columns of CUST_LINE_TRC_CTL in a static, name-sorted SortedList. The first
 * Fields read builds it under a lock, and later reads return it directly.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_LINE_TRC_CTL"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a waiting thread does not add the 19
                        // entries a second time.
                        if (!retInit)
                        {
                           // Only CUST_ORDER_ID and CUST_ORDER_LINE_NO pass true; all 17 columns
                           // after them are strings that pass 14.
                           ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                           ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                           // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY columns share 170 as
                           // their last argument.
                           ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
                           ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
                           ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
                           ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
                           ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
                           ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
                           ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
                           // The NPROPERTY columns are typed string, not decimal, and take 40 as
                           // their last argument.
                           ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
                           ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
                           ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
                           ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
                           ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
                           // The five date-named columns from here on are declared as
                           // typeof(string) with 14 and 50, not as DateTime.
                           ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
                           ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
                           ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
                           ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
                           ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));
                            // Set only after the last Add completes, so a throwing Add leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
     }
}
