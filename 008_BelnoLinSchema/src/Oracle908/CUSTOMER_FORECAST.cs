/*
 * Lists the columns of CUSTOMER_FORECAST under ObjectVersion(9, 0, 8, Oracle) in a static
 * SortedList. The first Fields read fills it under a lock, and later reads return it directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908 {
    public class CUSTOMER_FORECAST : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_FORECAST"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock (ret) { if (!retInit) {
                    // Five columns pass true: CUSTOMER_ID, FORECAST_ID, PART_ID, REQUIRED_DATE and
                    // WAREHOUSE_ID.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                    ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(string), 14, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                    // The only DateTime column passed true; dates here pass 6 and 7, as in the
                    // other tables.
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
                    ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(string), 14, false, 40));
                    // WAREHOUSE_ID is passed true even though it is added after several false
                    // columns. In the sorted list it comes last, after USER_DATE, since order
                    // follows the key text and not the order of the Add calls.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                    ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(DateTime), 6, false, 7));
                retInit = true; } } }
                return ret;
            }
        }
    }
}
