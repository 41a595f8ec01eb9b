/*
 * Describes the Oracle REQUIREMENT_SCHED table at version 9.0.6 as twelve columns: eight flagged
 * true, from SCHEDULE_ID through PIECE_NO, and four false. Fields fills a static SortedList on its
 * first read, inside a lock on that list guarded by a flag checked twice, and from then on hands
 * the same list to every caller. ObjectVersion and TableName return constant values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table REQUIREMENT_SCHED
    /// </summary>
    public class REQUIREMENT_SCHED : iTableObjectSchema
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
                return "REQUIREMENT_SCHED";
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
                        // Two threads can both pass the unlocked check, so this repeat inside the
                        // lock keeps the second one from calling Add with keys already present,
                        // which SortedList rejects with an exception.
                        if (!retInit)
                        {
                            // SCHEDULE_ID is added ahead of the work-order columns and, like them,
                            // passes true as the fourth argument.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            // This table names its sequence column SEQUENCE_NO, where REQUIREMENT
                            // and REQUIREMENT_COST use OPERATION_SEQ_NO, so code that looks up
                            // columns by name must use this key here.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
                            // PROBLEM_CODE is declared Decimal (13, 22), not as a string.
                            ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));

                            // Marks the build complete only after all twelve adds, so a failed Add
                            // leaves it false.
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned on every read, in sorted key order rather than
                // insertion order.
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
