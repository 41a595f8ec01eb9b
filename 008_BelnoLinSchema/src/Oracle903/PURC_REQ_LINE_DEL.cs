/*
 * Describes the Oracle table PURC_REQ_LINE_DEL through iTableObjectSchema, filling a class-wide
 * SortedList of column definitions once under a lock, the same way the other schemas do.
 * PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO are the only columns passed true as the
 * fourth argument.
 */
namespace BelnoLin.Schema.Oracle903
{
    using System;
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_REQ_LINE_DEL.
    public class PURC_REQ_LINE_DEL : iTableObjectSchema
    {
        
        // The version of the product that this schema is for.
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        // The name of the table in the back-end physical database.
        public string TableName
        {
            get
            {
                return "PURC_REQ_LINE_DEL";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // This second test under the lock keeps a thread that was waiting from
                        // adding the keys again, which would make SortedList.Add throw.
                        if ((retInit == false))
                        {
                            // Entries come back in key order, so DEL_SCHED_LINE_NO, although added
                            // third, is the first one enumerated, and PURC_REQ_ID comes after it.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 14, false, 20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            // These USER columns pass a final 30, unlike the 80 used for the same
                            // names in PURC_REQ_LINE, so a definition belongs to its table and not
                            // to its column name.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 30));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 30));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 30));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 30));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 30));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 30));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 30));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 30));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 30));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 30));
                            // Set only after all twenty Adds succeed, so true means the list is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the class-wide list, not a copy.
                return ret;
            }
        }
        
        /// <summary>
        /// Shared by every instance and also used as the lock object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
