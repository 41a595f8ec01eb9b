/*
 * Returns a 15-entry static field list for CUSTOMER_BOOKINGS with version 8.0.0. System is
 * imported for the typeof(DateTime) used by five entries. The first Fields read fills the list
 * under a lock and sets retInit, and every read returns that one shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public  class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CUSTOMER_BOOKINGS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Two entries pass true as the fourth argument: CUST_ORDER_ID and
                            // BOOK_DATE. BOOK_DATE is a DateTime, which makes this the only class
                            // here where a DateTime entry passes true.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
                            // The five EDI_ACCUM_ entries all use decimal with 13 and 22. In the
                            // sorted list they sit together, followed by EDI_LAST_SHIPDATE and
                            // EDI_RELEASE_NO.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Marks the fill as done only after all 15 Adds have succeeded. A
                            // duplicate key added above would leave it false and make every read
                            // throw.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Its own static list, shared by all CUSTOMER_BOOKINGS instances and used as the lock
        /// object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
