/*
 * Gives the Oracle 9.0.2 column map of the SHIPPER_LINE_DEL table, 20 columns, to code working
 * through iTableObjectSchema. Fields fills a static SortedList keyed by column name on first use,
 * guarded by a lock and a flag that is checked twice, and returns that shared list on each call.
 * Each FieldObjectDefinition pairs a column with its CLR type, OracleType, boolean flag and size.
 * No column in this table is a DateTime.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        /// <summary>
        /// Built anew on each read from 9, 0, 2 and EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            get { return "SHIPPER_LINE_DEL"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// Static and shared by every instance, and it is also the object locked during the first
        /// build. SortedList returns keys in sorted order, not in the order they are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turned on only once the list holds all 20 entries.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Reads after the build return immediately without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second build by a thread that waited on the lock;
                        // repeating an Add with an existing key makes SortedList throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO are the three entries that
                            // pass true as the boolean argument; all others pass false.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            // CUST_ORDER_ID, CUST_ORDER_LINE_NO and CUST_DEL_LINE_NO keep the same
                            // types as the matching order columns in SHIPPER_LINE, with
                            // CUST_DEL_LINE_NO as an extra Number.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // The two quantity columns are Decimal Number columns of size 22, as
                            // in SHIPPER_LINE.
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // USER_1 to USER_10 are ten NVarChar columns of size 80, each under
                            // its own key.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // PIECE_COUNT is added last; it shares its type and size with
                            // PIECE_COUNT in SHIPPER_LINE.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // Set only after every Add has completed.
                            retInit = true; 
                        } 
                    } 
                }
                // Returns the shared list itself, so edits by one caller are seen by all.
                return ret; 
            }
        } 
        #endregion
    }
}
