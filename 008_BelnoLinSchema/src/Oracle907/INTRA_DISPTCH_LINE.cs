/*
 * Describes the INTRA_DISPTCH_LINE table for Oracle 9.0.7 through iTableObjectSchema: a version
 * tag, a table name and twenty column definitions keyed by name. The definitions sit in a static
 * SortedList common to all instances. The first read of Fields fills the list under a lock, with a
 * flag checked on both sides of it, and every read returns that same list. Apart from
 * DISPATCH_DATE in place of ARRIVAL_DATE, each entry matches INTRA_ARRIVAL_LINE in name and
 * constructor values.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{

    public class INTRA_DISPTCH_LINE:iTableObjectSchema
    {
        /// <summary>
        /// Built anew on each call, so the values are equal but the object is different every time.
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
                return "INTRA_DISPTCH_LINE";
            }
        }
        /// <summary>
        /// Enumeration follows sorted keys: ARRIVAL_CODE at index 0, DELIVERY_TERMS at 1 and
        /// DISPATCH_DATE at 2, with TRANS_CODE last, whatever order the Adds use.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill; true means all twenty entries are already in the shared list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns definitions keyed by upper-case column name; the indexer throws
        /// KeyNotFoundException for a name not listed, including a lower-case spelling of a listed
        /// one.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free check for the common case once the list is filled.
                if (retInit == false)
                {
                    // The list also serves as the lock object, and all threads lock the same
                    // instance because the field is assigned once at type initialization.
                    lock (ret)
                    {
                    // Only ID and DISPATCH_DATE pass true in the fourth argument. Each CLR type
                    // pairs with a fixed third value here: String with 14, Decimal with 13 and
                    // DateTime with 6.
                    if (retInit == false)
                        {
                        // ID - INTRA_DISPTCH_LINE.ID
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));


                        // DISPATCH_DATE - INTRA_DISPTCH_LINE.DISPATCH_DATE
                        ret.Add("DISPATCH_DATE", new FieldObjectDefinition("DISPATCH_DATE", typeof(DateTime), 6, true, 7));


                        // TARIFF_CODE - INTRA_DISPTCH_LINE.TARIFF_CODE
                        ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));


                        // EXCISE_PRICE - INTRA_DISPTCH_LINE.EXCISE_PRICE
                        ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(Decimal), 13, false, 22));


                        // DELIVERY_TERMS - INTRA_DISPTCH_LINE.DELIVERY_TERMS
                        ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(String), 14, false, 25));


                        // NATURE_OF_TRANS - INTRA_DISPTCH_LINE.NATURE_OF_TRANS
                        ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(Decimal), 13, false, 22));


                        // NET_MASS - INTRA_DISPTCH_LINE.NET_MASS
                        ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(Decimal), 13, false, 22));


                        // SUPP_UNITS - INTRA_DISPTCH_LINE.SUPP_UNITS
                        ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(Decimal), 13, false, 22));


                        // TO_COUNTRY_ID - INTRA_DISPTCH_LINE.TO_COUNTRY_ID
                        ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(String), 14, false, 15));


                        // FROM_COUNTRY_ID - INTRA_DISPTCH_LINE.FROM_COUNTRY_ID
                        ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(String), 14, false, 15));


                        // ORIG_COUNTRY_ID - INTRA_DISPTCH_LINE.ORIG_COUNTRY_ID
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));


                        // REGION_ID - INTRA_DISPTCH_LINE.REGION_ID
                        ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(String), 14, false, 2));


                        // ARRIVAL_CODE - INTRA_DISPTCH_LINE.ARRIVAL_CODE
                        ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(String), 14, false, 25));


                        // TRANS_CODE - INTRA_DISPTCH_LINE.TRANS_CODE
                        ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(String), 14, false, 25));


                        // MODE_OF_TRANSPORT - INTRA_DISPTCH_LINE.MODE_OF_TRANSPORT
                        ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(Decimal), 13, false, 22));


                        // NO_OF_CONSIGN - INTRA_DISPTCH_LINE.NO_OF_CONSIGN
                        ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(Decimal), 13, false, 22));


                        // REFERENCE - INTRA_DISPTCH_LINE.REFERENCE
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 14, false, 15));


                        // INTRA_REPORT_NO - INTRA_DISPTCH_LINE.INTRA_REPORT_NO
                        ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(Decimal), 13, false, 22));


                        // INTRA_FILENAME - INTRA_DISPTCH_LINE.INTRA_FILENAME
                        ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(String), 14, false, 15));


                        // SITE_ID - INTRA_DISPTCH_LINE.SITE_ID
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));


                        // Raised after the SITE_ID entry, the last Add, so the outer check cannot
                        // pass early.
                        retInit = true;
                        }

                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Initializes INTRA_DISPTCH_LINE
        /// </summary>
        public INTRA_DISPTCH_LINE()
        {
        }
    }
}
