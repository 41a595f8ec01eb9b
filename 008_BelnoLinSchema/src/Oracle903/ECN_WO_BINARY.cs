/*
 * Supplies the seven-entry ECN_WO_BINARY layout. It uses the same once-only, lock-guarded filling
 * of a static SortedList as the other schema classes here. The first five entries, the four shared
 * with ECN_WORKORDER plus TYPE, are the ones passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class ECN_WO_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_WO_BINARY";
            }
        }

        /// <summary>
        /// Kept sorted by key, so BITS and BITS_LENGTH enumerate first even though they are added
        /// last.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static volatile bool retInit = false;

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
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only entry typed byte[], and the only one passing 2 and
                            // a last argument of 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                                                        
                            // Set after the seven Adds, so no thread skips the lock before the
                            // list is complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
