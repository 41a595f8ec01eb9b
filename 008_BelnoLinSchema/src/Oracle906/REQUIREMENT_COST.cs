/*
 * Describes the Oracle REQUIREMENT_COST table at version 9.0.6 as twelve column definitions, eight
 * flagged true in the fourth argument and four false. ObjectVersion and TableName are constants.
 * Fields builds a static SortedList once, on first read, with a flag checked before and inside a
 * lock on the list, and then returns that one list from every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table REQUIREMENT_COST
    /// </summary>
    public class REQUIREMENT_COST : iTableObjectSchema
	{
        /// <summary>
        /// Get the Object Version of this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get the Table Name of this class.
        /// </summary>
        public string TableName
        {
            get
            {
                return "REQUIREMENT_COST";
            }
        }

        /// <summary>
        /// Get a collection of FieldObjectDefinition class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so that a thread which waited while another
                        // built the list returns it unchanged instead of adding the twelve keys
                        // again.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            // Here the piece column is keyed REQ_PIECE_NO, not PIECE_NO as in
                            // REQUIREMENT, so a lookup under PIECE_NO finds nothing in this list.
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            // QTY is the last of the eight columns flagged true, all of them
                            // Decimal or string work-order columns.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, true, 22));
                            // The four remaining columns, UNIT_COST through LEADTIME, are all
                            // Decimal with 13, false and 22.
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(System.Decimal), 13, false, 22));

                            // Set only after the last Add, so an Add that throws leaves the flag
                            // false and the partly filled list in place.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; enumeration follows sorted key order, so FIXED_COST
                // comes before WORKORDER_TYPE.
                return ret;
            }
        }

        /// <summary>
        /// File Initialization
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
