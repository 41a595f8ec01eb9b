/*
 * Declares the REQUIREMENT_COST table for Oracle 7.0.0 as eleven columns, all String or Decimal.
 * The list is built once on the first Fields read and kept in a static field, so every instance
 * and every later read gets the same sorted list. The first eight entries carry a true fourth
 * argument, and the three after them carry false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class REQUIREMENT_COST : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "REQUIREMENT_COST"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                    // The key here is REQ_PIECE_NO, not PIECE_NO as in REQUIREMENT, so a lookup
                    // under "PIECE_NO" against this list finds nothing.
                    ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, true, 22));
                    // QTY is the last entry whose fourth argument is true.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, true, 22));
                    // The three entries from here to the end are Decimal with a false fourth
                    // argument.
                    ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
