namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_ORDER_RFQ.
    public class PURC_ORDER_RFQ : iTableObjectSchema
    {
        
        // The version of the product that this schema is for.
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so callers get a fresh instance each
            // time and the value is always 9.0.3 on the Oracle engine.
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
                return "PURC_ORDER_RFQ";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is static, so every instance of this class shares it. It is filled
                // once, on first read, and later reads skip the lock.
                if ((retInit == false))
                {
                    // The lock is taken on the shared list itself. Only one thread fills the list,
                    // and any thread that was waiting here sees it already filled.
                    lock (ret)
                    {
                        // This is checked again inside the lock because SortedList.Add throws on a
                        // duplicate key. A second thread that passed the first check would
                        // otherwise add every field twice and fail.
                        if ((retInit == false))
                        {
                            // The key is made of all four columns, linking one order line to one
                            // RFQ line. The ID columns have size 15 and the line numbers size 22.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            // This flag is set only after every field has been added, so a reader
                            // that skips the lock never sees it set while fields are still being
                            // added.
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned to every caller. Changing it changes the schema
                // that all users of this table see.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
