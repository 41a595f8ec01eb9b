namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_RFQ_REQ.
    public class PURC_RFQ_REQ : iTableObjectSchema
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
                return "PURC_RFQ_REQ";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fills the static list once, shared by all instances. Later reads return it
                // without locking.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // This is checked again inside the lock because a second round of Add
                        // calls would throw on the duplicate keys.
                        if ((retInit == false))
                        {
                            // All four columns form the key, linking one RFQ line to one
                            // requisition line. The ID columns have size 15 and the line numbers
                            // size 22.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                // The shared instance is returned, so any change a caller makes is seen by all
                // callers.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
