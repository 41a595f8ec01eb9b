/*
 * Describes the Oracle table ECN_WO_BINARY, version 9.0.7, as seven name-keyed column definitions.
 * They are built once into a static SortedList on the first read of Fields, under a lock with a
 * retInit check on each side of it.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_WO_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "ECN_WO_BINARY"; } }
        /// <summary>
        /// Shared by every instance and used as the lock object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
                            // TYPE is the fifth entry with true as its fourth argument, after the
                            // four columns this table shares with ECN_WORKORDER.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
                            // BITS is the only entry here typed byte[], and it passes 2 and 0 as
                            // its numeric arguments.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
