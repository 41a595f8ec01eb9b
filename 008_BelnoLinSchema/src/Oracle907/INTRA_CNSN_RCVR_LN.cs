/*
 * Describes the INTRA_CNSN_RCVR_LN table for Oracle 9.0.7 with fourteen column definitions, the
 * same entry for entry as INTRA_RECEIVR_LINE. A static SortedList holds them for all instances.
 * Fields fills it once under a lock, using a flag read before and after locking, and then returns
 * the same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INTRA_CNSN_RCVR_LN:iTableObjectSchema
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
                return "INTRA_CNSN_RCVR_LN";
            }
        }
        /// <summary>
        /// Sorted with the default string comparer, so enumeration starts at ARRIVAL_CODE and ends
        /// at TRANS_CODE; RECEIVER_ID and RECEIVER_LINE_NO, added first, land next to REGION_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add, and this class never sets it back to false.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Keys are the column names; RECEIVER_ID and RECEIVER_LINE_NO are the only entries that
        /// pass true in the fourth argument.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked first without the lock, so reads after the fill cost only a flag test.
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // Checked again under the lock: a thread that blocked while another filled the
                    // list would otherwise call Add for RECEIVER_ID a second time and get
                    // ArgumentException.
                    if (retInit == false)
                        {
                        // RECEIVER_ID - INTRA_CNSN_RCVR_LN.RECEIVER_ID
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), 14, true, 15));


                        // RECEIVER_LINE_NO - INTRA_CNSN_RCVR_LN.RECEIVER_LINE_NO
                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(Decimal), 13, true, 22));


                        // ARRIVAL_CODE - INTRA_CNSN_RCVR_LN.ARRIVAL_CODE
                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));


                        // TRANS_CODE - INTRA_CNSN_RCVR_LN.TRANS_CODE
                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));


                        // TO_COUNTRY_ID - INTRA_CNSN_RCVR_LN.TO_COUNTRY_ID
                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 14, false, 15));


                        // FROM_COUNTRY_ID - INTRA_CNSN_RCVR_LN.FROM_COUNTRY_ID
                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 14, false, 15));


                        // ORIG_COUNTRY_ID - INTRA_CNSN_RCVR_LN.ORIG_COUNTRY_ID
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));


                        // REGION_ID - INTRA_CNSN_RCVR_LN.REGION_ID
                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 14, false, 2));


                        // NATURE_OF_TRANS - INTRA_CNSN_RCVR_LN.NATURE_OF_TRANS
                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));


                        // MODE_OF_TRANSPORT - INTRA_CNSN_RCVR_LN.MODE_OF_TRANSPORT
                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));


                        // EXCISE_PRICE - INTRA_CNSN_RCVR_LN.EXCISE_PRICE
                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 13, false, 22));


                        // TARIFF_CODE - INTRA_CNSN_RCVR_LN.TARIFF_CODE
                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));


                        // INTRA_REPORT_NO - INTRA_CNSN_RCVR_LN.INTRA_REPORT_NO
                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 13, false, 22));


                        // INTRA_FILENAME - INTRA_CNSN_RCVR_LN.INTRA_FILENAME
                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 14, false, 15));


                        retInit = true;
                        }

                    }
                }

                // Every caller gets the one shared list.
                return ret;
            }
        }

        /// <summary>
        /// Initializes INTRA_CNSN_RCVR_LN
        /// </summary>
        public INTRA_CNSN_RCVR_LN()
        {
        }
    }
}
