/*
 * Describes the CNSN_RCVR_LINE_DEL table with nine columns. The first three pass true, and the
 * remaining six decimal and string columns pass false. Definitions are kept in a static SortedList
 * that every instance shares. It is filled under a lock on its first read through Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CNSN_RCVR_LINE_DEL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO are the three columns built
                        // with true. Each is added before any false column.
                        ret.Add("RECEIVER_ID", 
                        new FieldObjectDefinition("RECEIVER_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("RECEIVER_LINE_NO", 
                        new FieldObjectDefinition("RECEIVER_LINE_NO", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("LINE_NO", 
                        new FieldObjectDefinition("LINE_NO", 
                        typeof(decimal), 13, true, 22));

                        // The three PURC columns carry both an order ID and two line numbers, each
                        // passed false.
                        ret.Add("PURC_ORDER_ID", 
                        new FieldObjectDefinition("PURC_ORDER_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("PURC_ORDER_LINE_NO", 
                        new FieldObjectDefinition("PURC_ORDER_LINE_NO", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("PURC_DEL_LINE_NO", 
                        new FieldObjectDefinition("PURC_DEL_LINE_NO", 
                        typeof(decimal), 13, false, 22));

                        // USER_RECEIVED_QTY and RECEIVED_QTY are defined identically apart from
                        // their names.
                        ret.Add("USER_RECEIVED_QTY", 
                        new FieldObjectDefinition("USER_RECEIVED_QTY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("RECEIVED_QTY", 
                        new FieldObjectDefinition("RECEIVED_QTY", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("PIECE_COUNT", 
                        new FieldObjectDefinition("PIECE_COUNT", 
                        typeof(decimal), 13, false, 22));

                        // Set after the ninth Add, so no read sees the flag as true while the list
                        // is still incomplete.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}
