/*
 * Defines the column map for a bookings table: fifteen columns keyed by name in a static
 * SortedList. The list is built on the first read of Fields and reused by every instance
 * afterwards. A lock on that list, plus a flag checked outside and inside it, keeps the fill to
 * one run. Most columns are written three times and keep their last value; SITE_ID, the final
 * column, is written only twice.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUSTOMER_BOOKINGS";
            }
        }

        /// <summary>
        /// Shared by every CUSTOMER_BOOKINGS instance and used as the lock target; it is never
        /// replaced, which keeps the lock object stable.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock first, so once it is true the getter returns straight away.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /* Fill the fields table once */
                if (!retInit)
                {
                    // Threads arriving during the first fill queue here; the inner check then lets
                    // them leave without writing.
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // CUST_ORDER_ID ends at 126 after 119, 126, 126; it and BOOK_DATE are
                            // the two columns with true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 119, true, 15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 126, true, 15);

                            // Every DateTime column in this table uses 106 and a fifth argument of
                            // 7, and its three writes are identical.
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 106, true, 7));
                            ret["BOOK_DATE"] = new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 106, true, 7);
                            ret["BOOK_DATE"] = new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 106, true, 7);

                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7));
                            ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7);
                            ret["ORDER_DATE"] = new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 106, false, 7);

                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7));
                            ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7);
                            ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 106, false, 7);

                            // EDI_RELEASE_NO follows the 119, 126, 126 order, so 126 and a fifth
                            // argument of 30 remain.
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 119, false, 30));
                            ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 126, false, 30);
                            ret["EDI_RELEASE_NO"] = new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 126, false, 30);

                            // The five EDI_ACCUM columns are decimal with 107 and 22 in every
                            // write, so none of their values changes between writes.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_SHIP_QTY"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_SHIP_QTY"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 107, false, 22);

                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_AUTH_QTY"] = new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_AUTH_QTY"] = new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 107, false, 22);

                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_BUY_QTY"] = new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_BUY_QTY"] = new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 107, false, 22);

                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_SHIP_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_SHIP_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 107, false, 22);

                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 107, false, 22));
                            ret["EDI_ACCUM_ORD_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 107, false, 22);
                            ret["EDI_ACCUM_ORD_ADJ"] = new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 107, false, 22);

                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 106, false, 7));
                            ret["EDI_LAST_SHIPDATE"] = new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 106, false, 7);
                            ret["EDI_LAST_SHIPDATE"] = new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 106, false, 7);

                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);

                            // USER_ID goes 119, 126, 126 and keeps 126.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);

                            // REVISION_ID runs the other way, 126, 126, 119, so its stored entry
                            // carries 119 and a fifth argument of 8.
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 126, false, 8));
                            ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(string), 126, false, 8);
                            ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID", typeof(string), 119, false, 8);

                            // Only one replacement follows the Add here, so SITE_ID ends with 126
                            // after two writes rather than three.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);

                            // Set after SITE_ID is in place, so the fifteen entries form the full
                            // table that any later read sees.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the live shared list, not a copy, and entries are ordered by
                // key, so CREATE_DATE sorts before CUST_ORDER_ID.
                return ret;
            }
        }
    }
}
