/*
 * Lays out the 38 columns of the Oracle table BOL for version 9.0.0 as FieldObjectDefinition
 * entries keyed by column name. The Fields getter fills a static SortedList the first time it
 * runs, guarded by a check, a lock on the list and a second check. It then returns that one list
 * to every caller. Only ID is flagged true. Each entry pairs NVarChar or NChar with String, Number
 * with Decimal, and DateTime with DateTime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class BOL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "BOL"; }
        }

        /// <summary>
        /// One static list for all BOL instances. Keys enumerate in sorted order, not in the order
        /// added here, so ASN_ID comes out before ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path: once the flag is set, no lock is taken.
                if (!retInit)
                {
                    // Callers that both saw the flag false wait here one after another, and only
                    // the first one fills the list.
                    lock (ret)
                    {
                        if (!retInit) // Check again now that we have the lock
                        {

                            // ID is the only column passed true. It is NVarChar of 20, wider than
                            // the 15 given to CARRIER_ID and SITE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            // One-character flag columns such as ASSIGN_ASN, FREIGHT_TERMS and
                            // COD_FLAG are NChar of 1, carried as String.
                            ret.Add("ASSIGN_ASN", new FieldObjectDefinition("ASSIGN_ASN", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("SHIPTO_ADDR_1", new FieldObjectDefinition("SHIPTO_ADDR_1", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("SHIPTO_ADDR_2", new FieldObjectDefinition("SHIPTO_ADDR_2", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("SHIPTO_ADDR_3", new FieldObjectDefinition("SHIPTO_ADDR_3", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(System.String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(System.String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            // SHIP_DATE and SHIP_TIME are separate DateTime columns, each with the
                            // 7-byte DATE width. EXPECTED_DEL_DATE and EXPECTED_DEL_TIME are split
                            // the same way.
                            ret.Add("SHIP_DATE", new FieldObjectDefinition("SHIP_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            ret.Add("COD_FLAG", new FieldObjectDefinition("COD_FLAG", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // Amount and weight columns are Number mapped to Decimal with size 22,
                            // the largest Oracle NUMBER width.
                            ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), (int)OracleType.NVarChar, false, 50));
                            ret.Add("VEHICLE_ID", new FieldObjectDefinition("VEHICLE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // At 250, SHIPPER_INSTRUCT is the widest column in this table.
                            ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), (int)OracleType.NVarChar, false, 250));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("SHIP_TIME", new FieldObjectDefinition("SHIP_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("EXPECTED_DEL_DATE", new FieldObjectDefinition("EXPECTED_DEL_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("EXPECTED_DEL_TIME", new FieldObjectDefinition("EXPECTED_DEL_TIME", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("WEIGH_BILL_NUMBER", new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("POOL_CODE", new FieldObjectDefinition("POOL_CODE", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("VEHICLE_NUMBER", new FieldObjectDefinition("VEHICLE_NUMBER", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition("INTER_CONSIGNEE", typeof(System.String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_NET_WEIGHT", new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("TOTAL_GROSS_WEIGHT", new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("WSA_ID", new FieldObjectDefinition("WSA_ID", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SEAL_NUMBER", new FieldObjectDefinition("SEAL_NUMBER", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("PRO_NUMBER", new FieldObjectDefinition("PRO_NUMBER", typeof(System.String), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            // SHIPTO_COUNTRY_ID is a 15-long column that sits alongside the
                            // 50-long SHIPTO_COUNTRY.
                            ret.Add("SHIPTO_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_COUNTRY_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));

                            // Set only after all 38 Adds are done, so the flag is never true for a
                            // partial list.
                            retInit = true;
                        }
                    }
                }

                // Hands back the shared list, not a copy, so edits by a caller reach every other
                // caller.
                return ret;
            }
        }
    }
}
