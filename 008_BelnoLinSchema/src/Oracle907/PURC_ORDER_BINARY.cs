/*
 * Maps one table to a shared, once-built list of four column definitions keyed by name, with a
 * fixed table name and an Oracle 9.0.7 version. The static list is filled under a lock on the
 * first Fields read and returned unchanged after that.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_BINARY"; }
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
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the one byte[] entry, with third argument 2 and final 0.
                            // Keys sort as BITS, BITS_LENGTH, PURC_ORDER_ID, TYPE, so index 0 is
                            // BITS, not the first column added.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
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
