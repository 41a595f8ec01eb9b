/*
 * Supplies the SHIPPER_LINE_DEL column map, tagged Oracle 9.0.6, using the same lazily filled,
 * shared SortedList pattern as SHIPPER_LINE. It has 20 entries. PACKLIST_LINE_NO and
 * CUST_DEL_LINE_NO are new here, and the other 18 appear in SHIPPER_LINE with identical arguments.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Collections.Generic;
    
    
    public class SHIPPER_LINE_DEL : BelnoLin.Schema.iTableObjectSchema
    {
        
        /// <summary>
        /// A static list shared by every instance, locked during the fill and returned by reference
        /// from Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        /// <summary>
        /// Stays false until the fill completes, which sends the first reader, and any that race
        /// it, into the lock.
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
                return "SHIPPER_LINE_DEL";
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
                        // Only the thread that still finds the flag false under the lock runs the
                        // Adds; the others go on to return the filled list.
                        if ((retInit == false))
                        {
                            // Three entries pass the boolean as true: PACKLIST_ID,
                            // PACKLIST_LINE_NO and LINE_NO. That is one more than SHIPPER_LINE,
                            // whose true flags are only PACKLIST_ID and LINE_NO.
                            ret.Add("PACKLIST_ID", new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_DEL_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // Added after UDF_LAYOUT_ID, yet enumerated between PACKLIST_LINE_NO
                            // and SHIPPED_QTY, because position comes from key order.
                            ret.Add("PIECE_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Same instance on every call.
                return ret;
            }
        }
    }
}
