/*
 * Declares the REQUIREMENT_COST table, tagged 10, 0, 0 and EngineTypeEnum.Oracle. Fields fills a
 * static, name-keyed list once under a lock and then returns that same list on every call. Its
 * twelve columns are all String or Decimal, and the first eight carry the true flag.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class REQUIREMENT_COST : iTableObjectSchema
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
                return "REQUIREMENT_COST";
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
                            // Here the piece column is keyed REQ_PIECE_NO, not PIECE_NO as in
                            // REQUIREMENT, so looking up PIECE_NO in this list finds no entry.
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 13, true, 22));
                            // QTY is flagged true together with the work-order, sequence and piece
                            // columns. The four cost and lead-time columns after it are false.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(Decimal), 13, false, 22));
                            // Once this runs, the list holds 12 entries. A thread that was blocked
                            // on the lock then sees retInit true at the inner check and skips the
                            // Adds.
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
