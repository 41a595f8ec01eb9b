/*
 * Describes the Oracle REQUIREMENT_BINARY table at version 9.0.6 as ten columns. The eight leading
 * columns are flagged true in the fourth argument: the same seven work-order and piece columns as
 * REQUIREMENT, plus TYPE. They are followed by a byte-array BITS column and a decimal BITS_LENGTH.
 * Fields fills a static SortedList once, with a flag checked before and inside a lock on that
 * list, and afterwards returns the same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table REQUIREMENT_BINARY
    /// </summary>
    public class REQUIREMENT_BINARY : iTableObjectSchema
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
                return "REQUIREMENT_BINARY";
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
                        // This inner check stops a second thread that waited on the lock from
                        // repeating the adds, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the only Byte[] column in this file. It passes 2 and 0 as
                            // its third and fifth arguments, unlike every other column here. Its
                            // companion BITS_LENGTH is an ordinary Decimal column with 13 and 22.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));

                            // Set only after all ten adds succeed. If one throws, the flag stays
                            // false and the next read retries from the start.
                            retInit = true;
                        }
                    }
                }
                // Every instance gets this same static list object.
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
