/*
 * Describes a four-column table whose entries all pass true as the fourth argument. They are held
 * in a static SortedList shared by every instance and filled once, under a lock, on the first
 * Fields read.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_REQ"; }
        }

        /// <summary>
        /// Field definitions for the table
        /// Key = field name.  Value = definition of the field
        /// </summary>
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
                            // Keys here are PURC_ORD_ID and PURC_ORD_LINE_NO, not the
                            // PURC_ORDER_ID spelling used by PURC_ORDER_LINE, so a lookup by
                            // PURC_ORDER_ID finds nothing in this list. The written order already
                            // matches the sorted order.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    } 
                }
                return ret; 
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
