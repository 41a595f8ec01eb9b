/*
 * Describes the ECN_WO_BINARY table for an ObjectVersion of 9, 0, 1 on the Oracle engine. It has a
 * fixed table name and a static list of seven column definitions, filled once under a lock on the
 * first read of Fields and then shared by every instance.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_WO_BINARY : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_WO_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            // TYPE is the fifth and last entry with the flag set to true. The
                            // first four repeat the ECN_WORKORDER definitions exactly.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // This is the only byte[] column in this list, and it carries code 2
                            // with size 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							// Set after the last Add, so readers that skip the lock always see the
							// complete list.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
