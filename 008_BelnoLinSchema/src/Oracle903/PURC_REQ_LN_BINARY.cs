namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_REQ_LN_BINARY.
    public class PURC_REQ_LN_BINARY : iTableObjectSchema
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
                return "PURC_REQ_LN_BINARY";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fills the static list once, shared by all instances. Later reads skip the
                // lock.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // The second check under the lock stops a repeat of the Add calls, which
                        // would throw on the duplicate keys.
                        if ((retInit == false))
                        {
                            // The key has three parts: requisition, line number and TYPE. This
                            // gives one binary row for each TYPE value on each requisition line.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is typed as a byte array and is the only column with size 0.
                            // Its stored length is kept separately in BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The same list instance is returned to every caller.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
