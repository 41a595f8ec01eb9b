/*
 * Defines the Oracle 7.1.2 columns of CUST_ORDER_ALLOC: seven columns passed true, followed by a
 * supply date and a quantity. They are held in a static SortedList that is filled once under
 * double-checked locking and shared by all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_ORDER_ALLOC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_ORDER_ALLOC";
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
                            // The seven entries passed true come first in Add order, but
                            // enumeration sorts them with the others. For example, SITE_ID is
                            // added first but enumerates fifth, after CUST_ORDER_ID,
                            // CUST_ORDER_LINE_NO, PART_ID and QUANTITY.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            // CUST_ORDER_ID passes 30 as its last argument here, while
                            // CUST_LINE_DEL passes 15 for the same name, because each class keeps
                            // its own values.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 30));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(string), 22, true, 40));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(string), 22, true, 3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(string), 22, true, 3));
                            ret.Add("SUPPLY_DATE", new FieldObjectDefinition("SUPPLY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("QUANTITY", new FieldObjectDefinition("QUANTITY", typeof(decimal), 13, false, 22));

                            // Set after the ninth Add, so only one fill ever runs.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return (ret);
            }
        }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
