/*
 * Declares the five columns of the CUST_ORDL_WIP_VAS table for Oracle 9.0.5. Fields fills a static
 * sorted list once, guarded by a flag checked outside and inside a lock on that list, and returns
 * the same list on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUST_ORDL_WIP_VAS";
            }
        }

        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first three columns pass true as the fourth argument; the two
                            // that follow pass false.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("WIP_VAS_ID", new BelnoLin.Schema.FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            ret.Add("WIP_VAS_UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // LONG_DESCRIPTION passes 2000 as its last argument, the largest value
                            // any string column in these tables uses.
                            ret.Add("LONG_DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 14, false, 2000));
                            retInit = true;
                        }
                    }
                }
                // The same list serves all instances, so a change one caller makes through it
                // reaches all others.
                return ret;
            }
        }
    }
}
