/*
 * Describes the Oracle 9.0.2 columns of the SHIPTO_ADDRESS table, 19 in all, through
 * iTableObjectSchema. On first access, Fields fills a static SortedList of FieldObjectDefinition
 * entries keyed by column name under a lock and a flag that is checked twice; later calls return
 * that same shared list. Each definition carries a CLR type, an OracleType, a boolean flag and a
 * size.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902
{
    public class SHIPTO_ADDRESS : iTableObjectSchema
    {
        #region -- Object Version ------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built per read from 9, 0, 2 and EngineTypeEnum.Oracle.
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        } 
        #endregion
        #region -- Table Name ----------------------------------------------------------
        public string TableName
        {
            get { return "SHIPTO_ADDRESS"; }
        } 
        #endregion
        #region -- Field List ----------------------------------------------------------
        /// <summary>
        /// Static, shared by all instances and used as the lock object; enumeration follows sorted
        /// key order, so ADDR_1 through ADDR_3 come ahead of CITY and NAME.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Once retInit is true, reads skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that only the first thread runs the Add
                        // calls; a second run would hit a duplicate key and SortedList.Add would
                        // throw.
                        if (!retInit)
                        {
                            // ADDR_NO is the only entry that passes true as the boolean argument.
                            // Its Number type and size of 22 match SHIP_TO_ADDR_NO in SHIPPER.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO"
                            , typeof(Decimal)
                            , OracleType.Number
                            , true
                            , 22));
                            // NAME and the three ADDR_ lines are each NVarChar 50, the same width
                            // as COUNTRY.
                            ret.Add("NAME", new FieldObjectDefinition("NAME"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 30));
                            // STATE and ZIPCODE are the narrowest address fields, each of size 10.
                            ret.Add("STATE", new FieldObjectDefinition("STATE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 50));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are Decimal
                            // Number columns of size 22, not text.
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER"
                            , typeof(Decimal)
                            , OracleType.Number
                            , false
                            , 22));
                            // SHIPTO_ID is NVarChar 20, the same type and size as SHIPTO_ID in
                            // SHIPTO_ALT_WAREHS.
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 20));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // VAT_OVERRIDE_SEQ has size 1 but is NVarChar, not NChar like the
                            // one-character columns in other tables.
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 1));
                            // SHIPTO_ADDR_COUNTRY_ID and COUNTRY_ID are separate NVarChar columns
                            // of size 15.
                            ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID"
                            , typeof(String)
                            , OracleType.NVarChar
                            , false
                            , 15));
                            // Set only once all 19 entries are present.
                            retInit = true; 
                        } 
                    } 
                }
                // Hands out the shared list, not a copy.
                return ret; 
            }
        } 
        #endregion
    }
}
