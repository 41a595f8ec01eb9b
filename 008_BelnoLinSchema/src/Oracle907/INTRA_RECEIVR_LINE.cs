/*
 * Describes the INTRA_RECEIVR_LINE table for Oracle 9.0.7 with fourteen column definitions. They
 * match INTRA_CNSN_RCVR_LN entry for entry and share their last twelve with INTRA_SHIPPER_LINE.
 * The definitions are kept in a static SortedList for all instances. Fields adds them once inside
 * a lock, guarded by a flag tested before and after the lock, and returns that list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    /// <summary>
    /// Carries no instance state, so every instance returns the same field list, table name and
    /// version values.
    /// </summary>
    public class INTRA_RECEIVR_LINE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "INTRA_RECEIVR_LINE";
            }
        }
        /// <summary>
        /// Sorted by key, so Fields.Keys[0] is ARRIVAL_CODE and the last key is TRANS_CODE,
        /// whatever order the Adds use.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Only RECEIVER_ID and RECEIVER_LINE_NO pass true in the fourth argument; keys are
        /// case-sensitive column names.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill this test fails and the getter goes straight to
                // the return.
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // Repeated under the lock so that a second thread that waited does not add
                    // RECEIVER_ID again, which SortedList.Add would reject with ArgumentException.
                    if (retInit == false)
                        {
                        // RECEIVER_ID - INTRA_RECEIVR_LINE.RECEIVER_ID
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));


                        // RECEIVER_LINE_NO - INTRA_RECEIVR_LINE.RECEIVER_LINE_NO
                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, true, 22));


                        // ARRIVAL_CODE - INTRA_RECEIVR_LINE.ARRIVAL_CODE
                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));


                        // TRANS_CODE - INTRA_RECEIVR_LINE.TRANS_CODE
                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));


                        // TO_COUNTRY_ID - INTRA_RECEIVR_LINE.TO_COUNTRY_ID
                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 14, false, 15));


                        // FROM_COUNTRY_ID - INTRA_RECEIVR_LINE.FROM_COUNTRY_ID
                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 14, false, 15));


                        // ORIG_COUNTRY_ID - INTRA_RECEIVR_LINE.ORIG_COUNTRY_ID
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));


                        // REGION_ID - INTRA_RECEIVR_LINE.REGION_ID
                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 14, false, 2));


                        // NATURE_OF_TRANS - INTRA_RECEIVR_LINE.NATURE_OF_TRANS
                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));


                        // MODE_OF_TRANSPORT - INTRA_RECEIVR_LINE.MODE_OF_TRANSPORT
                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));


                        // EXCISE_PRICE - INTRA_RECEIVR_LINE.EXCISE_PRICE
                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 13, false, 22));


                        // TARIFF_CODE - INTRA_RECEIVR_LINE.TARIFF_CODE
                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));


                        // INTRA_REPORT_NO - INTRA_RECEIVR_LINE.INTRA_REPORT_NO
                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 13, false, 22));


                        // INTRA_FILENAME - INTRA_RECEIVR_LINE.INTRA_FILENAME
                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 14, false, 15));


                        // Set last, after INTRA_FILENAME, so no reader sees true while entries are
                        // missing.
                        retInit = true;
                        }

                    }
                }

                // The shared list is returned directly, so edits by one caller are visible to all.
                return ret;
            }
        }

        /// <summary>
        /// Initializes INTRA_RECEIVR_LINE
        /// </summary>
        public INTRA_RECEIVR_LINE()
        {
        }
    }
}
