/*
 * Describes the SHIPMENT_DIST table's columns for the Oracle 9.0.2 engine through the
 * iTableObjectSchema members. TableName and ObjectVersion return fixed values. The Fields getter
 * builds one static SortedList on its first read and returns it on every later read. That list
 * holds one FieldObjectDefinition per column, keyed by column name, and each definition carries a
 * CLR type, an OracleType, a boolean flag and a size. Because the list is static, every
 * SHIPMENT_DIST instance shares the same map.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPMENT_DIST : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        /// <summary>
        /// Builds a new ObjectVersion on every read from the constants 9, 0, 2 and
        /// EngineTypeEnum.Oracle, which match the Oracle902 namespace the class sits in; nothing is
        /// cached.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            get { return "SHIPMENT_DIST"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// Shared by all instances and also used as the lock object. SortedList keeps keys in
        /// sorted order, so enumeration does not follow the order of the Add calls: AMOUNT,
        /// AMOUNT_TYPE and BATCH_ID all come before CUST_ORDER_ID, even though CUST_ORDER_ID is
        /// added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after every Add has run, so a reader that sees true gets the complete list.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Unlocked fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because a thread that waited while another
                        // filled the list must not add again. SortedList.Add throws
                        // ArgumentException on a key that is already present.
                        if (!retInit)
                        {
                            // Only CUST_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID pass true as
                            // the boolean argument. The size is 22 for each Number column and 7
                            // for each DateTime column, matching Oracle's stored byte lengths for
                            // NUMBER and DATE.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE"
                            , typeof(DateTime)
                            , OracleType.DateTime
                            , false
                            , 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE"
                            , typeof(String)
                            , OracleType.NChar
                            , false
                            , 1));
                            // Published only after all 15 entries are in place.
                            retInit = true; 
                        } 
                    } 
                }
                // Returns the shared list itself rather than a copy, so a caller that changes it
                // changes the schema every caller sees.
                return ret; 
            }
        } 
        #endregion
    }
}
