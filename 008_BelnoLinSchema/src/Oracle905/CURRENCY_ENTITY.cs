/*
 * Describes the eight columns of the CURRENCY_ENTITY table for Oracle engine version 9.0.5. Fields
 * fills a static SortedList keyed by column name the first time it is read, using a lock plus a
 * flag checked before and inside it. Afterwards it returns the same list on every read without
 * taking the lock.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

#endregion


namespace BelnoLin.Schema.Oracle905
{
    public class CURRENCY_ENTITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion  { get {return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
        public String  TableName            { get {return "CURRENCY_ENTITY";} }
        #region Fields

        /// <summary>
        /// Key order puts CURRENCY_ID first even though it is added second. It is followed by
        /// ENTITY_ID, REAL_GN_ACCT_ID, REAL_LS_ACCT_ID, RND_ACCT_ID (E before N),
        /// TRACKING_CURRENCY, UNREAL_GN_ACCT_ID and finally UNREAL_LS_ACCT_ID at index 7.
        /// </summary>
        static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeat check inside the lock keeps a second thread from re-adding
                        // existing keys, which SortedList.Add would reject.
                        if (!retInit)
                        {
                            // ENTITY_ID and CURRENCY_ID are the two entries here passing true;
                            // every other entry passes false.
                            ret.Add("ENTITY_ID",
                                new FieldObjectDefinition(
                                    "ENTITY_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // ENTITY_ID

                            ret.Add("CURRENCY_ID",
                                new FieldObjectDefinition(
                                    "CURRENCY_ID",
                                    typeof(System.String),
                                    14,
                                    true,
                                    15)); // CURRENCY_ID

                            // TRACKING_CURRENCY is the only entry here that passes 11 with 1; the
                            // remaining String entries pass 14.
                            ret.Add("TRACKING_CURRENCY",
                                new FieldObjectDefinition(
                                    "TRACKING_CURRENCY",
                                    typeof(System.String),
                                    11,
                                    false,
                                    1)); // TRACKING_CURRENCY

                            // This and the four REAL_ and UNREAL_ entries below all share the
                            // String arguments 14 and 30.
                            ret.Add("RND_ACCT_ID",
                                new FieldObjectDefinition(
                                    "RND_ACCT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // RND_ACCT_ID

                            ret.Add("REAL_GN_ACCT_ID",
                                new FieldObjectDefinition(
                                    "REAL_GN_ACCT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // REAL_GN_ACCT_ID

                            ret.Add("REAL_LS_ACCT_ID",
                                new FieldObjectDefinition(
                                    "REAL_LS_ACCT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // REAL_LS_ACCT_ID

                            ret.Add("UNREAL_GN_ACCT_ID",
                                new FieldObjectDefinition(
                                    "UNREAL_GN_ACCT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // UNREAL_GN_ACCT_ID

                            ret.Add("UNREAL_LS_ACCT_ID",
                                new FieldObjectDefinition(
                                    "UNREAL_LS_ACCT_ID",
                                    typeof(System.String),
                                    14,
                                    false,
                                    30)); // UNREAL_LS_ACCT_ID

                            // Set after all eight Adds, so any reader seeing true outside the lock
                            // finds every entry.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
