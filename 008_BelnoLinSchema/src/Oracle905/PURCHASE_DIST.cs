/*
 * Describes the PURCHASE_DIST table's columns as a static map from column name to
 * FieldObjectDefinition, exposed through the iTableObjectSchema members. The map is filled on the
 * first read of Fields, under a lock on the map itself. After that, the same shared instance goes
 * to every caller from every PURCHASE_DIST object. ObjectVersion and TableName keep no state and
 * build their values on each get.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Class definition for the PURCHASE_DIST Table Object.
    /// </summary>
    public class PURCHASE_DIST : iTableObjectSchema
    {
        #region General Methodor Functions
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every get, with the same arguments as the other
            // table classes here, so two reads never return the same object.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURCHASE_DIST"; }
        }
        #endregion

        #region Static Objects
        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// [Temporary varable] Used to trigger whether or not the field list
        /// has been retrieved previously.  This should prevent any multiple
        /// definitions from appearing.
        /// </summary>
        private static bool retInit = false;
        #endregion

        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is built, readers skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // there while the first filled the list; repeating the Adds would hit
                        // existing keys, and SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if (!retInit)
                        {
                            // Enumeration follows sorted key order, not the order of these calls:
                            // AMOUNT, AMOUNT_TYPE, BATCH_ID come first. Four entries pass true as
                            // the fourth argument: PURC_ORDER_ID, DIST_NO, ENTRY_NO and
                            // CURRENCY_ID.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Set only after the last Add, so a reader that finds it true sees all
                            // 14 entries.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so a change made through any caller is seen by
                // every instance and every later read.
                return ret;
            }
        }

    } // Class Definition
} // Namespace Definition
