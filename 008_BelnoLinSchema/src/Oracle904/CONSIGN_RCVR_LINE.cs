/*
 * Supplies the column map for CONSIGN_RCVR_LINE, reported as version 9, 0, 4 on Oracle. Nineteen
 * definitions are built lazily into a static SortedList the first time Fields is read. A lock with
 * a retInit check on each side of it guards the build. Every later call returns that same list.
 * RECEIVER_ID and LINE_NO are the only entries built with true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONSIGN_RCVR_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so the list is filled once per process and shared across all CONSIGN_RCVR_LINE
        /// instances. It also serves as the lock object in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Records that the list is complete. Both checks in Fields read it.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONSIGN_RCVR_LINE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Each key passed to Add equals the name given to its
                            // FieldObjectDefinition. A repeated key would make Add throw
                            // ArgumentException.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));
                            // In this class each Decimal column carries the code 13 with 22 as the
                            // last argument. Each String column carries 14, with a last argument
                            // that varies, such as 15 for PURC_ORDER_ID, 30 for PART_ID and 50 for
                            // ORIG_COUNTRY_ID.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 15));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
                            ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 50));
                            ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(Decimal), 13, false, 22));
                            // Set only after the last Add, so the inner check treats the list as
                            // built only once all nineteen entries are in it.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order rather than the Add order, so CONSIGN_RCVR_LINE's
                // DIMENSIONS_UM comes before GROSS_WEIGHT and HEIGHT.
                return ret;

            }
        }
    }
}
