/*
 * Declares the Oracle 9.0.2 layout of the SHIPPER_LINK table, 11 columns, behind
 * iTableObjectSchema. Fields fills one static SortedList keyed by column name on first access,
 * using a double-checked lock, and returns that shared list afterwards. Each FieldObjectDefinition
 * carries a CLR type, an OracleType, a boolean flag and a size.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPPER_LINK : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            get { return "SHIPPER_LINK"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// Shared by all instances and used as the lock object; iteration follows sorted key order,
        /// so BOL_ID comes before CARTON_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Fast path that skips the lock once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not add the 11
                        // keys again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // BOL_ID, TARE_ID and PALLET_ID pass false as the boolean argument
                            // even though they are added first. BOL_ID has size 20, as in SHIPPER.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            // CARTON_ID and CARTON_LINE_NO pass true as the boolean argument.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , true
                            , 30));
                            ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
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
                            ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // PACKLIST_ID and PACKLIST_LINE_NO also pass true, giving four true
                            // entries in all.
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
                            // QTY is the only quantity column here, a Decimal Number of size 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            retInit = true; 
                        } 
                    } 
                }
                // Returns the same static list on every call.
                return ret; 
            }
        } 
        #endregion
    }
}
