namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    
    
    // Defines the schema for the table PURC_REQ_CURR.
    public class PURC_REQ_CURR : iTableObjectSchema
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
                return "PURC_REQ_CURR";
            }
        }
        // The fields of this table, with a [key, object] pair, where the key is the
        // public name of the field, and the object a definition of the fields properties.
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fills the static list shared by all instances, once. After that, reads skip
                // the lock.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // This is checked again inside the lock because SortedList.Add throws if a
                        // field is added a second time.
                        if ((retInit == false))
                        {
                            // The key is the pair PURC_REQ_ID and CURRENCY_ID, giving one row per
                            // currency for each requisition.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE are data fields, not keys. They use
                            // the same type and size as the rate columns on PURC_REQUISITION.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The shared instance is returned, so any change a caller makes is seen
                // everywhere.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
