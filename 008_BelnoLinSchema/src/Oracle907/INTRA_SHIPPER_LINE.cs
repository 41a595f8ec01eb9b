/*
 * Describes the INTRA_SHIPPER_LINE table for Oracle 9.0.7 with fourteen column definitions:
 * PACKLIST_ID and PACKLIST_LINE_NO, then twelve entries identical in name and constructor values
 * to those of INTRA_RECEIVR_LINE. A static SortedList shared by all instances holds them. Fields
 * fills it once inside a lock, with a flag checked on both sides, and returns the same list every
 * time.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INTRA_SHIPPER_LINE:iTableObjectSchema
    {
        /// <summary>
        /// Returns a new ObjectVersion on each call, carrying 9, 0, 7 and Oracle.
        /// </summary>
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
                return "INTRA_SHIPPER_LINE";
            }
        }
        /// <summary>
        /// Key order drives enumeration: ARRIVAL_CODE first, then EXCISE_PRICE and FROM_COUNTRY_ID,
        /// with the two PACKLIST keys right after ORIG_COUNTRY_ID and TRANS_CODE last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until every one of the fourteen Adds has run.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Only PACKLIST_ID and PACKLIST_LINE_NO pass true in the fourth argument; PACKLIST_LINE_NO
        /// is Decimal with 13 and 22, like RECEIVER_LINE_NO in the receiver tables.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the fill is done.
                if (retInit == false)
                {
                    lock (ret)
                    {
                    // Rechecked because another thread may have completed the fill while this one
                    // waited on the lock; adding PACKLIST_ID twice would throw ArgumentException.
                    if (retInit == false)
                        {
                        // PACKLIST_ID - INTRA_SHIPPER_LINE.PACKLIST_ID
                        ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14, true, 15));


                        // PACKLIST_LINE_NO - INTRA_SHIPPER_LINE.PACKLIST_LINE_NO
                        ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 13, true, 22));


                        // ARRIVAL_CODE - INTRA_SHIPPER_LINE.ARRIVAL_CODE
                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));


                        // TRANS_CODE - INTRA_SHIPPER_LINE.TRANS_CODE
                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));


                        // TO_COUNTRY_ID - INTRA_SHIPPER_LINE.TO_COUNTRY_ID
                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 14, false, 15));


                        // FROM_COUNTRY_ID - INTRA_SHIPPER_LINE.FROM_COUNTRY_ID
                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 14, false, 15));


                        // ORIG_COUNTRY_ID - INTRA_SHIPPER_LINE.ORIG_COUNTRY_ID
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));


                        // REGION_ID - INTRA_SHIPPER_LINE.REGION_ID
                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 14, false, 2));


                        // NATURE_OF_TRANS - INTRA_SHIPPER_LINE.NATURE_OF_TRANS
                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));


                        // MODE_OF_TRANSPORT - INTRA_SHIPPER_LINE.MODE_OF_TRANSPORT
                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));


                        // EXCISE_PRICE - INTRA_SHIPPER_LINE.EXCISE_PRICE
                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 13, false, 22));


                        // TARIFF_CODE - INTRA_SHIPPER_LINE.TARIFF_CODE
                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));


                        // INTRA_REPORT_NO - INTRA_SHIPPER_LINE.INTRA_REPORT_NO
                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 13, false, 22));


                        // INTRA_FILENAME - INTRA_SHIPPER_LINE.INTRA_FILENAME
                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 14, false, 15));


                        // Raised only after the last entry, so the unlocked check never passes on
                        // a partial list.
                        retInit = true;
                        }

                    }
                }

                // Returns the shared list, not a copy.
                return ret;
            }
        }

        /// <summary>
        /// Initializes INTRA_SHIPPER_LINE
        /// </summary>
        public INTRA_SHIPPER_LINE()
        {
        }
    }
}
