/*
 * Describes the PURCHASE_DIST table for an Oracle 7.1.2 schema through iTableObjectSchema: a
 * constant version, a constant table name, and a list of field definitions keyed by column name.
 * Fields builds that list lazily. The first read fills a static SortedList under a lock and then
 * sets a flag. Every later read, on any instance, returns the same list without taking the lock.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{
    public class PURCHASE_DIST : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public System.String TableName
        {
            get { return "PURCHASE_DIST"; }
        }


        /// <summary>
        /// Shared by every PURCHASE_DIST instance. SortedList keeps its keys in comparer order, so
        /// enumeration yields AMOUNT, AMOUNT_TYPE, BATCH_ID and so on, not the order of the Add
        /// calls below.
        /// </summary>
        static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        static System.Boolean retInit = false;

        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked outside the lock so reads after setup skip locking. It is
                // checked again inside so a thread that waited on the lock does not add the keys a
                // second time, which SortedList.Add rejects with ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // In this table the boolean argument is true only for PURC_ORDER_ID,
                            // DIST_NO, ENTRY_NO and CURRENCY_ID.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 3, false, 1));


                            // Set only after all 14 Add calls have returned. If one of them
                            // throws, the flag stays false and the list keeps whatever entries
                            // were already added.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
