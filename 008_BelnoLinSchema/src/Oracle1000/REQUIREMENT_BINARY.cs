/*
 * Declares the REQUIREMENT_BINARY table, tagged 10, 0, 0 and EngineTypeEnum.Oracle. It fills a
 * static, name-keyed column list once, under the same check, lock and recheck sequence used in
 * REQUIREMENT. Of its ten columns, the first eight carry the true flag: the seven leading columns
 * of REQUIREMENT, with identical arguments, plus TYPE.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class REQUIREMENT_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REQUIREMENT_BINARY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /// The following is to save creating a new SortedList each time this is called
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, true, 22));
                            // TYPE is a String with code 11 and last argument 1, flagged true like
                            // the work-order and piece columns above it.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only Byte[] column here, with code 2, and the only entry
                            // passing 0 as its last argument. BITS_LENGTH beside it is an ordinary
                            // Decimal column passing 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            // Set only after all ten Adds succeed. Until then, every read of
                            // Fields takes the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }

        #endregion
    }
}
