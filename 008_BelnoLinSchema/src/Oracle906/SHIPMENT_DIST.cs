/*
 * Describes the SHIPMENT_DIST table through iTableObjectSchema. TableName and ObjectVersion return
 * constants. Fields fills a static map from column name to definition on its first read, then
 * returns that same map on every later read. The map and its flag are static, so all instances
 * share one copy, and the fill runs once unless an Add throws.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System;
    using System.Collections.Generic;
    
    
    public class SHIPMENT_DIST : BelnoLin.Schema.iTableObjectSchema
    {
        
        /// <summary>
        /// Shared by every instance and returned by reference from Fields, so a caller that adds or
        /// removes entries changes what every other caller sees. It is also the object locked
        /// during the fill. SortedList orders keys with the default string comparer, so enumeration
        /// yields AMOUNT, AMOUNT_TYPE, BATCH_ID and so on, not the order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        /// <summary>
        /// Becomes true only after the last Add has run, which lets later readers skip the lock.
        /// </summary>
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 6, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SHIPMENT_DIST";
            }
        }
        
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // The outer test skips locking once the list is filled. This inner test
                        // stops a thread that waited on the lock from adding the same keys again,
                        // which would make SortedList.Add throw ArgumentException.
                        if ((retInit == false))
                        {
                            // In this table the boolean is true for CUST_ORDER_ID, DIST_NO,
                            // ENTRY_NO and CURRENCY_ID only.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("DIST_NO", new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("POSTING_STATUS", new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new BelnoLin.Schema.FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
