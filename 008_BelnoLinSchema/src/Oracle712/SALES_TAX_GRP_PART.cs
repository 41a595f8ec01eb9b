/*
 * Supplies the column definitions of one Oracle table through iTableObjectSchema, tagged 7.1.2 for
 * the Oracle engine. Fields fills a static list once, under a lock on that list, and then returns
 * the same shared list on every call.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SALES_TAX_GRP_PART: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SALES_TAX_GRP_PART"; }
        }
    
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
                            // The list keeps its keys sorted, not in Add order, so these five come
                            // back as ADDR_NO, CUSTOMER_ID, DEF_SALES_TAX_GRP_ID, PART_ID,
                            // SHIPTO_ID.
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                            ret.Add("ADDR_NO", new BelnoLin.Schema.FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                            ret.Add("DEF_SALES_TAX_GRP_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(string), 22, false, 15));
                            // Set only after the last Add, so a thread that enters the lock later
                            // finds it true and skips the block.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so every instance reads this one list, and any caller that changes it changes it
        /// for all of them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
