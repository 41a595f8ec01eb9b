/*
 * Describes the OPERATION_BINARY table for Oracle at version 8.0.0. It offers a constant name and
 * version, plus a static list of nine field definitions that the first read of Fields fills once
 * under a lock. Every later read returns that same list as it stands.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class OPERATION_BINARY : iTableObjectSchema
    {
        #region iBinarySchema Members

        public Schema.ObjectVersion ObjectVersion { get { return new Schema.ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        public SortedList<String, Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // This lock insures we don't try to change the keys in the list (race condition)
                        {
                            ret.Add("WORKORDER_TYPE", new Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("SEQUENCE_NO", new Schema.FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
                            // TYPE extends the six leading true entries shared with OPERATION to
                            // seven.
                            ret.Add("TYPE", new Schema.FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only Byte[] entry in these four lists and the only one
                            // given 2 and a last argument of 0. BITS_LENGTH below is a separate
                            // Decimal column with the usual 13 and 22.
                            ret.Add("BITS", new Schema.FieldObjectDefinition("BITS", typeof(Byte []), 2, false, 0));
                            ret.Add("BITS_LENGTH", new Schema.FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<String, Schema.FieldObjectDefinition> ret = new SortedList<String, Schema.FieldObjectDefinition>();
        private static Boolean retInit = false;

        public string TableName
        {
            get { return "OPERATION_BINARY"; }
        }

        #endregion
    }
}
