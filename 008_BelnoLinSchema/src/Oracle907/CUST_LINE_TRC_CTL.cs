/*
 * Describes the 19 columns of CUST_LINE_TRC_CTL for the Oracle 9.0.7 schema. On the first call,
 * Fields fills a static sorted list inside a double-checked lock. Every later call, from any
 * instance, returns that same list. Every column beyond the two order key columns is a string
 * column that passes false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class CUST_LINE_TRC_CTL : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_LINE_TRC_CTL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

#region table description
                            // The two order columns are the only entries here that pass true as
                            // the fourth argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            // SERIAL_ID_CTL, LOT_ID_CTL and the five APROPERTY columns all use 14
                            // as the third argument and pass 170 last.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
                            // The NPROPERTY columns are declared as strings that pass 40 last, not
                            // as decimal columns.
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
                            // These five columns have DATE in their names but are declared as
                            // strings that use 14 and pass 50 last, not as DateTime columns.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));
#endregion
                            retInit = true;
                        }
                    }
                }

                // Sorted by key, so APROPERTY_1_CTL is enumerated first and CUST_ORDER_ID only
                // after AVAILABLE_DATE_CTL.
                return ret;
            }
        }

    }
}
