/*
 * Supplies the three-column definition of a discount table through a static SortedList that the
 * Fields getter fills once under a lock and then returns to every caller.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_DISCOUNT";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /* Fill the fields table once */
                if (!retInit)
                {
                    // The lock, with the flag checks around it, keeps concurrent first calls from
                    // adding the same key twice.
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // DISCOUNT_CODE goes 119, 126, 126 and keeps 126; it is the only
                            // column with true as the fourth argument.
                            ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 119, true, 15));
                            ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 126, true, 15);
                            ret["DISCOUNT_CODE"] = new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 126, true, 15);

                            // DESCRIPTION goes the other way, 126, 126, 119, so 119 is stored.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);

                            // The writes for DISCOUNT_PERCENT are all alike: decimal, 107, 22.
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 107, false, 22));
                            ret["DISCOUNT_PERCENT"] = new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 107, false, 22);
                            ret["DISCOUNT_PERCENT"] = new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 107, false, 22);

                            retInit = true;
                        }
                    }
                }
                // The returned list is the shared static one, so editing it changes the definition
                // seen by every instance.
                return ret;
            }
        }
    }
}
